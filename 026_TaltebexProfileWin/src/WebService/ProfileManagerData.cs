namespace Taltebex.Profile.Win.WebService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyCreateWSRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyCreateWSResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyDeleteResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyHistoryListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyHistoryListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyLoginListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ActivationKeyLoginListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2ProfileUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2ProfileUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaLogRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaLogResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorBlokadaUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorCodeListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorCodeListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorFindListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorFindListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorGroupListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorGroupListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemContextListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemContextListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItemListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorMatchKt4GalridexUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorProfileListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorProfileListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystemListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystemListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class CurrencyListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class CurrencyListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class GroupListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class GroupListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMapListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMapListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupaBListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupaBListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParUserAkwizytorListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionVectorListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PermissionVectorListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PositionListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class PositionListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileList2Request {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileList2Response {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ProfileListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorAddRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorAddResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorDeleteRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorDeleteResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorUpdateRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class SubAkwizytorUpdateResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffGrupaListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffGrupaListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitInsertRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitInsertResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffLimitListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffPrzewoznikListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffPrzewoznikListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffTrasaListRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TariffTrasaListResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class TrasaItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class RelationAkwizytor {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Przewoznik {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Position {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntenaGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPrzewoznikAntena {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParPermission {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParNazwaBGrupa {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParBusMap {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytorGroup {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class ParAkwizytor {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class DatesRelation {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorDates2Profile {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class Akwizytor2Dates {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public partial class AkwizytorSystem {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/Profile/2010/11")]
    public enum ReportParamsEnum {
    }
}

// Types of the TariffManager service that Bus.cs, TariffManager.cs and Tariff_DataLayer name but nobody holds:
// the tariff group data types, the request/response bodies and the reply wrappers of the twelve operations.
// TariffComplete01Update answers with the ProcessResponse of this folder.
namespace Taltebex.Bus.TariffGroupsNational.Tariff {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroup {
        
        /// <summary>
        /// The group key; the insert, item update and delete requests each send a group id in the
        /// same Guid form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffGroup { get; set; }
        
        /// <summary>
        /// With Order set, XmlSerializer writes and expects the elements in this sequence, and a
        /// null name is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TariffGroupName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupItem {
        
        /// <summary>
        /// Every member carries an explicit Order because XmlSerializer rejects a type in which
        /// only some members set it, so a new property here would need Order 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid IdTariffGroupItem { get; set; }
        
        /// <summary>
        /// Ties the item to the TariffGroup with the same IdTariffGroup; the view model filters the
        /// selected group's tariffs by the same match on its own entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdTariffGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid IdTariff { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TariffName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffListRequest {
        
        /// <summary>
        /// The carrier id is a short on the wire as well, which limits it to -32768 through 32767;
        /// a value type is always written, so an unset carrier goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffListResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffMain[] MChanged { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupListRequest {
        
        /// <summary>
        /// The group list is requested per carrier, with the same short range as TariffListRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupListResponse {
        
        /// <summary>
        /// Groups and their items come back as two flat arrays in one reply, so a reader joins them
        /// by IdTariffGroup instead of finding items nested under each group.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffGroup[] TariffGroupList { get; set; }
        
        /// <summary>
        /// At Order 1, after the group list, each entry is written as a TariffGroupItem child
        /// element of this wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TariffGroupItem[] TariffGroupItemList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupInsertRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        /// <summary>
        /// The caller supplies the new group's Guid; the response holds only Error, so no id comes
        /// back and the caller must already know it, for example to select the group afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdTariffGroup { get; set; }
        
        /// <summary>
        /// The name follows carrier and id, and a null name is omitted from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TariffGroupName { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupInsertResponse {
        
        /// <summary>
        /// This Error element is the reply's only content, and Invoke returns this response object
        /// for an insert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupItemUpdateRequest {
        
        /// <summary>
        /// The whole change travels in one message, in Order 0 to 4: carrier, group id and name,
        /// then the items to add and the ids to remove.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdTariffGroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TariffGroupName { get; set; }
        
        /// <summary>
        /// Additions go as full TariffGroupItem elements with all four fields; a null array omits
        /// the element, which differs on the wire from an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public TariffGroupItem[] Inserted { get; set; }
        
        /// <summary>
        /// Removals go only as Guids, which XmlSerializer writes as guid child elements inside the
        /// Deleted wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public System.Guid[] Deleted { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupDeleteRequest {
        
        /// <summary>
        /// A delete needs only the carrier and the group id, with Order putting the carrier first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public short IdCarrier { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid IdTariffGroup { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupDeleteResponse {
        
        /// <summary>
        /// Like the insert reply, this reply holds a single Error element at Order 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupUpdateRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffGroupUpdateResponse {
        
        /// <summary>
        /// Same single-Error shape as TariffGroupInsertResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDescriptionListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDescriptionListResponse {
        
        /// <summary>
        /// Entries are TariffDescription elements under a TariffDescriptionList wrapper, and the
        /// property is null when the reply lacks that wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TariffDescription[] TariffDescriptionList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDescriptionUpdateRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDescriptionUpdateResponse {
        
        /// <summary>
        /// Same single-Error shape as the other write replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class CancellationListRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class CancellationListResponse {
        
        /// <summary>
        /// Entries are Cancellation elements inside the CancellationList wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Cancellation[] CancellationList { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDiscountSetRequest {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TariffDiscountSetResponse {
        
        /// <summary>
        /// Same single-Error shape as the other write replies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Error01 Error { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class Cancellation {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class CancellationTranslation {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class TranslateKey {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class ErrorGuid {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public partial class ErrorTranslate {
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDescriptionListResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffDescriptionListResponse1 {
        
        /// <summary>
        /// IsWrapped puts this single body member inside a TariffDescriptionListResponse element,
        /// and the member's own element name defaults to the field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffDescriptionListResponse TariffDescriptionListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffListResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffListResponse1 {
        
        /// <summary>
        /// Invoke returns this field, so AllTariffList callers receive the TariffListResponse
        /// without its wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffListResponse TariffListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDescriptionUpdateResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffDescriptionUpdateResponse1 {
        
        /// <summary>
        /// A public field, not a property: the message contract serializes it directly as the sole
        /// body part at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffDescriptionUpdateResponse TariffDescriptionUpdateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancellationListResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancellationListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public CancellationListResponse CancellationListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CancellationUpdateResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class CancellationUpdateResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public CancellationUpdateResponse CancellationUpdateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffComplete01UpdateResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffComplete01UpdateResponse1 {
        
        /// <summary>
        /// Unlike its neighbours, this body is a ProcessResponse, whose element is named after this
        /// field inside the TariffComplete01UpdateResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public ProcessResponse ProcessResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffDiscountSetResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffDiscountSetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffDiscountSetResponse TariffDiscountSetResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupInsertResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffGroupInsertResponse1 {
        
        /// <summary>
        /// Invoke hands back this inner object for TariffGroupInsert.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffGroupInsertResponse TariffGroupInsertResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupUpdateResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffGroupUpdateResponse1 {
        
        /// <summary>
        /// The wrapper and its body member use a namespace different from the XmlType namespace of
        /// the body classes, and changing either one changes the element names on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffGroupUpdateResponse TariffGroupUpdateResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupDeleteResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffGroupDeleteResponse1 {
        
        /// <summary>
        /// Invoke's default branch returns this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffGroupDeleteResponse TariffGroupDeleteResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupListResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffGroupListResponse1 {
        
        /// <summary>
        /// Invoke returns this field for GetTariffGroupsList; it holds both the group array and the
        /// item array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffGroupListResponse TariffGroupListResponse;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="TariffGroupItemUpdateResponse", WrapperNamespace="http://schemas.example/Bus/2009/10", IsWrapped=true)]
    public partial class TariffGroupItemUpdateResponse1 {
        
        /// <summary>
        /// Invoke's TariffGroupUpdate name ends here, returning this field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.example/Bus/2009/10", Order=0)]
        public TariffGroupItemUpdateResponse TariffGroupItemUpdateResponse;
    }
}

#pragma warning disable 1591

namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class VirtualLineDirection2Report {
        
        private System.Guid idVirtualLineDirectionField;
        
        private string virtualLineDirectionField;
        
        public System.Guid IdVirtualLineDirection {
            get {
                return this.idVirtualLineDirectionField;
            }
            set {
                this.idVirtualLineDirectionField = value;
            }
        }
        
        public string VirtualLineDirection {
            get {
                return this.virtualLineDirectionField;
            }
            set {
                this.virtualLineDirectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class VirtualLine2Report {
        
        private System.Guid idVirtualLineField;
        
        private string virtualLineField;
        
        public System.Guid IdVirtualLine {
            get {
                return this.idVirtualLineField;
            }
            set {
                this.idVirtualLineField = value;
            }
        }
        
        public string VirtualLine {
            get {
                return this.virtualLineField;
            }
            set {
                this.virtualLineField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class TariffDescription2Report {
        
        private System.Guid idTariffDescrField;
        
        private string tariffDescrField;
        
        public System.Guid IdTariffDescr {
            get {
                return this.idTariffDescrField;
            }
            set {
                this.idTariffDescrField = value;
            }
        }
        
        public string TariffDescr {
            get {
                return this.tariffDescrField;
            }
            set {
                this.tariffDescrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class Tariff2Report {
        
        private System.Guid idTariffField;
        
        private string tariffField;
        
        public System.Guid IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
            }
        }
        
        public string Tariff {
            get {
                return this.tariffField;
            }
            set {
                this.tariffField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class Serries2Report {
        
        private short idIssuerSeriesField;
        
        private string seriesField;
        
        public short IdIssuerSeries {
            get {
                return this.idIssuerSeriesField;
            }
            set {
                this.idIssuerSeriesField = value;
            }
        }
        
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class Issuer2Report {
        
        private short idIssuerField;
        
        private string issuerField;
        
        public short IdIssuer {
            get {
                return this.idIssuerField;
            }
            set {
                this.idIssuerField = value;
            }
        }
        
        public string Issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class Ticket2Report {

        private string idCurrencyField;
        
        private decimal bruttoZagrPLNField;
        
        private decimal nettoKrajPLNField;
        
        private decimal vatPLNField;
        
        private decimal bruttoZagrWalField;
        
        private decimal nettoKrajWalField;
        
        private decimal vatWalField;
        
        private long idTicketField;
        
        private byte idRecordTypeField;
        
        private short idIssuerField;
        
        private string issuerField;
        
        private short idIssuerSeriesField;
        
        private string issuerSeriesField;
        
        private int ticketNumberField;
        
        private short idCarrierField;
        
        private System.DateTime saleDateField;
        
        private System.Nullable<int> idAgentField;
        
        private System.Nullable<int> idGAgent1Field;
        
        private System.Nullable<int> idGAgent2Field;
        
        private int idMAgentField;
        
        private int idCurrentAgentField;
        
        private byte idTicketTypeField;
        
        private System.DateTime depServiceDateField;
        
        private System.DateTime depDateField;
        
        private string depBusStopFromField;
        
        private string depBusStopToField;
        
        private string retBusStopFromField;
        
        private string retBusStopToField;
        
        private bool depIsCancelledField;
        
        private System.Nullable<bool> retIsCancelledField;
        
        private System.Guid depIdVirtualLineField;
        
        private System.Guid depIdVirtualLineDirectionField;
        
        private System.Guid depIdLineSuffixField;
        
        private System.Nullable<System.DateTime> retServiceDateField;
        
        private System.Nullable<System.DateTime> retDateField;
        
        private System.Nullable<System.Guid> retIdVirtualLineField;
        
        private System.Nullable<System.Guid> retIdVirtualLineDirectionField;
        
        private System.Nullable<System.Guid> retIdLineSuffixField;
        
        private string passengerSurnameField;
        
        private string passengerNameField;
        
        private string notesField;
        
        private System.Nullable<System.Guid> idTariffField;
        
        private string tariffField;
        
        private System.Nullable<System.Guid> idTariffDescriptionField;
        
        private string tariffDescrField;
        
        private string depVirtualLineField;
        
        private string depVirtualLineDirectionField;
        
        private string depLineSuffixField;
        
        private string retVirtualLineField;
        
        private string retVirtualLineDirectionField;
        
        private string retLineSuffixField;
        
        private System.DateTime updDateField;
        
        public string IdCurrency {
            get {
                return this.idCurrencyField;
            }
            set {
                this.idCurrencyField = value;
            }
        }
        
        public decimal BruttoZagrPLN {
            get {
                return this.bruttoZagrPLNField;
            }
            set {
                this.bruttoZagrPLNField = value;
            }
        }
        
        public decimal NettoKrajPLN {
            get {
                return this.nettoKrajPLNField;
            }
            set {
                this.nettoKrajPLNField = value;
            }
        }
        
        public decimal VatPLN {
            get {
                return this.vatPLNField;
            }
            set {
                this.vatPLNField = value;
            }
        }
        
        public decimal BruttoZagrWal {
            get {
                return this.bruttoZagrWalField;
            }
            set {
                this.bruttoZagrWalField = value;
            }
        }
        
        public decimal NettoKrajWal {
            get {
                return this.nettoKrajWalField;
            }
            set {
                this.nettoKrajWalField = value;
            }
        }
        
        public decimal VatWal {
            get {
                return this.vatWalField;
            }
            set {
                this.vatWalField = value;
            }
        }
        
        public long IdTicket {
            get {
                return this.idTicketField;
            }
            set {
                this.idTicketField = value;
            }
        }
        
        public byte IdRecordType {
            get {
                return this.idRecordTypeField;
            }
            set {
                this.idRecordTypeField = value;
            }
        }
        
        public short IdIssuer {
            get {
                return this.idIssuerField;
            }
            set {
                this.idIssuerField = value;
            }
        }
        
        public string Issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        public short IdIssuerSeries {
            get {
                return this.idIssuerSeriesField;
            }
            set {
                this.idIssuerSeriesField = value;
            }
        }
        
        public string IssuerSeries {
            get {
                return this.issuerSeriesField;
            }
            set {
                this.issuerSeriesField = value;
            }
        }
        
        public int TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
            }
        }
        
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
            }
        }
        
        public System.DateTime SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdAgent {
            get {
                return this.idAgentField;
            }
            set {
                this.idAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdGAgent1 {
            get {
                return this.idGAgent1Field;
            }
            set {
                this.idGAgent1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IdGAgent2 {
            get {
                return this.idGAgent2Field;
            }
            set {
                this.idGAgent2Field = value;
            }
        }
        
        public int IdMAgent {
            get {
                return this.idMAgentField;
            }
            set {
                this.idMAgentField = value;
            }
        }
        
        public int IdCurrentAgent {
            get {
                return this.idCurrentAgentField;
            }
            set {
                this.idCurrentAgentField = value;
            }
        }
        
        public byte IdTicketType {
            get {
                return this.idTicketTypeField;
            }
            set {
                this.idTicketTypeField = value;
            }
        }
        
        public System.DateTime DepServiceDate {
            get {
                return this.depServiceDateField;
            }
            set {
                this.depServiceDateField = value;
            }
        }
        
        public System.DateTime DepDate {
            get {
                return this.depDateField;
            }
            set {
                this.depDateField = value;
            }
        }
        
        public string DepBusStopFrom {
            get {
                return this.depBusStopFromField;
            }
            set {
                this.depBusStopFromField = value;
            }
        }
        
        public string DepBusStopTo {
            get {
                return this.depBusStopToField;
            }
            set {
                this.depBusStopToField = value;
            }
        }
        
        public string RetBusStopFrom {
            get {
                return this.retBusStopFromField;
            }
            set {
                this.retBusStopFromField = value;
            }
        }
        
        public string RetBusStopTo {
            get {
                return this.retBusStopToField;
            }
            set {
                this.retBusStopToField = value;
            }
        }
        
        public bool DepIsCancelled {
            get {
                return this.depIsCancelledField;
            }
            set {
                this.depIsCancelledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RetIsCancelled {
            get {
                return this.retIsCancelledField;
            }
            set {
                this.retIsCancelledField = value;
            }
        }
        
        public System.Guid DepIdVirtualLine {
            get {
                return this.depIdVirtualLineField;
            }
            set {
                this.depIdVirtualLineField = value;
            }
        }
        
        public System.Guid DepIdVirtualLineDirection {
            get {
                return this.depIdVirtualLineDirectionField;
            }
            set {
                this.depIdVirtualLineDirectionField = value;
            }
        }
        
        public System.Guid DepIdLineSuffix {
            get {
                return this.depIdLineSuffixField;
            }
            set {
                this.depIdLineSuffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RetServiceDate {
            get {
                return this.retServiceDateField;
            }
            set {
                this.retServiceDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RetDate {
            get {
                return this.retDateField;
            }
            set {
                this.retDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RetIdVirtualLine {
            get {
                return this.retIdVirtualLineField;
            }
            set {
                this.retIdVirtualLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RetIdVirtualLineDirection {
            get {
                return this.retIdVirtualLineDirectionField;
            }
            set {
                this.retIdVirtualLineDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> RetIdLineSuffix {
            get {
                return this.retIdLineSuffixField;
            }
            set {
                this.retIdLineSuffixField = value;
            }
        }
        
        public string PassengerSurname {
            get {
                return this.passengerSurnameField;
            }
            set {
                this.passengerSurnameField = value;
            }
        }
        
        public string PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
            }
        }
        
        public string Tariff {
            get {
                return this.tariffField;
            }
            set {
                this.tariffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> IdTariffDescription {
            get {
                return this.idTariffDescriptionField;
            }
            set {
                this.idTariffDescriptionField = value;
            }
        }
        
        public string TariffDescr {
            get {
                return this.tariffDescrField;
            }
            set {
                this.tariffDescrField = value;
            }
        }
        
        public string DepVirtualLine {
            get {
                return this.depVirtualLineField;
            }
            set {
                this.depVirtualLineField = value;
            }
        }
        
        public string DepVirtualLineDirection {
            get {
                return this.depVirtualLineDirectionField;
            }
            set {
                this.depVirtualLineDirectionField = value;
            }
        }
        
        public string DepLineSuffix {
            get {
                return this.depLineSuffixField;
            }
            set {
                this.depLineSuffixField = value;
            }
        }
        
        public string RetVirtualLine {
            get {
                return this.retVirtualLineField;
            }
            set {
                this.retVirtualLineField = value;
            }
        }
        
        public string RetVirtualLineDirection {
            get {
                return this.retVirtualLineDirectionField;
            }
            set {
                this.retVirtualLineDirectionField = value;
            }
        }
        
        public string RetLineSuffix {
            get {
                return this.retLineSuffixField;
            }
            set {
                this.retLineSuffixField = value;
            }
        }
        
        public System.DateTime UpdDate {
            get {
                return this.updDateField;
            }
            set {
                this.updDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class GetTicketListResponse {
        
        private Ticket2Report[] ticketListField;
        
        private Issuer2Report[] issuerListField;
        
        private Serries2Report[] serriesListField;
        
        private Tariff2Report[] tariffListField;
        
        private TariffDescription2Report[] tariffDescriptionListField;
        
        private VirtualLine2Report[] virtualLineListField;
        
        private VirtualLineDirection2Report[] virtualLineDirectionListField;
        
        private LineSuffix2Report[] lIneSuffixListField;
        
        private Agent2Report[] agentListField;
        
        public Ticket2Report[] TicketList {
            get {
                return this.ticketListField;
            }
            set {
                this.ticketListField = value;
            }
        }
        
        public Issuer2Report[] IssuerList {
            get {
                return this.issuerListField;
            }
            set {
                this.issuerListField = value;
            }
        }
        
        public Serries2Report[] SerriesList {
            get {
                return this.serriesListField;
            }
            set {
                this.serriesListField = value;
            }
        }
        
        public Tariff2Report[] TariffList {
            get {
                return this.tariffListField;
            }
            set {
                this.tariffListField = value;
            }
        }
        
        public TariffDescription2Report[] TariffDescriptionList {
            get {
                return this.tariffDescriptionListField;
            }
            set {
                this.tariffDescriptionListField = value;
            }
        }
        
        public VirtualLine2Report[] VirtualLineList {
            get {
                return this.virtualLineListField;
            }
            set {
                this.virtualLineListField = value;
            }
        }
        
        public VirtualLineDirection2Report[] VirtualLineDirectionList {
            get {
                return this.virtualLineDirectionListField;
            }
            set {
                this.virtualLineDirectionListField = value;
            }
        }
        
        public LineSuffix2Report[] LIneSuffixList {
            get {
                return this.lIneSuffixListField;
            }
            set {
                this.lIneSuffixListField = value;
            }
        }
        
        public Agent2Report[] AgentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public class GetTicketListRequest {
        
        private int idUnitField;
        
        private byte dateOptonsField;
        
        private string xmlAgentsField;
        
        private string xmlCarriersField;
        
        private string xmlTicketNamesField;
        
        private string xmlTicketTarrifsField;
        
        private bool lineOperField;
        
        private string xmlDepLinesField;
        
        private string xmlRetLinesField;
        
        private bool isBaseCurrencyTypeField;
        
        private string idCurrencyRepField;
        
        private System.Nullable<byte> currencyOperField;
        
        private System.Nullable<byte> idTicketTypeField;
        
        private System.Nullable<byte> idRowTypeField;
        
        private System.Nullable<byte> idOperationTypeField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        public int IdUnit {
            get {
                return this.idUnitField;
            }
            set {
                this.idUnitField = value;
            }
        }
        
        public byte DateOptons {
            get {
                return this.dateOptonsField;
            }
            set {
                this.dateOptonsField = value;
            }
        }
        
        public string XmlAgents {
            get {
                return this.xmlAgentsField;
            }
            set {
                this.xmlAgentsField = value;
            }
        }
        
        public string XmlCarriers {
            get {
                return this.xmlCarriersField;
            }
            set {
                this.xmlCarriersField = value;
            }
        }
        
        public string XmlTicketNames {
            get {
                return this.xmlTicketNamesField;
            }
            set {
                this.xmlTicketNamesField = value;
            }
        }
        
        public string XmlTicketTarrifs {
            get {
                return this.xmlTicketTarrifsField;
            }
            set {
                this.xmlTicketTarrifsField = value;
            }
        }
        
        public bool LineOper {
            get {
                return this.lineOperField;
            }
            set {
                this.lineOperField = value;
            }
        }
        
        public string XmlDepLines {
            get {
                return this.xmlDepLinesField;
            }
            set {
                this.xmlDepLinesField = value;
            }
        }
        
        public string XmlRetLines {
            get {
                return this.xmlRetLinesField;
            }
            set {
                this.xmlRetLinesField = value;
            }
        }
        
        public bool IsBaseCurrencyType {
            get {
                return this.isBaseCurrencyTypeField;
            }
            set {
                this.isBaseCurrencyTypeField = value;
            }
        }
        
        public string IdCurrencyRep {
            get {
                return this.idCurrencyRepField;
            }
            set {
                this.idCurrencyRepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> CurrencyOper {
            get {
                return this.currencyOperField;
            }
            set {
                this.currencyOperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> IdTicketType {
            get {
                return this.idTicketTypeField;
            }
            set {
                this.idTicketTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> IdRowType {
            get {
                return this.idRowTypeField;
            }
            set {
                this.idRowTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> IdOperationType {
            get {
                return this.idOperationTypeField;
            }
            set {
                this.idOperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class TariffDescr {
        
        private short idCarrierField;
        
        private System.Guid idTariffField;
        
        private string tariffNameField;
        
        private string tariffFullDescrNameField;
        
        private byte idTariffTypeField;
        
        private bool isRegularField;
        
        private bool isPromotionField;
        
        private byte idTariffOWRTField;
        
        private bool isMainTariffField;
        
        private System.Guid idTariffDescrField;
        
        private string tariffDescrNameField;
        
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
            }
        }
        
        public System.Guid IdTariff {
            get {
                return this.idTariffField;
            }
            set {
                this.idTariffField = value;
            }
        }
        
        public string TariffName {
            get {
                return this.tariffNameField;
            }
            set {
                this.tariffNameField = value;
            }
        }
        
        public string TariffFullDescrName {
            get {
                return this.tariffFullDescrNameField;
            }
            set {
                this.tariffFullDescrNameField = value;
            }
        }
        
        public byte IdTariffType {
            get {
                return this.idTariffTypeField;
            }
            set {
                this.idTariffTypeField = value;
            }
        }
        
        public bool IsRegular {
            get {
                return this.isRegularField;
            }
            set {
                this.isRegularField = value;
            }
        }
        
        public bool IsPromotion {
            get {
                return this.isPromotionField;
            }
            set {
                this.isPromotionField = value;
            }
        }
        
        public byte IdTariffOWRT {
            get {
                return this.idTariffOWRTField;
            }
            set {
                this.idTariffOWRTField = value;
            }
        }
        
        public bool IsMainTariff {
            get {
                return this.isMainTariffField;
            }
            set {
                this.isMainTariffField = value;
            }
        }
        
        public System.Guid IdTariffDescr {
            get {
                return this.idTariffDescrField;
            }
            set {
                this.idTariffDescrField = value;
            }
        }
        
        public string TariffDescrName {
            get {
                return this.tariffDescrNameField;
            }
            set {
                this.tariffDescrNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class IssuerSeries {
        
        private short idCarrierField;
        
        private short idIssuerField;
        
        private string issuerNameField;
        
        private int idAgentField;
        
        private short idIssuerSeriesField;
        
        private string issuerSerieNameField;
        
        public short IdCarrier {
            get {
                return this.idCarrierField;
            }
            set {
                this.idCarrierField = value;
            }
        }
        
        public short IdIssuer {
            get {
                return this.idIssuerField;
            }
            set {
                this.idIssuerField = value;
            }
        }
        
        public string IssuerName {
            get {
                return this.issuerNameField;
            }
            set {
                this.issuerNameField = value;
            }
        }
        
        public int IdAgent {
            get {
                return this.idAgentField;
            }
            set {
                this.idAgentField = value;
            }
        }
        
        public short IdIssuerSeries {
            get {
                return this.idIssuerSeriesField;
            }
            set {
                this.idIssuerSeriesField = value;
            }
        }
        
        public string IssuerSerieName {
            get {
                return this.issuerSerieNameField;
            }
            set {
                this.issuerSerieNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class GetSerriesTariffListResponse {
        
        private IssuerSeries[] issuerSeriesListField;
        
        private TariffDescr[] tariffDescrListField;
        
        public IssuerSeries[] IssuerSeriesList {
            get {
                return this.issuerSeriesListField;
            }
            set {
                this.issuerSeriesListField = value;
            }
        }
        
        public TariffDescr[] TariffDescrList {
            get {
                return this.tariffDescrListField;
            }
            set {
                this.tariffDescrListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2009/10")]
    public class GetSerriesTariffListRequest {
        
        private short[] carrierListField;
        
        public short[] CarrierList {
            get {
                return this.carrierListField;
            }
            set {
                this.carrierListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.taltebex.pl/Bus/2010/01")]
    public class LineSuffixDirection {
        
        private System.Guid idLineSuffixField;

        private string lineSuffixNameField;

        private System.Guid idVirtualLineDirectionField;

        private string virtualLineDirectionNameField;

        public System.Guid IdLineSuffix {
            get {
                return this.idLineSuffixField;
            }
            set {
                this.idLineSuffixField = value;
            }
        }

        public string LineSuffixName {
            get {
                return this.lineSuffixNameField;
            }
            set {
                this.lineSuffixNameField = value;
            }
        }

        public System.Guid IdVirtualLineDirection {
            get {
                return this.idVirtualLineDirectionField;
            }
            set {
                this.idVirtualLineDirectionField = value;
            }
        }

        public string VirtualLineDirectionName {
            get {
                return this.virtualLineDirectionNameField;
            }
            set {
                this.virtualLineDirectionNameField = value;
            }
        }
    }
}

#pragma warning restore 1591

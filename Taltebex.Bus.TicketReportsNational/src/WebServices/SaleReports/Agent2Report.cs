namespace Taltebex.Bus.TicketReportsNational.WebServices.SaleReports
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [Serializable, DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="http://www.transit-vendor.example/Bus/2010/01")]
    public class Agent2Report
    {
        private long idAgentField;
        private string agentField;

        public long IdAgent
        {
            get => 
                idAgentField;
            set
            {
                idAgentField = value;
            }
        }

        public string Agent
        {
            get => 
                agentField;
            set
            {
                agentField = value;
            }
        }
    }
}

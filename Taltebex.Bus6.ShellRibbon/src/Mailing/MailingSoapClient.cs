/*
 * Defines the XML shapes of the mail service's messages and a client that wraps each call's
 * headers and body into a message contract before it goes down the WCF channel. The Order values
 * fix the sequence of child elements on the wire. The XmlInclude attributes tell the serializer
 * about the derived request and response types. SendMail is the only typed convenience call, and
 * GetMessage and the Begin/End pairs are reached through the MailingSoap interface.
 */
namespace Taltebex.Bus6.ShellRibbon.Mailing {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // The "Mailing" service's client and the messages of the MailingSoap contract (SendMail,
    // GetMessage), with the AppContext and AuthHeader SOAP headers DataLayer's MailClient fills.

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class AuthHeader {
        /// <summary>
        /// Because of the Order values, Username is always written before Password.
        /// </summary>
        [XmlElementAttribute(Order=0)]
        public string Username { get; set; }
        [XmlElementAttribute(Order=1)]
        public string Password { get; set; }
    }

    /// <summary>
    /// One key/value pair carried in the AppContext header.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class AppContextItem {
        [XmlElementAttribute(Order=0)]
        public string Key { get; set; }
        [XmlElementAttribute(Order=1)]
        public string Value { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class AppContext {
        /// <summary>
        /// XmlArray writes all items inside a single Parameters element, with one child per
        /// AppContextItem.
        /// </summary>
        [XmlArrayAttribute(Order=0)]
        public AppContextItem[] Parameters { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class SendMailParameter {
        [XmlElementAttribute(Order=0)]
        public string MailFrom { get; set; }
        /// <summary>
        /// Recipients are wrapped in one MailTo element, with one child element per address.
        /// </summary>
        [XmlArrayAttribute(Order=1)]
        public string[] MailTo { get; set; }
        [XmlElementAttribute(Order=2)]
        public string MailCaption { get; set; }
        [XmlElementAttribute(Order=3)]
        public string Body { get; set; }
        /// <summary>
        /// The element name on the wire is the member name as written, flagHTML.
        /// </summary>
        [XmlElementAttribute(Order=4)]
        public bool flagHTML { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class GetMessageParameter {
        [XmlElementAttribute(Order=0)]
        public int Count { get; set; }
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class Mail {
        [XmlElementAttribute(Order=0)]
        public string MailFrom { get; set; }
        [XmlElementAttribute(Order=1)]
        public string MailCaption { get; set; }
        [XmlElementAttribute(Order=2)]
        public string Body { get; set; }
    }

    /// <summary>
    /// XmlInclude lets a serializer built for this generic type also read and write
    /// SendMailRequestMessage.
    /// </summary>
    [XmlIncludeAttribute(typeof(SendMailRequestMessage))]
    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class GenericRequestMessageOfSendMailParameter {
        [XmlElementAttribute(Order=0)]
        public SendMailParameter Parameters { get; set; }
    }

    /// <summary>
    /// It adds no members to its base and only gives the request body its own type name.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class SendMailRequestMessage : GenericRequestMessageOfSendMailParameter {
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class GenericRequestMessageOfGetMessageParameter {
        [XmlElementAttribute(Order=0)]
        public GetMessageParameter Parameters { get; set; }
    }

    [XmlIncludeAttribute(typeof(SendMailResponseMessage))]
    [XmlIncludeAttribute(typeof(GetMessageResponseMessage))]
    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class CommonResponseMessage : INotifyPropertyChanged {
        private int errorCodeField;
        private string serverMessageField;

        [XmlElementAttribute(Order=0)]
        public int ErrorCode {
            get { return this.errorCodeField; }
            // Each setter raises PropertyChanged, so a bound view also sees values that
            // deserialization fills in through these setters.
            set { this.errorCodeField = value; this.RaisePropertyChanged("ErrorCode"); }
        }

        [XmlElementAttribute(Order=1)]
        public string ServerMessage {
            get { return this.serverMessageField; }
            set { this.serverMessageField = value; this.RaisePropertyChanged("ServerMessage"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot cause a null reference.
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
    public class SendMailResponseMessage : CommonResponseMessage {
    }

    /// <summary>
    /// IsWrapped puts the body inside a SendMail element, while AppContext and AuthHeader travel as
    /// SOAP headers rather than in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMail", WrapperNamespace="http://bus.transitbus.example/GalridexMail/2015/01/", IsWrapped=true)]
    public class SendMailRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
        public AppContext AppContext;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
        public AuthHeader AuthHeader;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/", Order=0)]
        public SendMailRequestMessage request;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailResponse", WrapperNamespace="http://bus.transitbus.example/GalridexMail/2015/01/", IsWrapped=true)]
    public class SendMailResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/", Order=0)]
        public SendMailResponseMessage SendMailResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessage", WrapperNamespace="http://bus.transitbus.example/GalridexMail/2015/01/", IsWrapped=true)]
    public class GetMessageRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
        public AppContext AppContext;
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/")]
        public AuthHeader AuthHeader;
        /// <summary>
        /// Unlike SendMail, this body uses the generic parameter message type directly and not a
        /// derived request type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/", Order=0)]
        public GenericRequestMessageOfGetMessageParameter request;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageResponse", WrapperNamespace="http://bus.transitbus.example/GalridexMail/2015/01/", IsWrapped=true)]
    public class GetMessageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bus.transitbus.example/GalridexMail/2015/01/", Order=0)]
        public GetMessageResponseMessage GetMessageResult;
    }

    public class MailingSoapClient : System.ServiceModel.ClientBase<MailingSoap>, MailingSoap {

        /// <summary>
        /// The parameterless base constructor takes the endpoint from the application's
        /// configuration.
        /// </summary>
        public MailingSoapClient() {
        }

        /// <summary>
        /// Packs the two headers and the body into one SendMailRequest, sends it through the
        /// explicit interface member and returns only SendMailResult, so callers never handle the
        /// message contract.
        /// </summary>
        public SendMailResponseMessage SendMail(AppContext AppContext, AuthHeader AuthHeader, SendMailRequestMessage request) {
            SendMailRequest inValue = new SendMailRequest();
            inValue.AppContext = AppContext;
            inValue.AuthHeader = AuthHeader;
            inValue.request = request;
            // The cast is needed because the explicit MailingSoap.SendMail below cannot be reached
            // through the class type.
            SendMailResponse retVal = ((MailingSoap)(this)).SendMail(inValue);
            return retVal.SendMailResult;
        }

        SendMailResponse MailingSoap.SendMail(SendMailRequest request) {
            // base.Channel is the proxy WCF builds for the contract, and every explicit member
            // forwards to it unchanged.
            return base.Channel.SendMail(request);
        }

        /// <summary>
        /// Begin starts the same call asynchronously, and the matching End takes its IAsyncResult
        /// and returns the response.
        /// </summary>
        System.IAsyncResult MailingSoap.BeginSendMail(SendMailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMail(request, callback, asyncState);
        }

        SendMailResponse MailingSoap.EndSendMail(System.IAsyncResult result) {
            return base.Channel.EndSendMail(result);
        }

        GetMessageResponse MailingSoap.GetMessage(GetMessageRequest request) {
            return base.Channel.GetMessage(request);
        }

        System.IAsyncResult MailingSoap.BeginGetMessage(GetMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessage(request, callback, asyncState);
        }

        GetMessageResponse MailingSoap.EndGetMessage(System.IAsyncResult result) {
            return base.Channel.EndGetMessage(result);
        }
    }
}

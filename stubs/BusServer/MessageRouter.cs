// Stand-in for the company's web services (stubs/BusServer): one endpoint that takes every SOAP
// action of a contract and hands it to the method of the same name on a service object, reading
// and writing the contract's own message classes (026's ...Request1/...Response1) with the
// XmlSerializer, as the clients do.
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Serialization;
using Taltebex.Profile.Win.WebService;

namespace Taltebex.BusServer
{
    [ServiceContract(Namespace = "http://www.taltebex.pl/Bus/2010/11")]
    public interface IMessageRouter
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Route(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class MessageRouter : IMessageRouter
    {
        private readonly ServiceBase _service;

        public MessageRouter(ServiceBase service)
        {
            _service = service;
        }

        public Message Route(Message request)
        {
            string action = request.Headers.Action;
            string name = action.Substring(action.LastIndexOf('/') + 1);
            MethodInfo method = _service.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance);
            Console.WriteLine("{0:HH:mm:ss} {1}/{2}", DateTime.Now, _service.GetType().Name, name);
            if (method == null)
            {
                throw new FaultException("BusServer: operation " + name + " is not served");
            }
            Type requestType = method.GetParameters()[0].ParameterType;
            Session session = ReadSession(request, requestType);
            object argument = Converter(requestType, action).FromMessage(request);
            FieldInfo sessionField = requestType.GetField("Session");
            if (sessionField != null)
            {
                sessionField.SetValue(argument, session);
            }
            object result;
            lock (_service.Data)
            {
                if (session == null || !_service.Data.Sessions.ContainsKey(session.IdSessionPublic))
                {
                    // The text the clients' WebServiceErrorHandler recognises: it signs in again and repeats the call.
                    throw new FaultException("Taltebex.Web.Common.WebSessionExpiredException: Sesja wygasła lub nie istnieje");
                }
                try
                {
                    result = method.Invoke(_service, new[] { argument });
                }
                catch (TargetInvocationException ex)
                {
                    if (ex.InnerException is FaultException)
                    {
                        throw ex.InnerException;
                    }
                    throw new FaultException("BusServer: " + ex.InnerException.Message);
                }
            }
            Message reply = Converter(method.ReturnType, action + "Response").ToMessage(result, request.Version);
            // Mono writes the action of a converted message as a header the clients would have to understand.
            reply.Headers.Action = null;
            return reply;
        }

        private TypedMessageConverter Converter(Type type, string action)
        {
            return _service.XmlSerializerFormat ? TypedMessageConverter.Create(type, action, new XmlSerializerFormatAttribute { SupportFaults = true }) : TypedMessageConverter.Create(type, action);
        }

        /// <summary>The Session header, read by hand: Mono's converter leaves the headers of a message contract unread.</summary>
        private static Session ReadSession(Message request, Type requestType)
        {
            FieldInfo field = requestType.GetField("Session");
            MessageHeaderAttribute header = field == null ? null : (MessageHeaderAttribute)field.GetCustomAttributes(typeof(MessageHeaderAttribute), false).FirstOrDefault();
            int index = header == null ? -1 : request.Headers.FindHeader("Session", header.Namespace ?? "");
            if (index < 0)
            {
                return null;
            }
            using (XmlDictionaryReader reader = request.Headers.GetReaderAtHeader(index))
            {
                Session session = (Session)new XmlSerializer(typeof(Session), new XmlRootAttribute("Session") { Namespace = header.Namespace }).Deserialize(reader);
                if (session.IdSessionPublic != Guid.Empty)
                {
                    return session;
                }
            }
            // Mono's WCF client writes the headers of a message contract with the DataContractSerializer.
            return request.Headers.GetHeader<Session>(index);
        }
    }
}

/*
 * Sends mail to an array of recipients with one byte-array attachment and its name. The longer
 * overload adds a nullable byte dataType and a string dataValue. CreateLogParameter turns a
 * dictionary keyed by enLogMailParamItem into a string.
 */
using System.Collections.Generic;
using Taltebex.Common;

namespace Taltebex.Interface
    {
    public interface ISendEMail
        {
        void Send(string[] addresTo, string from, string replyTo, string cc, string subject, string body, bool bodyIsHtml, byte[] attachment, string attachmentName);
        void Send(string[] addresTo, string from, string replyTo, string cc, string subject, string body, bool bodyIsHtml, byte[] attachment, string attachmentName, byte? dataType, string dataValue);
        string CreateLogParameter(Dictionary<enLogMailParamItem, object> parameters);
        }
    }

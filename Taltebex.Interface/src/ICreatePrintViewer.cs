/*
 * Shows a ticket from print parameters, or mails it and returns a string.
 */
namespace Taltebex.Interface
    {
    public interface ICreatePrintViewer
        {
        void ShowTicket(PrintTicketParameter parameter);
        string SendMailTicket(MailTicketParameter parameter);
        }
    }

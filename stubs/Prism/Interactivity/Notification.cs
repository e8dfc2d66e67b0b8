// Stand-in for Prism 4 (Microsoft.Practices.Prism.Interactivity.InteractionRequest): the shell
// names the namespace; a notification is what an interaction request carries.
namespace Microsoft.Practices.Prism.Interactivity.InteractionRequest
{
    public class Notification
    {
        public string Title { get; set; }
        public object Content { get; set; }
    }
}

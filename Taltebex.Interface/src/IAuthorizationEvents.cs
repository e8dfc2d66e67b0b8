/*
 * Handler signature for events that carry AuthorizationEventArgs.
 */
namespace Taltebex.Interface
    {
    public delegate void AuthorizationEventHandler(object sender, AuthorizationEventArgs e);
    }

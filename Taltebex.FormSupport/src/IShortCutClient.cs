using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    /// <summary>
    /// A form served by a ShortCutServer: it gets every key pressed in its controls and shows or
    /// hides its shortcut hints.
    /// </summary>
    public interface IShortCutClient
    {
        void SetServer(IShortCutServer server);

        void SupportShow(bool value);

        void ShortCutClientProcessKey(PreviewKeyDownEventArgs keyEvent);
    }

    public interface IShortCutServer
    {
        void AddClient(IShortCutClient client);

        void RemoveClient(IShortCutClient client);
    }
}

/*
 * Holds the shared caption text for message boxes.
 */
namespace Taltebex.Bus.CommonLibrary.Constants
{
    public static class Const
    {
        public static string C_MSGBOX_CAPTION = "Taltebex.Bus";
    }
}

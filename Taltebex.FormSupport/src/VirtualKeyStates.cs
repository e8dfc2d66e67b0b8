namespace Taltebex.FormSupport
{
    /// <summary>
    /// Windows virtual-key codes read through GalridexKeyboard.IsKeyDown.
    /// </summary>
    public enum VirtualKeyStates : int
    {
        VK_RMENU = 0xA5
    }
}

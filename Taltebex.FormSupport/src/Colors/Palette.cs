using System.Drawing;

namespace Taltebex.FormSupport.Colors
{
    /// <summary>
    /// Colour sets of ColorPalette: the basic list or a cube of the RGB space with 64, 32 or 16 steps.
    /// </summary>
    public enum Palette
    {
        Basic,
        Extended,
        Extended2,
        Extended3
    }

    /// <summary>
    /// Decides which colours a ColorPalette may offer, and which colour its colour dialog starts from.
    /// </summary>
    public interface ISkipedColors
    {
        bool CanUseColor(Color color);

        Color SelectedColor { get; }
    }
}

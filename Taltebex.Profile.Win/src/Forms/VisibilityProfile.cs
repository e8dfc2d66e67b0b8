namespace Taltebex.Profile.Win.Forms
{
    /// <summary>
    /// Whether a user is visible by default: the code miImageCellType draws as the yes or no icon.
    /// </summary>
    public enum VisibilityProfile
    {
        DomyslnyUzytkownik = 500,
        NieDomyslnyUzytkownik = 501
    }
}

namespace Taltebex.Profile.Win.BusinessLogic.Entities.Enums
{
    /// <summary>
    /// IdKierunek of a route permission, as the data layer sets it from PermissionDirectionEnum:
    /// departure 0, return 1, both ways 2.
    /// </summary>
    public enum DirectionEnum
    {
        AB = 0,
        BA = 1,
        ABandBA = 2
    }
}

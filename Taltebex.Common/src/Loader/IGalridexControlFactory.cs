namespace Taltebex.Common.Loader
{
    /// <summary>
    /// This creates IGalridexControl instances. SystemName identifies the factory to the loader.
    /// </summary>
    public interface IGalridexControlFactory
    {
        string SystemName { get; }

        IGalridexControl GetInstance();
    }
}

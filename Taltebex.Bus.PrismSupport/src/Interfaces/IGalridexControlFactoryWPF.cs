using System.Windows.Controls;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// The WPF side of IGalridexControlFactory: builds the bare control known by SystemName.
    /// </summary>
    public interface IGalridexControlFactoryWPF
    {
        UserControl GetInstance();
        string SystemName { get; }
    }
}

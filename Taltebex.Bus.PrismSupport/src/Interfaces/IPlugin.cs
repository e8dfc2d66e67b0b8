using System.Collections.Generic;
using System.Windows.Controls;
using Taltebex.Common.Loader;

namespace Taltebex.Bus.PrismSupport.Interfaces
{
    /// <summary>
    /// A ribbon entry that a module registers with the host: where it sits on the ribbon, who may
    /// use it, and the control it builds when Init runs.
    /// </summary>
    public interface IPlugin
    {
        int StartPriority { get; }
        bool ShowModalWindow { get; }
        object OwnHost { get; }
        bool IsModal { get; set; }
        IGalridexControl VControl { get; }
        string[] Roles { get; set; }
        string DisplayName { get; }

        int TabUniqueName { get; set; }
        int TabIndex { get; set; }
        string TabItemDisplayName { get; set; }
        string ItemUniqueName { get; set; }
        int ItemIndex { get; set; }
        string ItemDisplayName { get; set; }
        Dictionary<string, object> ExpectedParameters { get; set; }
        System.Drawing.Image LargeImage { get; set; }
        System.Drawing.Image SmallImage { get; set; }
        string KeyTip { get; set; }
        string ToolTip { get; set; }
        string KeyGesture { get; set; }

        void AddParameter(string name, object value);
        void Init();
        void Initialize();
        void GalridexControlFinalize();
        UserControl GetContent();
        void SetContainterEvent(object containerEvent);
    }
}

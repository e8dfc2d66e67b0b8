/*
 * Returns AdvancedSettingsTemplate only for a WorkspaceViewModel whose plugin has StartPriority
 * 300. Every other item gets GeneralSettingsTemplate, including null items and workspaces without
 * a plugin.
 */
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus6.ShellRibbon.Entity;

namespace Taltebex.Bus6.ShellRibbon
{
    public class SettingsDataTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public System.Windows.DataTemplate GeneralSettingsTemplate { get; set; }
        public System.Windows.DataTemplate AdvancedSettingsTemplate { get; set; }

        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            if (item is Taltebex.Bus6.ShellRibbon.ViewModels.WorkspaceViewModel)
            {
                var d = item as Taltebex.Bus6.ShellRibbon.ViewModels.WorkspaceViewModel;
                // The null checks send a workspace with no plugin to the general template instead
                // of throwing.
                if (d != null && d.Plugin != null && d.Plugin.StartPriority == 300)
                {
                    return AdvancedSettingsTemplate;
                }
            }
            return GeneralSettingsTemplate;
        }
    }
}

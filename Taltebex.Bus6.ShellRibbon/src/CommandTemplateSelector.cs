/*
 * Picks the ribbon item template: a CommandEntity gets "itemTemplate" and anything else gets
 * "subItemTemplate". Both come from MainWindow.SharedResources, so that dictionary must be set
 * first.
 */
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus6.ShellRibbon.Entity;

namespace Taltebex.Bus6.ShellRibbon
{
    public class CommandTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            if (item is CommandEntity)
            {
                object d = MainWindow.SharedResources["itemTemplate"];
                // A missing key makes the indexer return null, so null is returned; a non-template
                // resource makes the cast throw.
                return (System.Windows.DataTemplate)d;
            }
            else
            {
                object d = MainWindow.SharedResources["subItemTemplate"];
                return (System.Windows.DataTemplate)d;                
            }
        }
    }

}

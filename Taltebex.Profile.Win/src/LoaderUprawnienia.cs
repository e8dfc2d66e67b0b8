/*
 * Registers one PluginUprawnienia with the host, configured from the fields below. Initialize
 * resolves IHost and tries to replace the display names and tool tip with translation 5993. It
 * then copies every field onto the plugin, adds the F10 key gesture and calls RegisterPlugin.
 */
using System.Collections.Generic;
using System.Drawing;

using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Profile.Win
{
    public class LoaderUprawnienia : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer container;

        private int TabUniqueName = 111;
        /// <summary>
        /// Used as is and not incremented, so this plugin is registered with TabIndex 9.
        /// </summary>
        private int TabIndex = 9;
        private string TabItemDisplayName = "Uprawnienia";

        private string ItemUniqueName = "Uprawnienia";
        private string ItemDisplayName = "Uprawnienia";
        /// <summary>
        /// Handed to the plugin by reference, so the plugin and this module share one empty
        /// dictionary instance.
        /// </summary>
        private Dictionary<string, object> ExpectedParameters = new Dictionary<string, object>();
        private string KeyTip = "";
        private string ToolTip = "Uprawnienia tool tip";
        private string[] Roles = new string[] { "PermissionManagementOld" };

        public LoaderUprawnienia(IUnityContainer container, IRegionManager regionManager)
        {
            this.container = container;
            this.regionManager = regionManager;
        }

        IPlugin Me;


        public void Initialize()
        {
            IHost h = this.container.Resolve<IHost>();
            try
            {
                // If the service cannot be resolved or id 5993 is missing, the exception is
                // swallowed and the remaining defaults stay. ItemUniqueName is not part of this
                // step, so it stays "Uprawnienia".
                Dictionary<int, string> dict_names = this.container.Resolve<ITranslationService>().GetTranslations(new int[] { 5993 });
                this.ItemDisplayName = dict_names[5993];
                this.TabItemDisplayName = dict_names[5993];
                this.ToolTip = dict_names[5993];
            }
            catch
            {
            }


            Me = new PluginUprawnienia(container);
            Me.TabUniqueName = TabUniqueName;
            Me.TabIndex = TabIndex;
            Me.TabItemDisplayName = TabItemDisplayName;
            Me.ItemUniqueName = ItemUniqueName;
            Me.ItemDisplayName = ItemDisplayName;
            Me.ExpectedParameters = ExpectedParameters;
            Image image = Taltebex.Profile.Win.Properties.Resources.uprawnienia2_32x32;
            Me.LargeImage = image;
            Me.SmallImage = Taltebex.Profile.Win.Properties.Resources.uprawnienia2_24x24;
            Me.ToolTip = this.ToolTip;
            Me.KeyTip = KeyTip;
            // The only key gesture set in these loaders; LoaderGrupy leaves KeyGesture null on its
            // plugins.
            Me.KeyGesture = "F10";
            Me.Roles = Roles;
            h.RegisterPlugin(Me);
        }
    }
}

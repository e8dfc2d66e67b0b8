/*
 * Describes one ribbon entry for the shell and supplies its content. The constructor fills the
 * descriptive properties: both titles from the translation service, large and small icons read
 * from images in the Bus6 assembly, a key tip and modal display. Init then builds a ServiceInfo
 * control, and the control setter keeps IVControl in step with it. Initialize forwards to that
 * control, so Init must run first; otherwise control is null and the call throws. GetContent,
 * DisplayName and SetContainterEvent all read the same control; the last two fall back quietly
 * while none is set.
 */
using System;

using Taltebex.Bus.PrismSupport.Interfaces;
using System.Windows.Controls;
using System.Drawing;

using Microsoft.Practices.Prism.Logging;
using Microsoft.Practices.Unity;

using Taltebex.Bus6.ShellRibbon.Views;
using System.IO;
using Taltebex.Bus;
using Taltebex.Common.Loader;



namespace Taltebex.Bus6.ShellRibbon.Views
{
    public class ServicePlugin : IPlugin
    {

        private IUnityContainer container;
        
        public int StartPriority
        {
            get
            {
                return 0;
            }
        }
        
        public object OwnHost
        {
            get { return null; }
        }

        /// <summary>
        /// Returns the content as IGalridexControl, or null both before Init and when the content
        /// does not implement that interface, since as yields null in that case.
        /// </summary>
        public IGalridexControl VControl
        {
            get
            {
                if (_control != null)
                {
                    return _control as IGalridexControl;
                }
                else
                {
                    return null;
                }
            }
        }

        public string Login = "";
        string ParamCode = "";

        private wAbout _aboutWindow;

        /// <summary>
        /// Replaced on every TryGetTranslation call with the service result for that single id, so
        /// after construction it holds only the last id looked up.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> Translations = new System.Collections.Generic.Dictionary<int, string>();
        /// <summary>
        /// Resolved lazily from the container on first use and reset to null after any failure, so
        /// the next lookup resolves it again.
        /// </summary>
        ITranslationService TranslationControler = null;
        string[] _Roles = new string[] {};
        public string[] Roles { get { return _Roles; } set { _Roles = value; } }

        /// <summary>
        /// Reports "UNKNOWN" until Init or the control setter supplies a control implementing
        /// IGalridexControl, then the control's own DisplayName.
        /// </summary>
        public string DisplayName
        {
            get
            {
                string result = "UNKNOWN";
                if (IVControl != null)
                {
                    result = IVControl.DisplayName;
                }
                return result;
            }
        }
        
        public void AddParameter(string name, object value)
        {
        }
        System.Drawing.Image _LargeImage;
        System.Drawing.Image _SmallImage;
        int _TabUniqueName;
        int _TabIndex = 0;
        string _TabItemDisplayName;
        string _ItemUniqueName;
        int _ItemIndex;
        string _ItemDisplayName;
        System.Collections.Generic.Dictionary<string, Object> _ExpectedParameters;
        IGalridexControl IVControl = null;
        UserControl _control = null;
        string _KeyTip;
        string _ToolTip;
        string _KeyGesture;
        /// <summary>
        /// ShowModalWindow exposes this without a setter, and nothing in this class changes it, so
        /// it stays true.
        /// </summary>
        bool _showModalWindow = true;

        /// <summary>
        /// Every value set here goes through the property setters, and the two titles each make a
        /// separate service call for the same id.
        /// </summary>
        public ServicePlugin(IUnityContainer container)
        {
            this.container = container;
            TabItemDisplayName = TryGetTranslation(7475);
            ItemDisplayName = TryGetTranslation(7475);

            ItemUniqueName = "|SERVICE_MAIL";
            IsModal = true;
            KeyTip = "A";
            // The pack URI addresses an image compiled as a resource into the Bus6 assembly. The
            // stream is decoded with System.Drawing because LargeImage and SmallImage are
            // System.Drawing images.
            Stream ms = System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/Bus6;component/Images/MAIL_LARGE.png")).Stream;
            LargeImage = System.Drawing.Image.FromStream(ms);
            Stream ms_small = System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/Bus6;component/Images/MAIL_SMALL.png")).Stream;

            SmallImage = System.Drawing.Image.FromStream(ms_small);
            this.TabUniqueName = 555;

        }

        /// <summary>
        /// Returns the text for one id, or an empty string on any failure: an unresolvable service,
        /// a service error, or an id missing from the returned dictionary (KeyNotFoundException).
        /// Failures are swallowed, so callers cannot tell a missing translation from an empty one.
        /// </summary>
        private string TryGetTranslation(int id)
        {
            string result = "";
            try
            {
                if (TranslationControler == null)
                {
                    TranslationControler = container.Resolve<ITranslationService>();
                }
                Translations = TranslationControler.GetTranslations(new int[] { id });
                result = Translations[id];
            }
            catch
            {
                // Dropping the cached service forces a fresh Resolve on the next call instead of
                // reusing one that just failed.
                TranslationControler = null;
            }
            finally
            {
            }
            return result;
        }

        public bool ShowModalWindow
        {
            get { return _showModalWindow; }
        }

        public void Initialize()
        {
            (this.control as IGalridexControl).Initialize();
        }

        /// <summary>
        /// Creates a new ServiceInfo on each call and replaces any earlier content. Assigning
        /// through control already sets IVControl, and the next line sets it to the same object.
        /// </summary>
        public void Init()
        {
            ServiceInfo serviceInfo = new ServiceInfo(container);
            control = serviceInfo;
            IVControl = serviceInfo;
        }

        public void GalridexControlFinalize()
        {
        }

        public UserControl GetContent()
        {
            return control;
        }

        /// <summary>
        /// Does nothing while there is no IGalridexControl content, so an event passed before Init
        /// is not kept.
        /// </summary>
        public void SetContainterEvent(object containerEvent)
        {
            if (IVControl != null)
            {
                IVControl.SetContainterEvent(containerEvent);
            }
        }

        public System.Drawing.Image LargeImage
        {
            get
            {
                return _LargeImage;
            }
            set
            {
                _LargeImage = value;
            }
        }

        public System.Drawing.Image SmallImage
        {
            get
            {
                return _SmallImage;
            }
            set
            {
                _SmallImage = value;
            }
        }
        public int TabUniqueName
        {
            get
            {
                return _TabUniqueName;
            }
            set
            {
                _TabUniqueName = value;
            }
        }
        public int TabIndex
        {
            get
            {
                return _TabIndex;
            }
            set
            {
                _TabIndex = value;
            }
        }
        public string TabItemDisplayName
        {
            get
            {
                return _TabItemDisplayName;
            }
            set
            {
                _TabItemDisplayName = value;
            }
        }
        public string ItemUniqueName
        {
            get
            {
                return _ItemUniqueName;
            }
            set
            {
                _ItemUniqueName = value;
            }
        }

        public int ItemIndex
        {
            get
            {
                return _ItemIndex;
            }
            set
            {
                _ItemIndex = value;
            }
        }
        public string ItemDisplayName
        {
            get
            {
                return _ItemDisplayName;
            }
            set
            {
                _ItemDisplayName = value;
            }
        }

        public System.Collections.Generic.Dictionary<string, Object> ExpectedParameters
        {
            get
            {
                return _ExpectedParameters;
            }
            set
            {
                _ExpectedParameters = value;
            }
        }

        /// <summary>
        /// Setting this also recomputes IVControl. Content that is not an IGalridexControl leaves
        /// IVControl null, which stops DisplayName and SetContainterEvent from forwarding.
        /// </summary>
        public System.Windows.Controls.UserControl control
        {
            get
            {
                return _control;
            }
            set
            {
                _control = value;
                IVControl = _control as IGalridexControl;
            }


        }

        public string KeyTip
        {
            get
            {
                return _KeyTip;
            }
            set
            {
                _KeyTip = value;
            }
        }

        public string ToolTip
        {
            get
            {
                return _ToolTip;
            }
            set
            {
                _ToolTip = value;
            }
        }

        public string KeyGesture
        {
            get
            {
                return _KeyGesture;
            }
            set
            {
                _KeyGesture = value;
            }
        }

        /// <summary>
        /// Separate from _showModalWindow: the constructor sets this through IsModal, while
        /// ShowModalWindow reads the other field.
        /// </summary>
        bool _IsModal = true;
        public bool IsModal
        {
            get
            {
                return _IsModal;
            }
            set
            {
                _IsModal = value;
            }
        }

    }
}

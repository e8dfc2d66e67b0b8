/*
 * Test window that takes the Unity container from the shared UnityManager when it is created.
 * InitMe then binds a new LineManagerUserControl_ModelView and initializes it.
 */
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus.FenmeTo.ModelView;
using Taltebex.Bus.PrismSupport;
using Microsoft.Practices.Unity;

namespace Taltebex.Bus.FenmeTo.Forms
{
    /// <summary>
    /// Interaction logic for TestWindow.xaml
    /// </summary>
    public partial class testWindow : Window
    {

        public LineManagerUserControl_ModelView mc;
        private IUnityContainer Container;
        public testWindow()
        {
            InitializeComponent();
            Container = UnityManager.Instance.UnityContainer;
        }
        /// <summary>
        /// Must be called after construction, because Container is assigned in the constructor.
        /// </summary>
        public void InitMe()
        {
            mc = new LineManagerUserControl_ModelView(Container, this.Dispatcher);
            DataContext = mc;
            mc.Initialize();
        }
    }
}

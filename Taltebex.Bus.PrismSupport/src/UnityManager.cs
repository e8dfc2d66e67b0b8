using Microsoft.Practices.Unity;

namespace Taltebex.Bus.PrismSupport
{
    /// <summary>
    /// Gives code that is not built by the container (XAML-made controls, static helpers) the
    /// application's container. The bootstrapper sets it to its own container.
    /// </summary>
    public class UnityManager
    {
        private static readonly UnityManager _instance = new UnityManager();

        public static UnityManager Instance
        {
            get { return _instance; }
        }

        private IUnityContainer _unityContainer = new UnityContainer();

        public IUnityContainer UnityContainer
        {
            get { return _unityContainer; }
            set { _unityContainer = value; }
        }

        private UnityManager()
        {
        }
    }
}

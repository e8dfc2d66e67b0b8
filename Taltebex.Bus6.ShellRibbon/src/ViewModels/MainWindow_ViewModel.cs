/*
 * Builds the ribbon as plug-ins register and runs the tabs they open. RegisterPlugin checks the
 * roles in the container's AppData, then inserts pages and groups at sorted positions so the
 * ribbon stays ordered without re-sorting. Each button's command calls OpenPlugin. OpenPlugin
 * brings an existing tab forward, adds a WorkspaceViewModel to Workspaces or shows a modal host
 * window, and it reports failures through the container's exception and dialog services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Common;
using Taltebex.Bus6.ShellRibbon.Entity;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus6.ShellRibbon.ViewModels
{
    /// <summary>
    /// The shell's IHost. Each registered plug-in the user's roles allow becomes a button in a
    /// ribbon page (one page per TabUniqueName, ordered by it; one group per plug-in, ordered by
    /// TabIndex). A click opens the plug-in in a tab, or in a modal ServiceHostWindow when it is
    /// modal.
    /// </summary>
    public class MainWindow_ViewModel : System.ComponentModel.INotifyPropertyChanged, IHost
    {
        /// <summary>
        /// AppData, the exception service and the dialog service are resolved from it when they are
        /// needed, not at construction.
        /// </summary>
        private readonly IUnityContainer _container;
        private readonly Dispatcher _dispatcher;

        public MainWindow_ViewModel(IUnityContainer container, Dispatcher dispatcher)
        {
            _container = container;
            _dispatcher = dispatcher;
        }

        public galridexObservableCollection<PagesEntity> Pages { get; } = new galridexObservableCollection<PagesEntity>();
        public galridexObservableCollection<WorkspaceViewModel> Workspaces { get; } = new galridexObservableCollection<WorkspaceViewModel>();

        private WorkspaceViewModel _SelectedWorkspace;
        public WorkspaceViewModel SelectedWorkspace
        {
            get { return _SelectedWorkspace; }
            set { _SelectedWorkspace = value; NotifyPropertyChanged("SelectedWorkspace"); }
        }

        public bool ReadyToStartView { get; set; }

        public void RegisterPlugin(IPlugin plugin)
        {
            // A plug-in whose roles the user lacks returns here and gets no page, group or button.
            if (!((AppData)_container.Resolve<IAppData>()).IsAllowed(plugin.Roles))
            {
                return;
            }
            string pageName = plugin.TabUniqueName.ToString();
            // All plug-ins with the same TabUniqueName share one page, and the first to register
            // supplies its display name and key tip.
            PagesEntity page = Pages.FirstOrDefault(p => p.UniqueName == pageName);
            if (page == null)
            {
                page = new PagesEntity(plugin.TabItemDisplayName) { UniqueName = pageName, KeyTip = plugin.KeyTip };
                // The insert index is the number of pages with a lower number, so the new page
                // goes before the first higher one. For example, pages 1 and 5 with a new 3 give
                // index 1, which orders them 1, 3, 5. Every UniqueName must parse as an integer.
                Pages.Insert(Pages.Count(p => int.Parse(p.UniqueName) < plugin.TabUniqueName), page);
            }
            GroupsEntity group = new GroupsEntity
            {
                UniqueIndex = plugin.TabIndex,
                UniqueName = plugin.ItemUniqueName,
                RibbonGroupHeader = plugin.ItemDisplayName
            };
            // The lambda captures this plugin, so each button opens its own plug-in.
            group.Commands.Add(new CommandEntity(plugin, new RelayCommand(p => OpenPlugin(plugin))));
            // Counting groups with an equal or lower TabIndex places the new group after them.
            // With indexes 1, 2, 2, 4, a new 2 goes to index 3, after the existing 2s.
            page.Groups.Insert(page.Groups.Count(g => g.UniqueIndex <= plugin.TabIndex), group);
        }

        /// <summary>
        /// Init and GetContent, then as 024's ControlLoader does: the container (the tab or the
        /// modal window), the expected parameters, Initialize. A plug-in already open in a tab is
        /// only brought forward.
        /// </summary>
        public void OpenPlugin(IPlugin plugin)
        {
            // Tabs are matched by reference to the IPlugin instance. A modal plug-in is never
            // added to Workspaces, so it is opened anew each time.
            WorkspaceViewModel open = Workspaces.FirstOrDefault(w => w.Plugin == plugin);
            if (open != null)
            {
                SelectedWorkspace = open;
                return;
            }
            try
            {
                // The order is Init, GetContent, placing the content in its container, parameters,
                // then Initialize, and it is the same for modal and tab plug-ins.
                plugin.Init();
                UserControl content = plugin.GetContent();
                ServiceHostWindow host = null;
                if (plugin.IsModal || plugin.ShowModalWindow)
                {
                    // The main window's handle becomes the modal window's owner. With no
                    // application or no main window, the owner is IntPtr.Zero.
                    IntPtr owner = Application.Current != null && Application.Current.MainWindow != null
                        ? new WindowInteropHelper(Application.Current.MainWindow).Handle : IntPtr.Zero;
                    // Sizable is read only when the content is an IView, and any other content
                    // gets false.
                    host = new ServiceHostWindow(owner, content is IView && (content as IView).Sizable);
                    host.AddContent(content);
                    plugin.SetContainterEvent(host);
                }
                else
                {
                    // The workspace is given a callback that removes it from Workspaces.
                    WorkspaceViewModel workspace = new WorkspaceViewModel(plugin, content, w => Workspaces.Remove(w));
                    plugin.SetContainterEvent(workspace);
                    Workspaces.Add(workspace);
                    SelectedWorkspace = workspace;
                }
                // Each ExpectedParameters entry is passed back to the same plug-in through
                // AddParameter, and null means there are none.
                if (plugin.ExpectedParameters != null)
                {
                    foreach (KeyValuePair<string, object> parameter in plugin.ExpectedParameters)
                    {
                        plugin.AddParameter(parameter.Key, parameter.Value);
                    }
                }
                plugin.Initialize();
                // ShowDialog blocks until the modal window closes, and it is skipped when the host
                // was already closed during Initialize.
                if (host != null && !host.IsClosed)
                {
                    host.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // A failure anywhere from Init to ShowDialog lands here: the exception service
                // produces the message, the user sees it as an error dialog, and then the last
                // error is cleared.
                IExceptionService exceptionService = _container.Resolve<IExceptionService>();
                exceptionService.ProcessException(ex);
                _container.Resolve<IDialogService>().ShowDialog(CommonStuff.DialogType.Error, exceptionService.Message);
                exceptionService.ClearLastError();
            }
        }

        /// <summary>
        /// The window is closing: every tab is closed without asking.
        /// </summary>
        public void ClosingUI()
        {
            // ToList takes a copy first, because closing a tab can remove it from Workspaces
            // through its callback while the loop is running.
            foreach (WorkspaceViewModel workspace in Workspaces.ToList())
            {
                workspace.DoClose(true);
            }
        }

        public void NotifyPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(PropertyName));
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * The main dockable pane shown inside Revit. It takes its view model and event aggregator from the
 * caller and uses the view model as the binding context. Once the control is loaded, it publishes
 * an event signalling that the startup window is ready. When Revit asks, it describes the pane:
 * docked right, tabbed behind the properties palette, with fixed sizes. Its default visibility
 * comes from stored startup settings.
 */
using Garroto.T4RDock.Services.Logger;
using Garroto.T4RDock.UI.ViewModels;
using Autodesk.Revit.UI;
using Prism.Events;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Garroto.T4RDock.Events;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : UserControl, IDockablePaneProvider
    {
        private MainViewModel _startViewModel;
        private IEventAggregator _eventAggregator;

        public MainWindow(MainViewModel startViewModel, IEventAggregator eventAggregator)
        {
            _startViewModel = startViewModel;
            _eventAggregator = eventAggregator;

            // Set before InitializeComponent so that bindings created from the markup resolve
            // against the view model at once.
            this.DataContext = _startViewModel;

            try
            {
                this.InitializeComponent();
                // Attached after InitializeComponent, so if that call throws, the loaded event is
                // never published.
                this.Loaded += LoadMainWindowData;
            }
            catch (Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:85ed781194a748e18bdafd30a41d86d5\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }
        private void LoadMainWindowData(object sender, RoutedEventArgs e)
        {
            // Publishes with no payload each time Loaded fires, which can happen more than once if
            // the control is reattached to the visual tree.
            _eventAggregator.GetEvent<StartupWindowLoadedEvent>().Publish();
        }

        /// <summary>
        /// Called by Revit when the pane is registered. The sizes below are starting values, with a
        /// 100-unit minimum in each direction.
        /// </summary>
        public void SetupDockablePane(DockablePaneProviderData data)
        {
            data.FrameworkElement = this;

            data.InitialState = new DockablePaneState();
            data.InitialState.DockPosition = DockPosition.Right;
            data.InitialState.TabBehind = DockablePanes.BuiltInDockablePanes.PropertiesPalette;

            data.FrameworkElement.MinWidth = 100;
            data.FrameworkElement.MinHeight = 100;

            data.FrameworkElement.Width = 320;
            data.FrameworkElement.Height = 700;

            try
            {
                var startupSettings = Data.DataProviders.DockStartupSettings
                    .ConstructRepository()
                    .Load();
                // If loading the settings throws, the catch leaves VisibleByDefault at its
                // existing value and registration continues.
                data.VisibleByDefault = startupSettings.ShowDockOnStartup;
            }
            catch
            {
                // Ensure consistent register of dockable id's
            }

        }

        /// <summary>
        /// Unsubscribes before loading the stream. Loading the stream raises LoadCompleted again,
        /// and without unsubscribing it would reload the same resource endlessly.
        /// </summary>
        private void Browser_LoadCompleted(object sender, NavigationEventArgs e)
        {
            (sender as WebBrowser).LoadCompleted -= Browser_LoadCompleted;
            (sender as WebBrowser).NavigateToStream(Application.GetResourceStream(new Uri("pack://application:,,,/Garroto.T4RDock.Style;component/Resources/welcome.htm")).Stream);
        }
    }
}

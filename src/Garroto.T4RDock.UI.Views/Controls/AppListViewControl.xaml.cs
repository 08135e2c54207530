/*
 * A reusable list control exposing two dependency properties, an item collection and a background
 * brush, which callers set or bind and the XAML reads. A failure while loading the markup is
 * logged and swallowed, so construction never throws.
 */
using Garroto.T4RDock.Services.Logger;
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Garroto.T4RDock.UI.Views.Controls
{
    /// <summary>
    /// Interaction logic for AppListViewControl.xaml
    /// </summary>
    public partial class AppListViewControl : UserControl
    {
        /// <summary>
        /// Registered with no metadata, so the default is null and a change raises no layout or
        /// render flags of its own.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(AppListViewControl));

        /// <summary>
        /// Also registered without metadata; until a brush is set or bound, its value is null.
        /// </summary>
        public static readonly DependencyProperty ListBackgroundProperty =
            DependencyProperty.Register("ListBackground", typeof(Brush), typeof(AppListViewControl));

        public AppListViewControl()
        {
            try
            {
                this.InitializeComponent();
            }
            catch (System.Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:adebe499-cdc7-46b7-b894-56838e371122\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }

        /// <summary>
        /// CLR wrapper over the dependency property. Bindings and styles write the property store
        /// directly, so any logic added to these accessors would be skipped for them.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get
            {
                return (IEnumerable)GetValue(ItemsSourceProperty);
            }

            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }
        public Brush ListBackground
        {
            get
            {
                return (Brush)GetValue(ListBackgroundProperty);
            }

            set
            {
                SetValue(ListBackgroundProperty, value);
            }
        }
    }
}

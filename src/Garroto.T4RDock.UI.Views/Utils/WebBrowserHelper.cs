using System;
using System.Windows;
using System.Windows.Controls;

namespace Garroto.T4RDock.UI.Utils
{
    /// <summary>
    /// WebBrowser.Source is not a dependency property, so it cannot be bound. BindableSource can,
    /// and navigates the browser to each address it is set to.
    /// </summary>
    public static class WebBrowserHelper
    {
        public static readonly DependencyProperty BindableSourceProperty =
            DependencyProperty.RegisterAttached("BindableSource", typeof(string), typeof(WebBrowserHelper), new PropertyMetadata(null, OnBindableSourceChanged));

        public static string GetBindableSource(WebBrowser browser)
        {
            return (string)browser.GetValue(BindableSourceProperty);
        }

        public static void SetBindableSource(WebBrowser browser, string value)
        {
            browser.SetValue(BindableSourceProperty, value);
        }

        private static void OnBindableSourceChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (o is WebBrowser browser && e.NewValue is string address)
            {
                browser.Navigate(new Uri(address));
            }
        }
    }
}

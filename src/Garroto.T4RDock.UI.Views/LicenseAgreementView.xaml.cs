/*
 * Shows the license agreement in an embedded WebBrowser and keeps it on its own page. Navigations
 * anywhere other than the bound source or the last loaded page are cancelled, and http or https
 * targets are handed to the shell instead. After each navigation the browser's Silent property is
 * set through COM. When a page finishes loading, a script enables scrolling on its body.
 */
using Garroto.T4RDock.Services.Logger;
using Garroto.T4RDock.UI.Utils;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Garroto.T4RDock.UI.Views
{
    /// <summary>
    /// Interaction logic for LicenseAgreementView.xaml
    /// </summary>
    public partial class LicenseAgreementView : UserControl
    {
        /// <summary>
        /// COM view of the browser document, used to query for the underlying browser object.
        /// PreserveSig makes QueryService return its result code instead of throwing.
        /// </summary>
        [ComImport, GuidAttribute("6D5140C1-7436-11CE-8034-00AA006009FA")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IOleServiceProvider
        {
            [PreserveSig]
            int QueryService(
                [In] ref Guid guidService,
                [In] ref Guid riid,
                [MarshalAs(UnmanagedType.IDispatch)] out object ppvObject);
        }

        public LicenseAgreementView()
        {
            try
            {
                this.InitializeComponent();

                // Hooked only after InitializeComponent has created Browser; if that call throws,
                // no handler is attached.
                this.Browser.LoadCompleted += this.OnBrowserLoadCompleted;
                this.Browser.Navigated += this.OnBrowserNavigated;
                this.Browser.Navigating += this.OnBrowserNavigating;
            }
            catch (Exception exc)
            {
                LoggerInternal.WriteLine
                (
                    "ErrId:a714da5138d84ded94ac7d77e77c5f46\nUnexpected error occurred",
                    exc,
                    LoggerInternal.LogLevels.Error
                );
            }
        }
        /// <summary>
        /// Source of the last completed navigation, so that navigating back to it is not cancelled.
        /// It is null until the first navigation.
        /// </summary>
        private System.Uri _source;

        private void OnBrowserNavigating(object sender, NavigatingCancelEventArgs e)
        {
            string bindableSource = WebBrowserHelper.GetBindableSource(sender as WebBrowser);
            // With no bound source, every navigation is allowed. The bound string must parse as an
            // absolute URI, or the Uri constructor throws.
            if (bindableSource != null)
            {
                System.Uri uri = new System.Uri(bindableSource);
                // Example: the bound source is a local page and the user clicks an https link. The
                // URI matches none of the three allowed cases, so it is cancelled and opened
                // through the shell. A mailto or file link is only cancelled.
                if (e.Uri != this._source &&
                    e.Uri != null &&
                    e.Uri != uri)
                {
                    e.Cancel = true;

                    if (IsWebLink(e.Uri))
                    {
                        Process.Start(new ProcessStartInfo
                        {
                            FileName = e.Uri.ToString(),
                            UseShellExecute = true
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only absolute http or https URIs, so relative links and other schemes never
        /// reach Process.Start.
        /// </summary>
        private static bool IsWebLink(System.Uri uri)
        {
            return uri.IsAbsoluteUri &&
                   (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps);
        }

        private void OnBrowserNavigated(object sender, NavigationEventArgs e)
        {
            this.SetSilent(this.Browser, true);
            // Recorded on every navigation, so the page now shown is the one the navigating check
            // lets through.
            this._source = this.Browser.Source;
        }

        private void SetSilent(WebBrowser browser, bool silent)
        {
            if (browser == null)
            {
                throw new System.ArgumentNullException("browser");
            }

            // get an IOleServiceProvider
            if (browser.Document is IOleServiceProvider serviceProvider)
            {
                // Reached only when the current document implements the service provider
                // interface; otherwise the method does nothing.
                var IID_IWebBrowserApp = new System.Guid("0002DF05-0000-0000-C000-000000000046");
                var IID_IWebBrowser2 = new System.Guid("D30C1661-CDAF-11d0-8A3E-00C04FC9E26E");
                // The returned result code is ignored; a failed query is caught by the null check
                // below.
                serviceProvider.QueryService(ref IID_IWebBrowserApp, ref IID_IWebBrowser2, out object webBrowser);

                if (webBrowser != null)
                {
                    // Sets the property through a late-bound IDispatch put, since the object has
                    // no managed type here.
                    webBrowser.GetType().InvokeMember("Silent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.PutDispProperty, null, webBrowser, new object[] { silent });
                }
            }
        }

        private void OnBrowserLoadCompleted(object sender, NavigationEventArgs e)
        {
            // Calls the page's execScript to set body overflow to auto, so the page scrolls when
            // its content is larger than the view.
            var script = "document.body.style.overflow ='auto'";
            var webBrowser = (WebBrowser)sender;
            webBrowser.InvokeScript("execScript", script, "JavaScript");
        }
    }
}

using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.Common.UserEvents;
using EO.WebBrowser;

namespace ZenbeFen.Frameworks.HMIGUI.HostedGUI
{
    /// <summary>
    /// Implementation of <see cref="IHostedGui"/> interface.
    /// </summary>
    public class HostedGui 
        : IHostedGui, IUpdateMessage, IDisposable
    {
        private bool transferInProgress;
        ConcurrentStringQueue _JsMessagesOnBrowser;
        bool _BrowserLoadPageCompleted;

        WebControlAdapter _BrowserControl;

        IPresentationBuilder _PresentationBuilder;

        bool _CancelNavigating;

        IZipToTemp _PageExtractor;

        String _pageLocation;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="presentationBuilder"><see cref="IPresentationBuilder"/> </param>
        /// <param name="pageExtractor"><see cref="IZipToTemp"/></param>
        public HostedGui(IPresentationBuilder presentationBuilder, IZipToTemp pageExtractor)
        {
            Initialize(presentationBuilder);
            _CancelNavigating = false;
            _PageExtractor = pageExtractor;
        }

        /// <summary>
        /// destructor.
        /// </summary>
        ~HostedGui()
        {
            Dispose(false);
        }

        /// <summary>
        /// Notified when there is some user (end user) event
        /// </summary>
        public event UserEventHandler UserEvent;

        /// <summary>
        /// Release instance operations.
        /// </summary>
        public void Dispose()
        {
            // Dispose of the managed and unmanaged resources
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets the control associated with the user interface
        /// </summary>
        /// <returns>
        /// <see cref="Control"/>
        /// </returns>
        public Control GetControl()
        {
            return _BrowserControl;
        }

        /// <summary>
        /// Navigate to page location
        /// </summary>
        /// <param name="htmlString"> </param>
        public void NavigateToPage(string htmlString)
        {
            if (_BrowserControl != null && !_BrowserControl.IsDisposed)
            {
                _BrowserControl.Invoke(new Action(() =>
                                                      {
                                                          _BrowserControl.WebView.LoadHtml(htmlString);
                                                      }));
                
                
            }
        }

        /// <summary>
        /// Update the three message.
        /// </summary>
        /// <param name="xmlData"><paramref = "IPresentationBuilder"/></param>
        public virtual void UpdateXmlMessage(string xmlData)
        {
            if (xmlData == "viewVersion:HMI20" || xmlData == "viewVersion:HMI1M2")
            {
                InitializeWebView(xmlData);
            }
            else if(xmlData != String.Empty)
                AddNewMessage(xmlData);
        }

        public void InitializeWebView(string zipName)
        {
            _BrowserControl.Invoke(new Action(() =>
            {
                _pageLocation = _PageExtractor.UnzipHmi20Folder(zipName);
                _BrowserLoadPageCompleted = false;
                _BrowserControl.WebView.LoadCompleted += BrowserControl_LoadCompleted;
                _BrowserControl.WebView.LoadCompleted += RegisterCustomJSExtensionFunction;
                _BrowserControl.WebView.BeforeNavigate += BrowserControl_BeforeNavigate;
                _BrowserControl.WebView.ScriptCallDone += BrowserControl_ScriptTaskDone;
                _BrowserControl.WebView.CertificateError += WebView_CertificateError;
                _BrowserControl.WebView.LoadUrl(String.Format("file:///{0}\\index.html", _pageLocation));
            }));
        }

        /// <summary>
        /// Method for raising the UserEvent.
        /// </summary>
        /// <param name="e"><paramref>UserEventArgs</paramref></param>
        protected virtual void OnUserEvent(UserEventArgs e)
        {
            if (UserEvent != null)
            {
                UserEvent(this, e);
            }
        }

        /// <summary>
        /// Dispose operations.
        /// </summary>
        /// <param name="disposing">if <value>True</value> resources will be released</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_JsMessagesOnBrowser != null)
                {
                    _JsMessagesOnBrowser.Clear();
                    _JsMessagesOnBrowser = null;
                }

                if (_BrowserControl != null)
                {
                    _BrowserControl.WebView.BeforeContextMenu -= BrowserControl_BeforeContextMenu;
                    _BrowserControl.WebView.BeforeNavigate -= BrowserControl_BeforeNavigate;
                    _BrowserControl.WebView.ScriptCallDone -= BrowserControl_ScriptTaskDone;
                    _BrowserControl.WebView.LoadCompleted -= RegisterCustomJSExtensionFunction;
                    _BrowserControl.WebView.CertificateError -= WebView_CertificateError;
                    _BrowserControl.WebView.Destroy();
                    _BrowserControl.Dispose();
                    _BrowserControl = null;
                }

                _PresentationBuilder = null;
                _PageExtractor = null;
            }
        }

        /// <summary>
        /// Initializes the browser control properties.
        /// </summary>
        protected virtual void SetBrowserProperties()
        {
            EO.Base.Runtime.EnableCrashReport = false;
            EO.WebBrowser.WebView webview = new WebView();
            webview.SetOptions(new EO.WebEngine.BrowserOptions
                                   {
                                       EnableWebSecurity =
                                           false
                                   });
            _BrowserControl = new WebControlAdapter
                                  {
                                      Dock = DockStyle.Fill,
                                      Name = "IDGeckoWebBrowser"
                                  };
            _BrowserControl.WebView = webview;
            _BrowserControl.CreateControl();
            _BrowserControl.WebView.BeforeContextMenu += BrowserControl_BeforeContextMenu;
            EO.WebBrowser.Runtime.AddLicense(
                @"YOUR_EO_LICENSE_KEY");

            EO.Base.Runtime.EnableEOWP = true;

        }

        /// <summary>
        /// Call initialize operations.
        /// </summary>
        /// <param name="presentationBuilder"><see cref="IPresentationBuilder"/></param>
        private void Initialize(IPresentationBuilder presentationBuilder)
        {
            _JsMessagesOnBrowser = new ConcurrentStringQueue();
            _BrowserLoadPageCompleted = false;
            _PresentationBuilder = presentationBuilder;
            SetBrowserProperties();
        }

        /// <summary>
        /// Navigate to Browser control Handler
        /// </summary>
        /// <param name="sender"><param>Object</param></param>
        /// <param name="e"></param>
        private void BrowserControl_BeforeNavigate(object sender, BeforeNavigateEventArgs e)
        {
            e.Cancel = _CancelNavigating;
            _CancelNavigating = true;
        }

        /// <summary>
        /// Used to handle self signed or invalid certificates: such a resource is not loaded, as the
        /// error is not continued.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebView_CertificateError(object sender, CertificateErrorEventArgs e)
        {
        }

        /// <summary>
        /// Notified whether a message is transfered or not
        /// </summary>
        /// <param name="sender"><param>Object</param></param>
        /// <param name="e"><param>ScriptCallDoneEventArgs</param></param>
        private void BrowserControl_ScriptTaskDone(object sender, EO.WebBrowser.ScriptCallDoneEventArgs e)
        {
            SendJsMethos();
        }

        /// <summary>
        /// Regiter custom function for user events.
        /// </summary>
        /// <param name="sender"><param>Object</param></param>
        /// <param name="e"><param>LoadCompletedEventArgs</param></param>
        private void RegisterCustomJSExtensionFunction(object sender, LoadCompletedEventArgs e)
        {
            _BrowserControl.Invoke(new Action(() =>
                                                  {
                                                      _BrowserControl.WebView.RegisterJSExtensionFunction("UserCommand", (sendr, jsExtInvokeArgs) =>
                                                                                                                  {
                                                                                                                      string userEvent = (jsExtInvokeArgs.Arguments)[0] as string;
                                                                                                                      OnUserEvent(new UserEventArgs(userEvent));
                                                                                                                      jsExtInvokeArgs.ReturnValue = null;
                                                                                                                  });
                                                  }));
        }

        /// <summary>
        /// Add new message at the end of messages list.
        /// </summary>
        /// <param name="message">data type <type>XmlString</type></param>
        private void AddNewMessage(string message)
        {
            if (message != null && _JsMessagesOnBrowser != null)
            {
                _JsMessagesOnBrowser.Enqueue(message);
                CallJsMethod();
                
            }
        }

        private void BrowserControl_LoadCompleted(object sender, EO.WebBrowser.LoadCompletedEventArgs e)
        {
            _BrowserControl.WebView.LoadCompleted -= BrowserControl_LoadCompleted;
            _BrowserLoadPageCompleted = true;
            CallJsMethod();
        }

        /// <summary>
        /// Method for calling the JS Methos.
        /// </summary>
        private void CallJsMethod()
        {
            if (_BrowserLoadPageCompleted && !_BrowserControl.IsDisposed)
            {
                // Post the message to the GUI thread
                _BrowserControl.BeginInvoke(new Action(() =>
                                                                  {
                                                                      if (!transferInProgress)
                                                                      {
                                                                          SendJsMethos();
                                                                      }
                                                                  }));
            }
        }

        /// <summary>
        /// Calls the browser method
        /// </summary>
        private void SendJsMethos()
        {
            if (_JsMessagesOnBrowser != null && _JsMessagesOnBrowser.Count > 0)
            {
                string xmlstring = _JsMessagesOnBrowser.Dequeue();
                xmlstring = _PresentationBuilder.GetGuiConfiguration(xmlstring);

                if (xmlstring != String.Empty)
                {
                    try
                    {
                        if (_BrowserControl != null && _BrowserControl.WebView != null && _BrowserControl.WebView.IsReady)
                            CallMethodBrowser(xmlstring);
                    }
                    catch (EO.WebBrowser.JSException)
                    {
                    }
                }

            }
            else
                transferInProgress = false;
        }

        /// <summary>
        /// Calls the browser method
        /// </summary>
        /// <param name="xmlData">xml message</param>
        /// <returns></returns>
        private EO.WebBrowser.ScriptCall CallMethodBrowser(string xmlData)
        {
            // This is a queued javascript call.
            transferInProgress = true;
            return _BrowserControl.WebView.QueueScriptCall(xmlData);
        }

        /// <summary>
        /// Remove default context menu(right click) from WebView.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BrowserControl_BeforeContextMenu(object sender, BeforeContextMenuEventArgs e)
        {
            e.Menu.Items.Clear();
        }
    }

    /// <summary>
    /// Adapter for the EO.WebControl that draws the control with a static edge.
    /// </summary>
    public class WebControlAdapter : EO.WinForm.WebControl
    {
        #region overrides m'th

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x00010000; // WS_EX_STATICEDGE
                return cp;
            }
        }

        #endregion overrides m'th
    }
}

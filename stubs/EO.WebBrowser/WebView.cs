// Stand-in for the view of the embedded browser control EO.WebBrowser, an outside renderer that no registry
// serves; it runs no script and draws nothing. Written from 129's HostedGui. LoadUrl asks BeforeNavigate
// first (a cancelled navigation loads nothing), then reads the page (a file: URL) and raises LoadCompleted;
// LoadHtml takes the page as it is given. A queued script call goes to the page (ScriptCalls keeps what the
// page was given, in order) and raises ScriptCallDone. The page's calls of a function registered with
// RegisterJSExtensionFunction come in through InvokeJSExtensionFunction, which hands them to the host.
using System;
using System.Collections.Generic;
using System.IO;

namespace EO.WebBrowser
{
    public class WebView
    {
        private readonly Dictionary<string, JSExtInvokeHandler> _ExtensionFunctions = new Dictionary<string, JSExtInvokeHandler>();
        private readonly List<string> _ScriptCalls = new List<string>();

        public event EventHandler<BeforeNavigateEventArgs> BeforeNavigate;
        public event EventHandler<LoadCompletedEventArgs> LoadCompleted;
        public event EventHandler<ScriptCallDoneEventArgs> ScriptCallDone;
        public event EventHandler<CertificateErrorEventArgs> CertificateError;
        public event EventHandler<BeforeContextMenuEventArgs> BeforeContextMenu;

        public WebEngine.BrowserOptions Options { get; private set; } = new WebEngine.BrowserOptions();

        public string Url { get; private set; }

        public string Html { get; private set; }

        public bool IsReady { get; private set; }

        public IList<string> ScriptCalls
        {
            get { return _ScriptCalls.AsReadOnly(); }
        }

        public void SetOptions(WebEngine.BrowserOptions options)
        {
            Options = options;
        }

        public void LoadUrl(string url)
        {
            var navigate = new BeforeNavigateEventArgs(url);
            BeforeNavigate?.Invoke(this, navigate);
            if (navigate.Cancel)
            {
                return;
            }
            var path = url.StartsWith("file:///", StringComparison.OrdinalIgnoreCase) ? url.Substring("file:///".Length) : url;
            if (Path.DirectorySeparatorChar == '/' && !path.StartsWith("/"))
            {
                path = "/" + path;
            }
            Load(url, File.ReadAllText(path));
        }

        public void LoadHtml(string html)
        {
            Load("about:blank", html);
        }

        public ScriptCall QueueScriptCall(string javaScriptCode)
        {
            if (!IsReady)
            {
                throw new JSException("No page is loaded.");
            }
            var call = new ScriptCall(javaScriptCode);
            _ScriptCalls.Add(javaScriptCode);
            ScriptCallDone?.Invoke(this, new ScriptCallDoneEventArgs(call));
            return call;
        }

        public void RegisterJSExtensionFunction(string name, JSExtInvokeHandler handler)
        {
            _ExtensionFunctions[name] = handler;
        }

        public object InvokeJSExtensionFunction(string name, params object[] arguments)
        {
            JSExtInvokeHandler handler;
            if (!IsReady || !_ExtensionFunctions.TryGetValue(name, out handler))
            {
                throw new JSException(name + " is not defined.");
            }
            var args = new JSExtInvokeArgs(name, arguments);
            handler(this, args);
            return args.ReturnValue;
        }

        public void Destroy()
        {
            IsReady = false;
            Html = null;
            _ExtensionFunctions.Clear();
        }

        private void Load(string url, string html)
        {
            IsReady = false;
            _ExtensionFunctions.Clear();
            Url = url;
            Html = html;
            IsReady = true;
            LoadCompleted?.Invoke(this, new LoadCompletedEventArgs(url));
        }
    }
}

// Stand-in for the event arguments of the embedded browser control EO.WebBrowser, an outside renderer that
// no registry serves. Written from 129's HostedGui: a navigation can be cancelled, a certificate error
// reported, a context menu emptied, an extension function called by the page gets the page's arguments and
// may set a return value, and a finished script call names the call.
using System;
using System.Collections.Generic;

namespace EO.WebBrowser
{
    public class BeforeNavigateEventArgs : EventArgs
    {
        public BeforeNavigateEventArgs(string newUrl)
        {
            NewUrl = newUrl;
        }

        public string NewUrl { get; }

        public bool Cancel { get; set; }
    }

    public class LoadCompletedEventArgs : EventArgs
    {
        public LoadCompletedEventArgs(string url)
        {
            Url = url;
        }

        public string Url { get; }
    }

    public class CertificateErrorEventArgs : EventArgs
    {
    }

    public class Menu
    {
        public List<string> Items { get; } = new List<string>();
    }

    public class BeforeContextMenuEventArgs : EventArgs
    {
        public BeforeContextMenuEventArgs(Menu menu)
        {
            Menu = menu;
        }

        public Menu Menu { get; }
    }

    public class JSExtInvokeArgs : EventArgs
    {
        public JSExtInvokeArgs(string functionName, object[] arguments)
        {
            FunctionName = functionName;
            Arguments = arguments;
        }

        public string FunctionName { get; }

        public object[] Arguments { get; }

        public object ReturnValue { get; set; }
    }

    public delegate void JSExtInvokeHandler(object sender, JSExtInvokeArgs e);

    public class ScriptCall
    {
        public ScriptCall(string javaScriptCode)
        {
            JavaScriptCode = javaScriptCode;
        }

        public string JavaScriptCode { get; }
    }

    public class ScriptCallDoneEventArgs : EventArgs
    {
        public ScriptCallDoneEventArgs(ScriptCall scriptCall)
        {
            ScriptCall = scriptCall;
        }

        public ScriptCall ScriptCall { get; }
    }

    public class JSException : Exception
    {
        public JSException(string message) : base(message)
        {
        }
    }
}

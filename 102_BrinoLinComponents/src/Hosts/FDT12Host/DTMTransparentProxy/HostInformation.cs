using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using BrinoLin.Infrastructure.Threading.UIThread;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The host of one DTM: FDT12Host, created in an AppDomain of its own from the registered host assembly,
    /// with an execution provider of the frame's GUI thread as its ISynchronizeInvoke.
    /// </summary>
    [ComVisible(false)]
    public sealed class HostInformation
    {
        public readonly AppDomain Domain;
        public readonly FDT12Host Host;

        internal HostInformation(RuntimeConfiguration configuration)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(configuration.AssemblyPath);
            Domain = AppDomain.CreateDomain("FDT12Host " + configuration.ProgId, null, setup);
            Domain.SetData(ConfigurationKey, new string[] { configuration.AssemblyPath, configuration.ProgId, configuration.Version, configuration.Date });
            Domain.DoCallBack(StartHost);
            Host = (FDT12Host)Domain.GetData(HostKey);
            _MessageTimer.Interval = 10;
            _MessageTimer.Tick += DispatchHostMessages;
            _MessageTimer.Start();
        }

        private readonly System.Windows.Forms.Timer _MessageTimer = new System.Windows.Forms.Timer();
        private volatile bool _Closed;

        /// <summary>
        /// The window messages of the host's AppDomain (its execution provider's) wait in a queue of that AppDomain
        /// (Mono's WinForms keeps one a domain): a timer of the frame's GUI thread dispatches them there. Once the
        /// host is closed, the timer disposes it and unloads its AppDomain, outside any call into it.
        /// </summary>
        private void DispatchHostMessages(object sender, EventArgs e)
        {
            if (_Closed)
            {
                _MessageTimer.Dispose();
                Host.Dispose();
                RestoreXErrorHandler();
                AppDomain.Unload(Domain);
            }
            else
            {
                Domain.DoCallBack(Application.DoEvents);
            }
        }

        [DllImport("libX11")]
        private static extern IntPtr XSetErrorHandler(IntPtr handler);

        /// <summary>
        /// Xlib has one error handler a process, and Mono's X11 driver of each AppDomain sets it to its own when the
        /// AppDomain first uses WinForms: the frame's driver takes it back before the host's AppDomain and its handler
        /// are unloaded, as the next X error would call into the unloaded AppDomain and end the process.
        /// </summary>
        private static void RestoreXErrorHandler()
        {
            Type driver = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            Delegate handler = driver == null ? null : (Delegate)driver.GetField("ErrorHandler", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            if (handler != null)
            {
                XSetErrorHandler(Marshal.GetFunctionPointerForDelegate(handler));
            }
        }

        private const string ConfigurationKey = "FDT12Host.Configuration";
        private const string HostKey = "FDT12Host";

        /// <summary>
        /// Runs in the host's AppDomain, on the calling (GUI) thread: the host gets an execution provider of that
        /// thread in its own AppDomain.
        /// </summary>
        private static void StartHost()
        {
            string[] configuration = (string[])AppDomain.CurrentDomain.GetData(ConfigurationKey);
            // The channel over which the device application server builds a control module in the frame's AppDomain.
            ChannelServices.RegisterChannel(new InteropChannel(new Hashtable(), null, null), false);
            GUIThreadExecutionManager executionManager = new GUIThreadExecutionManager();
            executionManager.Create();
            AppDomain.CurrentDomain.SetData(HostKey, new FDT12Host(configuration[0], configuration[1], executionManager.ExecutionProvider,
                executionManager.GUIThreadId, configuration[2], configuration[3]));
        }

        /// <summary>
        /// Ends the host: it is disposed and its AppDomain unloaded on the frame's GUI thread, after the current call
        /// (the host's OnPreparedToRelease), which comes from inside that AppDomain.
        /// </summary>
        public void Close()
        {
            _Closed = true;
        }
    }
}

using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using Jigfdt.Fdt100;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The control that the frame opens for a DTM function (RuntimeConfiguration.GUIProxyProgId/GUIProxyClassId):
    /// it holds the DTM's user interface control while the function is open.
    /// </summary>
    [ComVisible(true)]
    public class GUITransparentProxy : UserControl, IDtmActiveXControl
    {
        private string _InvokeId;
        private IProxyControlManagement _ControlManagement;
        private Control _ModuleControl;

        /// <summary>
        /// The frame hands the control its function: the DTM names the function's control module (its handle, the
        /// control's assembly and class), the control is created here, filling this one, and the DTM builds the
        /// control module on it (its module's control port).
        /// </summary>
        public bool Init(string invokeId, string functionCall, IDtm dtm)
        {
            _InvokeId = invokeId;
            _ControlManagement = dtm as IProxyControlManagement;
            object[] information = _ControlManagement == null ? null : _ControlManagement.InitializeControlModule(invokeId, functionCall) as object[];
            if (information == null)
            {
                return false;
            }
            string[] searchPaths = _ControlManagement.GetSearchPaths() ?? new string[0];
            ResolveEventHandler resolve = (sender, args) =>
            {
                foreach (string path in searchPaths)
                {
                    string file = Path.Combine(path, new AssemblyName(args.Name).Name + ".dll");
                    if (File.Exists(file))
                    {
                        return Assembly.LoadFrom(file);
                    }
                }
                return null;
            };
            AppDomain.CurrentDomain.AssemblyResolve += resolve;
            try
            {
                _ModuleControl = (Control)Assembly.LoadFrom((string)information[1]).CreateInstance((string)information[2]);
            }
            finally
            {
                AppDomain.CurrentDomain.AssemblyResolve -= resolve;
            }
            _ModuleControl.Dock = DockStyle.Fill;
            Controls.Add(_ModuleControl);
            return _ControlManagement.CreateControlModule((int)information[0], invokeId, _ModuleControl, functionCall, RemotingChannelUrl);
        }

        private static string _RemotingChannelUrl;

        /// <summary>
        /// The control module is built where its control lives, in the frame's AppDomain: the device application
        /// server creates the module's builder at this URL (a channel of this AppDomain that serves it).
        /// </summary>
        private static string RemotingChannelUrl
        {
            get
            {
                if (_RemotingChannelUrl == null)
                {
                    string portName = "FDT12Host.Controls." + Process.GetCurrentProcess().Id + "." + AppDomain.CurrentDomain.Id;
                    Hashtable properties = new Hashtable();
                    properties["name"] = portName;
                    properties["portName"] = portName;
                    InteropIServerFormatterSinkProvider serverSinkProvider = new InteropIServerFormatterSinkProvider();
                    serverSinkProvider.TypeFilterLevel = TypeFilterLevel.Full;
                    ChannelServices.RegisterChannel(new InteropChannel(properties, null, serverSinkProvider), false);
                    RemotingConfiguration.RegisterActivatedServiceType(typeof(DeviceApplicationModuleBuilder));
                    _RemotingChannelUrl = "pcswipc://" + portName;
                }
                return _RemotingChannelUrl;
            }
        }

        /// <summary>
        /// The frame closes the function: the DTM closes its control module; the control is released when the DTM
        /// reports the application closed (DTMCallbacks.OnApplicationClosed).
        /// </summary>
        public bool PrepareToRelease()
        {
            return _ControlManagement != null && _ControlManagement.CloseControlModule(_InvokeId, _ModuleControl);
        }

        /// <summary>
        /// Takes the DTM's control out of this one and disposes it, when its application is closed.
        /// </summary>
        public void ReleaseControl()
        {
            while (Controls.Count > 0)
            {
                Control control = Controls[0];
                Controls.RemoveAt(0);
                control.Dispose();
            }
        }
    }
}

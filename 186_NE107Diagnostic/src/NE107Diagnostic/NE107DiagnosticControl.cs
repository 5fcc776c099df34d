/*
 * Hosts an NE107Control inside a panel and links it to a plugin host. Connect stores the plugin,
 * applies its language to the child control and connects a DiagnosticDataManager, but it waits to
 * connect until the child control has a window handle. After that, the plugin's PluginInfo.Update
 * event drives PluginInfo_Update, which raises ShowPlugin or HidePlugin on the UI thread.
 * Disconnect hands off to the data manager, and RaiseOnDisconnected ends the cycle. Connect must
 * run first because the later steps read the stored plugin.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using BrinoLin.Infrastructure.Logging;

namespace NE107Diagnostic
{
    /// <summary>
    /// UI for NE107Diagnostic plugin
    /// </summary> 
    public class NE107DiagnosticControl : IXRORO.DevXPress.XtraEditors.PanelControl, IPluginConnector
    {
        #region Fields
        private DiagnosticDataManager _diagnosticDataManager = null;
        private System.ComponentModel.Container components = null;
        private String _initial = String.Empty;
        private IPlugin _Plugin = null;
        /// <summary>
        /// Cached delegate to PluginInfo_Update, reused for every cross-thread BeginInvoke.
        /// </summary>
        private EventHandler OnUpdateDelegate = null;
        internal NE107Diagnostic.GUI.NE107Control _NE107MainControl;
        /// <summary>
        /// Guards Dispose so that the managed cleanup runs at most once.
        /// </summary>
        private bool _disposed = false;
        #endregion

        #region Constructor
        /// <summary>
        /// The panel takes the child's initial size, and the data manager receives this control
        /// after the child is in place.
        /// </summary>
        public NE107DiagnosticControl()
        {
            InitializeComponent();
            OnUpdateDelegate = new EventHandler(PluginInfo_Update);
            _NE107MainControl = new NE107Diagnostic.GUI.NE107Control();
            Controls.Add(_NE107MainControl);
            this.Size = _NE107MainControl.Size;
            _diagnosticDataManager = new DiagnosticDataManager(this);
            _disposed = false;
        }
        #endregion

        public NE107Diagnostic.GUI.NE107Control NE107MainControl
        {
            get { return _NE107MainControl; }
        }

        public DiagnosticDataManager DiagnosticDataManager
        {
            get { return _diagnosticDataManager; }
        }

        #region IPluginConnector
        #region Methods
        /// <summary>
        /// The plugin must be stored before the culture is read from it and before
        /// SafeConnectDataManager subscribes to its PluginInfo.
        /// </summary>
        public void Connect(IPlugin plugin, String initString)
        {
            Log.Info (this, "Connect()!");
            LogTrace.Method.Enter(this, "Connect", new string[] { "initString" }, initString);
            _initial = initString;
            _Plugin = plugin;

            LogTrace.Method.TerminateNormally(this);

            //Set current culture
            _NE107MainControl.FrameCulture = _Plugin.LanguageId;
            //Open plugin for dateview 
            SafeConnectDataManager();
        }

        /// <summary>
        /// With a handle, it subscribes to PluginInfo.Update, runs the handler once so show/hide
        /// matches the current Visible flag, then connects the data manager. Without a handle, it
        /// waits for HandleCreated and then repeats these steps, because the handler depends on
        /// InvokeRequired and BeginInvoke. With no child control, it connects directly and skips
        /// the Update subscription.
        /// </summary>
        private void SafeConnectDataManager()
        {
            if (_NE107MainControl != null)
            {
                if (_NE107MainControl.IsHandleCreated)
                {
                    _Plugin.PluginInfo.Update += new EventHandler(this.PluginInfo_Update);
                    PluginInfo_Update(this, null);
                    _diagnosticDataManager.Connect(_Plugin);
                }
                else
                {
                    _NE107MainControl.HandleCreated += new EventHandler(OnPluginControlHandleCreated);
                }
            }
            else
            {
                _diagnosticDataManager.Connect(_Plugin);
            }
        }

        /// <summary>
        /// Unsubscribes before retrying, so the connection happens only once even if the handle is
        /// created again.
        /// </summary>
        private void OnPluginControlHandleCreated(object sender, EventArgs e)
        {
            _NE107MainControl.HandleCreated -= OnPluginControlHandleCreated;
            SafeConnectDataManager();
        }

        /// <summary>
        /// Only starts the data manager's disconnect; the unsubscription and the OnDisconnected
        /// event happen in RaiseOnDisconnected.
        /// </summary>
        public void Disconnect()
        {
            Log.Info(this, "Disconnect()!");
            LogTrace.Method.Enter(this, "Disconnect");
            _diagnosticDataManager.Disconnect();
        }

        /// <summary>
        /// A newly created EventHandler with the same target and method compares equal, so this
        /// removal matches the earlier subscription.
        /// </summary>
        internal void RaiseOnDisconnected()
        {
            Log.Info(this, "RaiseOnDisconnected! NE107Control");
            _Plugin.PluginInfo.Update -= new EventHandler(this.PluginInfo_Update);//!!! Unsubscribing plugin information event
            if (OnDisconnected != null)
            {
                LogTrace.Method.Enter(this, "OnDisconnect");
                OnDisconnected(this, null);
            }
        }


        #endregion

        #region Events
        public event EventHandler OnDisconnected;

        /// <summary>
        /// The event occures when the plugin should be shown
        /// </summary>
        public event EventHandler ShowPlugin;

        /// <summary>
        /// The event occures when the plugin should be hidden
        /// </summary>
        public event EventHandler HidePlugin;
        #endregion


        /// <summary>
        /// Off the UI thread, it posts itself back with BeginInvoke and returns; if posting throws,
        /// the error is logged and this update is dropped. On the UI thread, it raises ShowPlugin
        /// when Visible is true and HidePlugin otherwise, doing nothing if no handler is attached.
        /// </summary>
        private void PluginInfo_Update(object sender, EventArgs args)
        {
            Log.Info (this, "PluginInfo_Update!");
            LogTrace.Method.Enter(this, "PluginUnfo_Update", new string[] { "args" }, args);
            if (InvokeRequired)
            {
                try
                {
                    BeginInvoke(OnUpdateDelegate, new object[] { sender, args });
                }
                catch (Exception e)
                {
                    Log.Error(this, "Unexpected destroying of control! WorkAround successful ! " + e.ToString());
                }
            }
            else
            {
                if (_Plugin.PluginInfo.Visible)
                {
                    if (ShowPlugin != null)
                        ShowPlugin(this, null);
                }
                else
                {
                    if (HidePlugin != null)
                        HidePlugin(this, null);
                }
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        } 
        #endregion

        /// <summary>
        /// Releases references and components only once, guarded by _disposed, then calls
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path clears managed state; any other call goes straight to
            // base.Dispose.
            if (disposing && !_disposed)
            {
                //// dispose managed resources
                OnUpdateDelegate = null;
                _diagnosticDataManager = null;
                if (components != null)
                    components.Dispose();
                _disposed = true;
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * A WinForms user control shows a single button that starts one plugin function, and this file
 * also holds the delegate and subscription types it uses. Connect parses an XML init string for
 * the function name and an optional parameter data reference. It then wires the control to the
 * plugin's function and subscription events and syncs the button with the function's state.
 * Disconnect unhooks these events and raises OnDisconnected, either at once or after the plugin
 * reports the unsubscribe. Plugin callbacks may arrive on other threads, so each handler first
 * re-invokes itself on the UI thread.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
    public class GenericFunctionExecutionControl : UserControl, IPluginConnector
    {
        private IPlugin _Plugin;

        private string _FunctionName;
        /// <summary>
        /// Ids returned by StartFunction for starts made from this control. An id stays until
        /// OnFunctionFinished reports it or OnFunctionStarted reports it failed; ids are boxed
        /// ints, and Contains and Remove compare them by value.
        /// </summary>
        private ArrayList _FunctionId;
        private IDtmFunction _FunctionInfo;
        private string _FunctionParametersRef;

        /// <summary>
        /// Kept so that each handler can pass itself to Control.Invoke when it is called off the UI
        /// thread.
        /// </summary>
        private PluginEvents.OnFunctionStartedHandler OnFunctionStartedDelegate;
        private PluginEvents.OnFunctionFinishedHandler OnFunctionFinishedDelegate;

        private EventHandler OnFunctionChangedDelegate;

        private Button buttonStartFunction;

        /// <summary>
        /// Request id returned by Subscribe; subscription callbacks carrying any other id are
        /// ignored.
        /// </summary>
        private int _FunctionParametersId;
        private PluginEvents.OnSubscribedHandler OnSubscribedDelegate;
        private PluginEvents.OnUnsubscribedHandler OnUnsubscribedDelegate;
        private PluginEvents.OnUpdateHandler OnUpdateDelegate;
        /// <summary>
        /// Latest value received for the parameter reference. It is null until an update arrives,
        /// and while it is null a click starts the function without parameters.
        /// </summary>
        private object _FunctionParameters;
        /// <summary>
        /// Set by Connect and cleared by Disconnect, so a second Connect throws and a second
        /// Disconnect does nothing.
        /// </summary>
        private bool _connected;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Container components = null;

        public GenericFunctionExecutionControl()
        {
            InitializeComponent();            

            OnFunctionStartedDelegate = new PluginEvents.OnFunctionStartedHandler(OnFunctionStartedMethod);
            OnFunctionFinishedDelegate = new PluginEvents.OnFunctionFinishedHandler(OnFunctionFinishedMethod);
            OnFunctionChangedDelegate = new EventHandler(OnFunctionChangedMethod);

            OnSubscribedDelegate = new PluginEvents.OnSubscribedHandler(OnSubscribedMethod);
            OnUnsubscribedDelegate = new PluginEvents.OnUnsubscribedHandler(OnUnsubscribedMethod);
            OnUpdateDelegate = new PluginEvents.OnUpdateHandler(OnUpdateMethod);

            _FunctionId = new ArrayList();
            _FunctionParameters = null;

            _connected = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonStartFunction = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.buttonStartFunction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonStartFunction.Enabled = false;
            this.buttonStartFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonStartFunction.Location = new System.Drawing.Point(3, 3);
            this.buttonStartFunction.Name = "buttonStartFunction";
            this.buttonStartFunction.Size = new System.Drawing.Size(170, 26);
            this.buttonStartFunction.TabIndex = 0;
            this.buttonStartFunction.Text = "Start function";
            this.buttonStartFunction.Click += new System.EventHandler(this.buttonStartFunction_Click);
            this.Controls.Add(this.buttonStartFunction);
            this.DockPadding.All = 3;
            this.Name = "GenericFunctionExecutionControl";
            this.Size = new System.Drawing.Size(176, 32);
            this.ResumeLayout(false);

        }
        #endregion

        #region IPluginConntector
        /// <summary>
        /// Expects a root XML element whose only attributes are FunctionName and
        /// FunctionParameters. For example, a root element with just FunctionName set to Reset
        /// gives _FunctionName "Reset" and no parameter subscription. The element's own name is not
        /// checked. Any other attribute, or XML that cannot be parsed, ends in an exception that
        /// wraps the cause and quotes the init string.
        /// </summary>
        public void Connect(IPlugin plugin, string initString)
        {
            if (_connected)
                throw new Exception("GenericFunctionExecutionControl " + initString +" is already connetced");

            _connected = true;

            _Plugin = plugin;

            // load initstring
            XmlDocument doc = new XmlDocument();
            // Prevent resolution of external resources by using XmlResolver = null
            doc.XmlResolver = null;
            try
            {
                doc.InnerXml = initString;
                _FunctionName = "";
                _FunctionParametersRef = "";

                for (int i = 0; i < doc.DocumentElement.Attributes.Count; i++)
                {
                    XmlAttribute att = doc.DocumentElement.Attributes[i];
                    switch (att.Name)
                    {
                        case "FunctionName":
                            _FunctionName = att.Value;
                            break;
                        case "FunctionParameters":
                            _FunctionParametersRef = att.Value;
                            break;
                        default:
                            throw new Exception("unknown configuration " + att.Name + " in initial string: " + initString);
                    }

                }
            }
            catch (Exception e)
            {
                throw new Exception("Initial string for the GenericFunctionExecutionControl is wrong: " + initString, e);
            }

            _FunctionInfo = _Plugin.FunctionInfo(_FunctionName);
            _FunctionInfo.FunctionChanged += OnFunctionChangedMethod;
            if (_FunctionParametersRef != String.Empty)
            {
                // The subscription handlers are hooked before Subscribe is called. The
                // subscription uses client id 0, and 0 is the only object id that OnUpdateMethod
                // accepts.
                _Plugin.OnSubscribed += OnSubscribedMethod;
                _Plugin.OnUpdate += OnUpdateMethod;
                _Plugin.OnUnsubscribed += OnUnsubscribedMethod;

                _FunctionParametersId = _Plugin.Subscribe(new ClientSubscription[] { new ClientSubscription(_FunctionParametersRef, 0) });

                _Plugin.ConfirmID(_FunctionParametersId);
            }

            _Plugin.OnFunctionStarted += OnFunctionStartedMethod;
            _Plugin.OnFunctionFinished += OnFunctionFinishedMethod;

            // Called directly once so that the button's text, enabled state and visibility match
            // the function before any change event arrives.
            OnFunctionChangedMethod(null, null);
        }

        /// <summary>
        /// The event handlers are detached first. With a parameter subscription, OnDisconnected is
        /// raised later by OnUnsubscribedMethod once the plugin reports the unsubscribe for that
        /// id; without one, it is raised here at once.
        /// </summary>
        public void Disconnect()
        {
            if (_connected)
            {
                _connected = false;

                _Plugin.OnFunctionStarted -= OnFunctionStartedMethod;
                _Plugin.OnFunctionFinished -= OnFunctionFinishedMethod;
                _FunctionInfo.FunctionChanged -= OnFunctionChangedMethod;

                if (_FunctionParametersRef != String.Empty)
                {
                    _Plugin.Unsubscribe(_FunctionParametersId);
                }
                else
                {
                    if (OnDisconnected != null)
                        OnDisconnected(this, null);
                }
            }

        }

        public event EventHandler OnDisconnected;

        public event EventHandler HidePlugin;

        public event EventHandler ShowPlugin;
        #endregion

        #region EventHandler 
        /// <summary>
        /// Does nothing until Connect has set a plugin. Each start is confirmed with the plugin,
        /// and its id is recorded so the start and finish callbacks can tell this control's calls
        /// from others.
        /// </summary>
        private void buttonStartFunction_Click(object sender, EventArgs e)
        {
            if (_Plugin != null)
            {
                int functionId;
                if (_FunctionParameters == null)
                {
                    functionId = _Plugin.StartFunction(_FunctionName);
                    _Plugin.ConfirmID(functionId);
                }
                else
                {
                    functionId = _Plugin.StartFunction(_FunctionName, _FunctionParameters);
                    _Plugin.ConfirmID(functionId);
                }
                _FunctionId.Add(functionId);
            }
        }

        /// <summary>
        /// Only ids started by this control matter. A failed start drops its id, and a successful
        /// one keeps it until the finish callback.
        /// </summary>
        private void OnFunctionStartedMethod(int functionId, bool success)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnFunctionStartedDelegate, new object[] { functionId, success });
            }
            else
            {
                if (_FunctionId.Contains(functionId))
                {
                    if (!success)
                    {
                        _FunctionId.Remove(functionId);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the id whether or not the function succeeded; ids from other callers are
        /// ignored.
        /// </summary>
        private void OnFunctionFinishedMethod(int functionId, bool success)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnFunctionFinishedDelegate, new object[] { functionId, success });
            }
            else
            {
                if (_FunctionId.Contains(functionId))
                {
                    _FunctionId.Remove(functionId);
                }
            }
        }

        /// <summary>
        /// Sender and arguments are not used, which is why both the marshalled call and the first
        /// call from Connect pass nulls.
        /// </summary>
        private void OnFunctionChangedMethod(object sender, EventArgs args)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnFunctionChangedDelegate, new object[] { null, null });
            }
            else
            {
                buttonStartFunction.Text = _FunctionInfo.Text;
                buttonStartFunction.Enabled = _FunctionInfo.IsEnabled;

                // ShowPlugin or HidePlugin is raised only when the function's visibility differs
                // from the button's. The button is updated afterwards, so repeated change events
                // with the same visibility raise nothing.
                if (buttonStartFunction.Visible != _FunctionInfo.IsVisible)
                {
                    if (_FunctionInfo.IsVisible)
                    {
                        if (ShowPlugin != null)
                            ShowPlugin(this, null);
                    }
                    else
                    {
                        if (HidePlugin != null)
                            HidePlugin(this, null);
                    }

                    buttonStartFunction.Visible = _FunctionInfo.IsVisible;
                }
            }
        }

        private void OnSubscribedMethod(int subscriptionId, bool success)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnSubscribedDelegate, new object[] { subscriptionId, success });
            }
            else
            {
                // A failed subscription for the parameter reference throws on the UI thread;
                // results for other ids are ignored.
                if ((subscriptionId == _FunctionParametersId) && (!success))
                    throw new Exception("Cannot observe " + _FunctionParametersRef);
            }
        }

        private void OnUpdateMethod(int subscriptionId, int objectId, object functionParameters)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnUpdateDelegate, new object[] { subscriptionId, objectId, functionParameters });
            }
            else
            {
                // Only object id 0 is taken, which matches the client id given in Connect; the new
                // value replaces any earlier parameters.
                if ((subscriptionId == _FunctionParametersId) && (objectId == 0))
                {
                    _FunctionParameters = functionParameters;
                }
            }
        }

        private void OnUnsubscribedMethod(int subscriptionId, bool success)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(OnUnsubscribedDelegate, new object[] { subscriptionId, success });
            }
            else
            {
                // This is the last step of Disconnect when a parameter subscription exists: the
                // subscription handlers are removed and OnDisconnected is raised.
                if (subscriptionId == _FunctionParametersId)
                {
                    _Plugin.OnSubscribed -= OnSubscribedMethod;
                    _Plugin.OnUpdate -= OnUpdateMethod;
                    _Plugin.OnUnsubscribed -= OnUnsubscribedMethod;

                    if (OnDisconnected != null)
                        OnDisconnected(this, null);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Delegate signatures for plugin callbacks. The control uses the function started and finished
    /// delegates and the subscribed, unsubscribed and update delegates.
    /// </summary>
    public class PluginEvents
    {
        public delegate void OnFunctionFinishedHandler(int functionId, bool success);
        public delegate void OnFunctionStartedHandler(int functionId, bool success);
        public delegate void OnReadHandler(int readRequestIdentifier, bool success, object value);
        public delegate void OnReadMultipleHandler(int readRequestIdentifier, bool success, object[] values);
        public delegate void OnSubscribedHandler(int subscribeRequestIdentifier, bool success);
        public delegate void OnUnsubscribedHandler(int subscribeRequestIdentifier, bool success);
        public delegate void OnUpdateHandler(int observerId, int objectId, object neValue);
        public delegate void OnWrittenHandler(int writeRequestIdentifier, bool success);
    }

    /// <summary>
    /// Pairs a data reference with a client id for a Subscribe request; the control passes client
    /// id 0.
    /// </summary>
    public class ClientSubscription
    {
        public readonly string DataReference;
        public readonly int ClientId;

        public ClientSubscription(string dataReference, int clientId)
        {
            DataReference = dataReference;
            ClientId = clientId;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using static ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents;
using ZenbeFen.Frameworks.HMIGUI.Common;
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.RequestIdentifiers;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    /// <summary>
    /// IPlugin-Implementation
    /// </summary>
    public partial class PlugInHandler : IPlugin, IPlugInShutDown
    {
        /// <summary>
        /// Bridge between a loaded plug-in control and the communication layer. The plug-in calls
        /// back through IPlugin, and the commands go out under this node path.
        /// </summary>
        private readonly string _NodePath;
        /// <summary>
        /// The key is used as the subscription id in unsubscribe commands; the value is the request
        /// identifier the plug-in knows.
        /// </summary>
        private readonly Dictionary<int, int> _PlugInSubscription;
        private readonly IResourceManager _ResourceManager;
        private IPlugInVisualizer _PlugInVisualizer;
        private CommunicationManager _CommunicationManager;
        private readonly IManagedRequestIdentifierFactory _IdentifierFactory;
        private readonly PlugInInfoObject _PlugInInfoObject;
        private bool _IsShutDown;
        /// <summary>
        /// Unsubscribes that arrive after shutdown wait here and are handled on the thread pool
        /// instead of through the communication manager.
        /// </summary>
        private Queue<RequestCommand> _CommandsAfterShutDown; 

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInHandler"/> class.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="dataModelIdentifierFactory">The data model identifier factory.</param>
        /// <param name="resourceManager">The resource manager.</param>
        /// <param name="infoObject">The info object.</param>
        public PlugInHandler(string nodePath, IManagedRequestIdentifierFactory dataModelIdentifierFactory, IResourceManager resourceManager, PlugInInfoObject infoObject)
        {
            _PlugInSubscription = new Dictionary<int, int>();
            _PlugInInfoObject = infoObject;
            _NodePath = nodePath;
            _IdentifierFactory = dataModelIdentifierFactory;
            _ResourceManager = resourceManager;
            _IsShutDown = false;
            _CommandsAfterShutDown = new Queue<RequestCommand>();
        }

        #region Implementation of IPlugin

        /// <summary>
        /// Gets the plugin info.
        /// </summary>
        /// <value>The plugin info.</value>
        public IPluginInfo PluginInfo
        {
            get { return _PlugInInfoObject; }
        }

        /// <summary>
        /// Get-/Sets the Root-Path of all device Types
        /// </summary>
        /// <value>The device type root path.</value>
        public string DeviceTypeRootPath { get; set; }

        /// <summary>
        /// Gets or sets the language id.
        /// </summary>
        /// <value>The language id.</value>
        public string LanguageId { get; set; }

        #endregion

        /// <summary>
        /// Confirms the id.
        /// </summary>
        /// <param name="id">The id.</param>
        public void ConfirmID(int id)
        {
        }

        /// <summary>
        /// Gets the translated text.
        /// </summary>
        /// <param name="ns">The name space.</param>
        /// <param name="id">The id.</param>
        /// <param name="uuid">The uuid.</param>
        /// <param name="defaultText">The default text.</param>
        /// <param name="stringArgs">The string args.</param>
        /// <returns></returns>
        public string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs)
        {
            // The result of GetString is used as a format string whenever arguments are given, so
            // any braces in the translated text must be valid format items.
            string ToReturn = _ResourceManager.GetString(ns, id, uuid, defaultText, null);
            if (stringArgs != null && stringArgs.Length > 0)
            {
                ToReturn = string.Format(ToReturn, stringArgs);
            }
            
            return ToReturn;
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="ns">The name space.</param>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        public System.Drawing.Bitmap GetImage(string ns, string id)
        {
            return _ResourceManager.GetImage(ns, id);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        /// <param name="ns">The name space.</param>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        public object GetObject(string ns, string id)
        {
            return _ResourceManager.GetObject(ns, id);
        }

        /// <summary>
        /// Unsubscribes the specified req.
        /// </summary>
        /// <param name="requestIdentifier">The req.</param>
        public void Unsubscribe(int requestIdentifier)
        {
            if (_PlugInSubscription.ContainsValue(requestIdentifier))
            {

                // When several entries hold the same request identifier, only the first match is
                // unsubscribed.
                int Key = _PlugInSubscription.FirstOrDefault(x => x.Value == requestIdentifier).Key;

                UnsubscribeCommand ToUnsubscribe = new UnsubscribeCommand(_NodePath, Key, _IdentifierFactory.CreateIdentifier());
                ToUnsubscribe.Type = CommandTypeT.UpdateSubscription;

                if (_IsShutDown)
                {
                    _CommandsAfterShutDown.Enqueue(ToUnsubscribe);
                    // One work item is queued for each enqueued command.
                    ThreadPool.QueueUserWorkItem(ProcessCommandAfterShutDown);
                }
                else
                {
                    // Needs SetCommunication to have been called first; until then
                    // _CommunicationManager is null.
                    _CommunicationManager.PlugInExecute(ToUnsubscribe, _NodePath);
                }
            }
        }



        /// <summary>
        /// Shuts the down.
        /// </summary>
        public void ShutDown()
        {
            // The info object is disconnected only on the first call, but the control is
            // disconnected on every call.
            if (!_IsShutDown)
            {
                _PlugInInfoObject?.Disconnect();
            }

            // Needs SetPlugIn to have been called first, and the plug-in interface to be an
            // IPluginConnector; otherwise the call below fails.
            var PlugInControlInterface = _PlugInVisualizer.PlugInInterface as IPluginConnector;

            // The control belongs to the UI thread, so the disconnect is marshalled to it when
            // called from elsewhere.
            if (((UserControl)_PlugInVisualizer).InvokeRequired)
            {
                ((UserControl)_PlugInVisualizer).Invoke(new InvokeDisconnect(PlugInControlInterface.Disconnect));
            }
            else
            {
                PlugInControlInterface.Disconnect();
            }
            
            // Set after the disconnect, so a later Unsubscribe call uses the queue.
            _IsShutDown = true;
        }

        /// <summary>
        /// Gets the subscriptions.
        /// </summary>
        /// <returns></returns>
        public List<int> GetSubscriptions()
        {
            return _PlugInSubscription.Keys.ToList();
        }

        /// <summary>
        /// Occurs when [on subscribed].
        /// </summary>
        public event OnSubscribedHandler OnSubscribed;
        /// <summary>
        /// Occurs when [on unsubscribed].
        /// </summary>
        public event OnUnsubscribedHandler OnUnsubscribed;
        /// <summary>
        /// Occurs when [on update].
        /// </summary>
        public event OnUpdateHandler OnUpdate;
        /// <summary>
        /// Occurs when [on read].
        /// </summary>
        public event OnReadHandler OnRead;
        /// <summary>
        /// Occurs when [on read multiple].
        /// </summary>
        public event OnReadMultipleHandler OnReadMultiple;
        /// <summary>
        /// Occurs when [on write].
        /// </summary>
        public event OnWrittenHandler OnWrite;

        /// <summary>
        /// Occurs when [on function started].
        /// </summary>
        public event OnFunctionStartedHandler OnFunctionStarted;

        /// <summary>
        /// Occurs when [on function finished].
        /// </summary>
        public event OnFunctionFinishedHandler OnFunctionFinished;

        /// <summary>
        /// Sets the plug in.
        /// </summary>
        /// <param name="plugInControl">The plug in control.</param>
        public void SetPlugIn(IPlugInVisualizer plugInControl)
        {
            _PlugInVisualizer = plugInControl;
        }

        /// <summary>
        /// Sets the communication.
        /// </summary>
        /// <param name="communicationManager">The communication manager.</param>
        internal void SetCommunication(CommunicationManager communicationManager)
        {
            _CommunicationManager = communicationManager;

            // SetPlugIn must run before this: the connect goes to the plug-in control, on its UI
            // thread.
            IPluginConnector PlugInControlInterface = _PlugInVisualizer.PlugInInterface as IPluginConnector;

            if (((UserControl)_PlugInVisualizer).InvokeRequired)
            {
                ((UserControl)_PlugInVisualizer).Invoke(new InvokeConnect(PlugInControlInterface.Connect), this, _PlugInInfoObject.InitString);
            }
            else
            {
                PlugInControlInterface.Connect(this, _PlugInInfoObject.InitString);
            }
        }
    }
}

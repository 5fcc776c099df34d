using System;
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// Connects a plug-in control (an IPluginConnector) to the DTM: the plug-in reads, writes and
    /// subscribes data objects of the device model, starts functions and asks for texts and images
    /// through the IPlugin it is connected with. Releasing disconnects it and ends its subscriptions.
    /// </summary>
    public class BrinolinPluginConnector : IDtmPluginConnector, IPlugin, IPluginInfo
    {
        private readonly BrinolinDtmBridge _DtmBridge;
        private readonly string _PluginName;
        private readonly IPluginConnector _Plugin;
        private readonly Dictionary<int, List<BrinolinObserver>> _Subscriptions = new Dictionary<int, List<BrinolinObserver>>();
        private int _LastRequestId;
        // the answers reach the plug-in after the call that asked returned, on the thread that created the connector
        private readonly System.Threading.SynchronizationContext _Context = System.Threading.SynchronizationContext.Current;

        public BrinolinPluginConnector(BrinolinDtmBridge dtmBridge, string pluginName, object plugin, string initString)
        {
            if (_Context == null)
            {
                _Context = new System.Threading.SynchronizationContext();
            }
            _DtmBridge = dtmBridge;
            _PluginName = pluginName;
            _Plugin = plugin as IPluginConnector;
            if (_Plugin != null)
            {
                _Plugin.Connect(this, initString);
            }
        }

        #region IDtmPluginConnector

        public void Release()
        {
            if (_Plugin != null)
            {
                _Plugin.Disconnect();
            }
            foreach (int requestId in new List<int>(_Subscriptions.Keys))
            {
                Unsubscribe(requestId);
            }
            if (OnDisconnect != null)
            {
                OnDisconnect(this, EventArgs.Empty);
            }
        }

        #endregion

        #region IPluginInfo

        void IPluginInfo.Disconnect()
        {
            Release();
        }

        public event EventHandler OnDisconnect;

        public string Label { get { return _PluginName; } }

        public string Helptext { get { return string.Empty; } }

        public bool Visible { get { return true; } }

        public bool Writable { get { return _DtmBridge.ControlPort != null && _DtmBridge.ControlPort.DataAccessType != EddAccessType.ReadOnly; } }

        public string[] References { get { return new string[0]; } }

        public event EventHandler Update;

        #endregion

        #region IPlugin

        public IPluginInfo PluginInfo { get { return this; } }

        /// <summary>The language of the resources, else of the user interface.</summary>
        public string LanguageId
        {
            get
            {
                System.Globalization.CultureInfo culture = _DtmBridge.ResourceManager != null ? _DtmBridge.ResourceManager.CurrentCulture : null;
                return (culture ?? System.Globalization.CultureInfo.CurrentUICulture).Name;
            }
        }

        public string DeviceTypeRootPath { get { return _DtmBridge.GuiConfiguration != null ? _DtmBridge.GuiConfiguration.ModulePath : string.Empty; } }

        /// <summary>The plug-in's own id is not needed to serve it.</summary>
        public void ConfirmID(int id)
        {
        }

        /// <summary>
        /// Observes the data objects; every value read, now and after each change, goes to OnUpdate with the
        /// client's id.
        /// </summary>
        public int Subscribe(ClientSubscription[] clientSubscriptions)
        {
            int requestId = ++_LastRequestId;
            BrinolinObserverManager observerManager = (BrinolinObserverManager)_DtmBridge.ObserverManager;
            List<BrinolinObserver> observers = new List<BrinolinObserver>();
            _Subscriptions[requestId] = observers;
            foreach (ClientSubscription subscription in clientSubscriptions)
            {
                BrinolinObserver observer = observerManager.GetValueObserver(subscription.DataReference);
                int clientId = subscription.ClientId;
                observer.ValueChanged += delegate
                {
                    IEddVariableValue value = ((Observers.IObserver<IEddVariableValue>)observer).Value;
                    if (OnUpdate != null)
                    {
                        OnUpdate(requestId, clientId, value != null ? value.NativeValue : null);
                    }
                };
                observers.Add(observer);
            }
            Answer(delegate
            {
                if (OnSubscribed != null)
                {
                    OnSubscribed(requestId, true);
                }
                foreach (BrinolinObserver observer in observers)
                {
                    observer.Enabled = true;
                }
            });
            return requestId;
        }

        public void Unsubscribe(int requestIdentifier)
        {
            List<BrinolinObserver> observers;
            bool found = _Subscriptions.TryGetValue(requestIdentifier, out observers);
            if (found)
            {
                _Subscriptions.Remove(requestIdentifier);
                foreach (BrinolinObserver observer in observers)
                {
                    _DtmBridge.ObserverManager.ReleaseObserver(observer, null);
                }
            }
            Answer(delegate
            {
                if (OnUnsubscribed != null)
                {
                    OnUnsubscribed(requestIdentifier, found);
                }
            });
        }

        public string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs)
        {
            string text = _DtmBridge.ResourceManager != null ? _DtmBridge.ResourceManager.GetString(ns, id, uuid, defaultText, null) : defaultText;
            return (stringArgs != null && stringArgs.Length > 0 && text != null) ? string.Format(text, stringArgs) : text;
        }

        public Bitmap GetImage(string ns, string id)
        {
            return _DtmBridge.ResourceManager != null ? _DtmBridge.ResourceManager.GetImage(ns, id) : null;
        }

        public object GetObject(string ns, string id)
        {
            return _DtmBridge.ResourceManager != null ? _DtmBridge.ResourceManager.GetObject(ns, id) : null;
        }

        public event PluginEvents.OnSubscribedHandler OnSubscribed;

        public event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;

        public event PluginEvents.OnUpdateHandler OnUpdate;

        public int Read(string dataReference)
        {
            int requestId = ++_LastRequestId;
            ReadValues(new string[] { dataReference }, delegate(object[] values)
            {
                if (OnRead != null)
                {
                    OnRead(requestId, values[0] != null, values[0]);
                }
            });
            return requestId;
        }

        public int ReadMultiple(string[] dataReference)
        {
            int requestId = ++_LastRequestId;
            ReadValues(dataReference, delegate(object[] values)
            {
                if (OnReadMultiple != null)
                {
                    OnReadMultiple(requestId, Array.IndexOf(values, null) < 0, values);
                }
            });
            return requestId;
        }

        /// <summary>
        /// Writes the value to the data object, as a value of the kind it holds.
        /// </summary>
        public int Write(string dataReference, object value)
        {
            int requestId = ++_LastRequestId;
            DataObjectReferenceValue reference = new DataObjectReferenceValue(dataReference);
            BrinolinObserverManager observerManager = (BrinolinObserverManager)_DtmBridge.ObserverManager;
            observerManager.Read(new DataObjectReferenceValue[] { reference }, delegate(BrinoLinValue[] current)
            {
                BrinoLinValue newValue = null;
                try
                {
                    newValue = current[0] != null ? BrinolinValueConverter.ToBrinoLinValue(current[0], value) : null;
                }
                catch (FormatException)
                {
                }
                catch (InvalidCastException)
                {
                }
                if (newValue == null)
                {
                    Written(requestId, false);
                    return;
                }
                BrinolinRequest.Send(
                    delegate(int id) { _DtmBridge.ControlPort.DataAccessServer.WriteDataObjectsRequest(id, new WriteRequestData[] { new WriteRequestData(reference, 0, newValue) }); },
                    delegate(ExecutionResult result)
                    {
                        BrinoLinException code = (result.Result != null) ? result.Result.ResponseCode : null;
                        Written(requestId, code == null || code.IsSuccess());
                        observerManager.Refresh(dataReference);
                    });
            });
            return requestId;
        }

        public event PluginEvents.OnReadHandler OnRead;

        public event PluginEvents.OnReadMultipleHandler OnReadMultiple;

        public event PluginEvents.OnWrittenHandler OnWrite;

        public void ShowErrorMessage(string message)
        {
            _DtmBridge.DtmCommandFactory.CreateDtmShowErrorMessageCommand(message).Execute();
        }

        public IDtmFunction FunctionInfo(string functionName)
        {
            return _DtmBridge.DtmFunction(functionName);
        }

        public int StartFunction(string functionName)
        {
            return StartFunction(functionName, null);
        }

        /// <summary>
        /// Invokes the function, with the message for its user interface if one is given.
        /// </summary>
        public int StartFunction(string functionName, object parameters)
        {
            int requestId = ++_LastRequestId;
            IDtmFunctionInvokeCommand command = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(functionName);
            command.Finished += delegate(object sender, GuiCommandFinishedEventArgs e)
            {
                Answer(delegate
                {
                    if (OnFunctionFinished != null)
                    {
                        OnFunctionFinished(requestId, e.Succeeded);
                    }
                });
            };
            Presentation.Messages.IGuiMessage message = parameters as Presentation.Messages.IGuiMessage;
            if (message != null)
            {
                command.Execute(message);
            }
            else
            {
                command.Execute();
            }
            Answer(delegate
            {
                if (OnFunctionStarted != null)
                {
                    OnFunctionStarted(requestId, true);
                }
            });
            return requestId;
        }

        public event PluginEvents.OnFunctionStartedHandler OnFunctionStarted;

        public event PluginEvents.OnFunctionFinishedHandler OnFunctionFinished;

        #endregion

        private void ReadValues(string[] references, Action<object[]> response)
        {
            DataObjectReferenceValue[] dataReferences = new DataObjectReferenceValue[references.Length];
            for (int i = 0; i < references.Length; i++)
            {
                dataReferences[i] = new DataObjectReferenceValue(references[i]);
            }
            ((BrinolinObserverManager)_DtmBridge.ObserverManager).Read(dataReferences, delegate(BrinoLinValue[] values)
            {
                object[] result = new object[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    result[i] = values[i] != null ? values[i].BoxedValue : null;
                }
                Answer(delegate { response(result); });
            });
        }

        private void Written(int requestId, bool success)
        {
            Answer(delegate
            {
                if (OnWrite != null)
                {
                    OnWrite(requestId, success);
                }
            });
        }

        private void Answer(Action answer)
        {
            _Context.Post(delegate { answer(); }, null);
        }
    }
}

using System.Linq;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    /// <summary>
    /// The requests of a plug-in: each goes out as a command under this node path, its identifier is
    /// returned to the plug-in, and its answer comes back through UpdatePlugIn as the matching event.
    /// </summary>
    public partial class PlugInHandler
    {
        public int Subscribe(ClientSubscription[] clientSubscriptions)
        {
            var paths = clientSubscriptions.Select(s => new PathClientReference { Reference = s.DataReference, ClientRefence = s.ClientId }).ToList();
            return Send(new SubscribeCommand(_NodePath, paths, _IdentifierFactory.CreateIdentifier()));
        }

        public int Read(string dataReference)
        {
            return Send(new ReadCommand(dataReference, _IdentifierFactory.CreateIdentifier()));
        }

        public int ReadMultiple(string[] dataReference)
        {
            var command = new ReadCommand(_NodePath, _IdentifierFactory.CreateIdentifier());
            command.References = dataReference.Select((reference, i) => new DataReference(new DataObjectReferenceValue(reference), i)).ToArray();
            return Send(command);
        }

        public int Write(string dataReference, object value)
        {
            var command = new WriteCommand(dataReference, _IdentifierFactory.CreateIdentifier(), DataTypes.EnumerationValue);
            command.Data = value;
            return Send(command);
        }

        public int StartFunction(string functionName)
        {
            return StartFunction(functionName, null);
        }

        public int StartFunction(string functionName, object parameters)
        {
            var command = new Commands.StartFunction(functionName, parameters?.ToString(), _IdentifierFactory.CreateIdentifier());
            command.Destination = ConstStrings.FunctionManagerCommunicator;
            return Send(command);
        }

        /// <summary>
        /// The HMI knows the functions of the device application by name only; it has no function
        /// object to give a plug-in.
        /// </summary>
        public IDtmFunction FunctionInfo(string functionName)
        {
            return null;
        }

        public void ShowErrorMessage(string message)
        {
            var control = (Control)_PlugInVisualizer;
            if (control.InvokeRequired)
            {
                control.Invoke(new InvokeErrorMessage(_PlugInVisualizer.ShowErrorMessage), message);
            }
            else
            {
                _PlugInVisualizer.ShowErrorMessage(message);
            }
        }

        /// <summary>
        /// Hands the answer to a request of the plug-in, or a value of its subscriptions, to the
        /// plug-in's events.
        /// </summary>
        public void UpdatePlugIn(RequestCommand finishedCommand)
        {
            if (finishedCommand is SubscribeCommand subscribeCommand)
            {
                _PlugInSubscription[subscribeCommand.SubscriptionIdentifier] = subscribeCommand.RequestIdentifier;
                OnSubscribed?.Invoke(subscribeCommand.RequestIdentifier, subscribeCommand.Success != SuccessT.@false);
                RaiseUpdates(subscribeCommand.RequestIdentifier, subscribeCommand.Data as SubscriptionData[]);
            }
            else if (finishedCommand is UnsubscribeCommand unsubscribeCommand)
            {
                int requestIdentifier;
                if (_PlugInSubscription.TryGetValue(unsubscribeCommand.SubscriptionIdentifier, out requestIdentifier))
                {
                    _PlugInSubscription.Remove(unsubscribeCommand.SubscriptionIdentifier);
                    OnUnsubscribed?.Invoke(requestIdentifier, unsubscribeCommand.IsSuccess);
                }
            }
            else if (finishedCommand is ReadCommand readCommand)
            {
                if (readCommand.References != null)
                {
                    var values = readCommand.Data is ReadResponseData[] results
                        ? results.Select(r => (object)r?.Value).ToArray()
                        : new[] { readCommand.Data };
                    OnReadMultiple?.Invoke(readCommand.RequestIdentifier, readCommand.IsSuccess, values);
                }
                else
                {
                    OnRead?.Invoke(readCommand.RequestIdentifier, readCommand.IsSuccess, readCommand.Data);
                }
            }
            else if (finishedCommand is WriteCommand)
            {
                OnWrite?.Invoke(finishedCommand.RequestIdentifier, finishedCommand.IsSuccess);
            }
            else if (finishedCommand is Commands.StartFunction)
            {
                OnFunctionStarted?.Invoke(finishedCommand.RequestIdentifier, finishedCommand.IsSuccess);
                OnFunctionFinished?.Invoke(finishedCommand.RequestIdentifier, finishedCommand.IsSuccess);
            }
            else if (finishedCommand != null && finishedCommand.Type == CommandTypeT.UpdateSubscription)
            {
                int requestIdentifier;
                if (_PlugInSubscription.TryGetValue(finishedCommand.RequestIdentifier, out requestIdentifier))
                {
                    RaiseUpdates(requestIdentifier, finishedCommand.Data as SubscriptionData[]);
                }
            }
        }

        private void RaiseUpdates(int requestIdentifier, SubscriptionData[] data)
        {
            if (data == null)
            {
                return;
            }
            foreach (var item in data)
            {
                OnUpdate?.Invoke(requestIdentifier, item.ClientReference, item.Value);
            }
        }

        private int Send(RequestCommand command)
        {
            if (_IsShutDown)
            {
                _CommandsAfterShutDown.Enqueue(command);
                System.Threading.ThreadPool.QueueUserWorkItem(ProcessCommandAfterShutDown);
            }
            else
            {
                _CommunicationManager.PlugInExecute(command, _NodePath);
            }
            return command.RequestIdentifier;
        }

        private void ProcessCommandAfterShutDown(object state)
        {
            RequestCommand command;
            lock (_CommandsAfterShutDown)
            {
                if (_CommandsAfterShutDown.Count == 0)
                {
                    return;
                }
                command = _CommandsAfterShutDown.Dequeue();
            }
            _CommunicationManager?.PlugInExecute(command, _NodePath);
        }
    }
}

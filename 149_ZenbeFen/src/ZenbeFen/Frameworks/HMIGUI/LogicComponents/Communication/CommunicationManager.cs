/*
 * Routes request commands to named communicators and passes finished commands back to the one
 * receiver given to Initialize. Execute picks the communicator by the command's Destination, and
 * every communicator added here gets this manager as its Finisher, so completions come back
 * through Finish. Plug-in commands are not routed: the plug-in receives this manager and the
 * command goes straight to the receiver. Commands sent through PlugInExecute are remembered by
 * RequestIdentifier and reach the receiver as an Update with NodePath set, not as a Finish.
 * Initialize must run before Execute, Finish or Update, because they call _Receiver without a null
 * check.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication.Communicator;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Communication
{
    class CommunicationManager : IExecute, IFinish, IDisposable
    {
        private IFinish _Receiver;
        private Dictionary<string, CommunicatorBase> _Communicators;
        /// <summary>
        /// Pending plug-in requests, keyed by RequestIdentifier, holding the node path given to
        /// PlugInExecute; each entry lives from PlugInExecute until the matching Finish.
        /// </summary>
        private Dictionary<int, string> _PlugInIdentifier;

        public CommunicationManager()
        {
            _Communicators = new Dictionary<string, CommunicatorBase>();
            _Receiver = null;
            _PlugInIdentifier = new Dictionary<int, string>();
        }

        ~CommunicationManager()
        {
            Dispose(false);
        }

        public void Initialize(IFinish receiver, DeviceModelCommunicator deviceModelCommunicator, FunctionManagerCommunicator functionManagerCommunicator)
        {
            _Receiver = receiver;
            AddCommunicator("DeviceModelCommunicator", deviceModelCommunicator);
            AddCommunicator("FunctionManagerCommunicator", functionManagerCommunicator);
        }

        /// <summary>
        /// An existing identifier is replaced, not rejected, so a second Initialize swaps the two
        /// standard communicators.
        /// </summary>
        public void AddCommunicator(string identifier, CommunicatorBase communicator)
        {
            communicator.Finisher = this;
            if (_Communicators.ContainsKey(identifier))
            {
                _Communicators[identifier] = communicator;
            }
            else
            {
                _Communicators.Add(identifier, communicator);
            }
        }

        public void RemoveCommunicator(string identifier)
        {
            _Communicators.Remove(identifier);
        }


        #region Implemetation of IExecute
        public void Execute(RequestCommand doSomething)
        {
            // A plug-in command finishes at once: the plug-in gets this manager for later requests
            // and no communicator is involved.
            if (doSomething is PlugInCommand)
            {
                ((PlugInCommand)doSomething).PlugIn.SetCommunication(this);
                _Receiver.Finish(doSomething);
                return;
            }

            if (_Communicators.ContainsKey(doSomething.Destination))
            {
                _Communicators[doSomething.Destination].Execute(doSomething);
            }
            else
            {
                // An unknown destination still produces an answer, with IsSuccess false, sent
                // through Finish so a pending plug-in entry is also cleared.
                Log.Error(this, "It was tried to access a unknown communicator: " + doSomething.Destination);
                doSomething.IsSuccess = false;
                Finish(doSomething);
            }
        }

        public void PlugInExecute(RequestCommand doSomething, string returntoMe)
        {
            // The entry is stored before Execute so Finish can find it even if the command
            // completes during Execute; Dictionary.Add throws if the same RequestIdentifier is
            // already pending.
            _PlugInIdentifier.Add(doSomething.RequestIdentifier, returntoMe);
            Execute(doSomething);
        }
        #endregion Implemetation of IExecute

        #region Implemetation of IFinish
        public void Finish(RequestCommand finishedCommand)
        {
            if (_PlugInIdentifier.ContainsKey(finishedCommand.RequestIdentifier))
            {
                // Plug-in results are sent as an Update carrying the stored node path, and the
                // entry is removed so the identifier can be used again.
                finishedCommand.NodePath = _PlugInIdentifier[finishedCommand.RequestIdentifier];
                _PlugInIdentifier.Remove(finishedCommand.RequestIdentifier);
                _Receiver.Update(finishedCommand);
                return;
            }
            
            _Receiver.Finish(finishedCommand);
        }

        public void Update(RequestCommand updateSubscription)
        {
            _Receiver.Update(updateSubscription);
        }

        public void ModuleFinish(RequestCommand doSomething)
        {
            // The only receiver call here that tolerates Initialize not having run yet.
            if (_Receiver != null)
            {
                _Receiver.ModuleFinish(doSomething);
            }
        }
        #endregion Implemetation of IFinish



        #region Implementation of IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the managed path releases anything; called from the finalizer it does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_Communicators != null)
                {
                    _Communicators.Clear();
                    _Communicators = null;
                }
                _Receiver = null;
            }
        }
        #endregion Implementation of IDisposable
    }
}

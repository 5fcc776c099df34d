using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.Common.Port;
using PelnoLor.Interface.Port;

namespace FieldDevices.Tests.CommDtm
{
    /// <summary>
    /// What a comm DTM screen's controller talks to: the control port's infrastructure, the BO's subscriptions
    /// and function execution, reached through the screen's service manager.
    /// </summary>
    internal static class ControllerStandIns
    {
        /// <summary>The control port's part: queue and thread switch of the module.</summary>
        internal class PortInfrastructure : IGuiAccessInfrastructure
        {
            private static readonly IResourceManager Resources = RegisterDeviceType();
            private readonly Action<Action> post = OnTestThread();

            private static IResourceManager RegisterDeviceType()
            {
                BrinolinResourceManager.RegisterDeviceType("CommDtmTest", "CommDtm");
                return BrinolinResourceManager.GetResourceManager("CommDtmTest", "CommDtm");
            }

            public IResourceManager ResManager { get { return Resources; } }
            public IModuleMainPort MainPortInterface { get { return null; } }
            public bool IsActive { get { return true; } }
            public string GetInstanceName() { return "RSG45CommDTM"; }
            public string GetConfigAttrib(string configAttribute) { return null; }
            public void Sequence_SwitchToBrinoLinThread(SequenceContext context)
            {
                int waiting = context.ContextInformation.ParentSequenceContext.RequestIdentifier;
                post(() => CoRoutine.ContinueSequence(waiting, new AsyncResult(waiting)));
            }
            public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds) { }
            public bool AddRequestToQueue(string uniqueIdentifier) { return true; }
            public void RemoveRequestFromQueue(string uniqueIdentifier) { }
        }

        /// <summary>The BO's side of the subscriptions: it answers each subscription and publishes values.</summary>
        internal class Subscriptions : IBaseSubscriptionServer
        {
            public readonly BaseSubscriptionClient Client = new BaseSubscriptionClient();
            private readonly Dictionary<string, int> subscriptions = new Dictionary<string, int>();
            private readonly HashSet<string> answered = new HashSet<string>();
            private readonly Action<Action> post = OnTestThread();

            /// <summary>True once the subscription of the name is answered.</summary>
            public bool Has(string name) { lock (subscriptions) return answered.Contains(name); }

            public void SubscribeRequest(int requestId, DataReference[] dataReferences)
            {
                int id;
                string name = dataReferences[0].DataObjectReference.ToString();
                lock (subscriptions)
                {
                    id = subscriptions.Count + 1;
                    subscriptions[name] = id;
                }
                int[] references = dataReferences.Select(reference => reference.ClientReference).ToArray();
                post(() =>
                {
                    Client.SubscribeResponse(requestId, BrinoLinException.Success, references, id);
                    lock (subscriptions) answered.Add(name);
                });
            }

            public void Publish(string name, BrinoLinValue value)
            {
                int id;
                lock (subscriptions) id = subscriptions[name];
                Client.PublishNotification(id, new[] { new SubscriptionData(new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None), 0, value, true, false) });
            }

            public void PublishRequest(int requestId, int subscriptionId) { }
            public void UnsubscribeRequest(int requestId, int subscriptionId) { }
        }

        /// <summary>The BO's function execution: it records the invoked functions.</summary>
        internal class Functions : IFunctionExecutionServer
        {
            public readonly List<KeyValuePair<FunctionIdentifier, FunctionParameters>> Invoked = new List<KeyValuePair<FunctionIdentifier, FunctionParameters>>();
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { }
            public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
            {
                lock (Invoked) Invoked.Add(new KeyValuePair<FunctionIdentifier, FunctionParameters>(functionIdentifier, parameters));
            }
            public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
        }

        internal class ScreenServices : ServiceManagerBase
        {
            public ScreenServices(Subscriptions subscriptions, Functions functions)
                : base("DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias")
            {
                _BaseSubscriptionServiceDictionary["DataDefaultPortAlias"] = subscriptions;
                _BaseSubscriptionClientDictionary["DataDefaultPortAlias"] = subscriptions.Client;
                _FunctionExecutionService = functions;
                _DirectFunctionExecutionService = functions;
            }
        }

        /// <summary>
        /// Answers later on the test's own thread (while it pumps), as the module's queue answers on the module's: the
        /// sequence that waits has returned from its yield before the answer continues it.
        /// </summary>
        private static Action<Action> OnTestThread()
        {
            Control invoker = new Control();
            IntPtr handle = invoker.Handle;
            return action => invoker.BeginInvoke(action);
        }

        internal static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}

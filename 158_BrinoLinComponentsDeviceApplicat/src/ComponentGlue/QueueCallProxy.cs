/*
 * Remoting proxy that does not run intercepted calls itself. OnInvoke hands each call message,
 * together with the real target object held by the base proxy, to the method call queue given at
 * construction. The code that drains that queue then decides when and where the call runs.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Security.Principal;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Remoting.Proxies;

namespace BrinoLin.Components.DeviceApplicationServer.ComponentGlue
{ 
    /// <summary>
    /// Receives calls via proxies and hands them to the method call queue.
    /// </summary>
    public class QueueCallProxy : ServiceProxyBase
    {
        private readonly IMethodCallQueueInput _Queue = null;

        public QueueCallProxy(Type serviceType, MarshalByRefObject targetObject, IMethodCallQueueInput queue, string name) : base(serviceType, targetObject, name)
        { 
            // The queue is required because OnInvoke uses it on every call without a null check.
            DbC.RequireParameterNotNull(this, queue);
            _Queue = queue;
        }
        [System.Diagnostics.Conditional("false")]
        private void CheckCoRoutineThreading(System.Runtime.Remoting.Messaging.IMethodCallMessage msg)
        {
            if (!BrinoLinThread.IsBrinoLinThread())
            {
                object o = msg.GetInArg(0);
                if (o is int && (msg.GetInArgName(0) == "RequestId" || msg.GetInArgName(0) == "requestId"))
                {
                    int requestId = (int)o;
                }
            }
        }
        protected override void OnInvoke(IMethodCallMessage methodCallMessage)
        {
            // RealObject is queued together with the message so the consumer of the queue knows
            // which object the call is aimed at.
            _Queue.Enqueue(RealObject, methodCallMessage);
        }
    }
}

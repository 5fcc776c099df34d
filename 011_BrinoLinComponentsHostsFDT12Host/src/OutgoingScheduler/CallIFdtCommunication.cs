/*
 * Runs one method of an IFdtCommunication object, chosen by name, on a BackgroundWorker thread and
 * blocks the calling thread until it finishes. Execute starts the worker and waits on an
 * AutoResetEvent; BackgroundExecute finds the method by reflection, invokes it with the stored
 * arguments and stores either its return value or the exception it caught before signalling the
 * event.
 */
using System;
using Jigfdt.Fdt100;
using System.Threading;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using System.ComponentModel;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    internal class CallIFdtCommunication
    {
        #region Data Members
        private readonly String function;
        private readonly Object[] arguments;
        private readonly IFdtCommunication communication;
        /// <summary>
        /// Signalled once by the worker after the result field has been set, which is what releases
        /// Execute.
        /// </summary>
        private readonly AutoResetEvent resetEvent;
        BackgroundWorker backgroundWorker;
        /// <summary>
        /// Shared between the worker thread and the waiting caller, and holds either the method's
        /// return value or a caught exception.
        /// </summary>
        Object result;
        #endregion

        public CallIFdtCommunication(IFdtCommunication communication, String function, params Object[] arguments)
        {
            this.communication = communication;
            this.function = function;
            this.arguments = arguments;
            this.resetEvent = new AutoResetEvent(false);
            this.result = null;
            this.backgroundWorker = new BackgroundWorker();
            // The handler is attached here, so each Execute call runs BackgroundExecute.
            this.backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundExecute);
        }

        public Object Execute()
        {
            backgroundWorker.RunWorkerAsync();
            // Blocks the caller until the worker signals, so the call is synchronous for the
            // caller even though it runs on another thread.
            resetEvent.WaitOne();

            // Any exception stored by the worker is rethrown wrapped, with the method name in the
            // message and the original as the inner exception.
            if (this.result is Exception)
            {
                throw new Exception("Call " + this.function + " failed", result as Exception);
            }

            return result;
        }

        private void BackgroundExecute(object sender, DoWorkEventArgs e)
        {
            try
            {
                Type commType = typeof(IFdtCommunication);
                // The method is looked up by name on the interface type, so function must match
                // one of its method names.
                MethodInfo method = commType.GetMethod(function);
                // The stored arguments are passed in the order given to the constructor.
                this.result = method.Invoke(communication, this.arguments);
            }
            catch (Exception ex)
            {
                // Any failure, including a failed lookup or an exception thrown by the invoked
                // method, is stored as the result and not thrown on the worker thread.
                this.result = ex;
            }
            // Signals even after a failure, so Execute never stays blocked because of an
            // exception.
            this.resetEvent.Set();
        }
    }
}

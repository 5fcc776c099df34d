using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Services;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    /// <summary>
    /// Derived functions must call FunctionFinished exactly once when done; until then, the server
    /// refuses every other function.
    /// </summary>
    public abstract class FunctionBase : IDisposable
    {
        public readonly CPSAdapterFunctionHandle FunctionInstanceHandle;
        protected readonly MainPort MainPort;

        public FunctionBase(string name, MainPort mainPort)
        {
            // Each function instance gets a fresh handle, so restarting the same function yields a
            // new instance number.
            this.FunctionInstanceHandle = new CPSAdapterFunctionHandle(name);
            this.MainPort = mainPort;
        }

        /// <summary>
        /// starts the function
        /// </summary>
        public void Start()
        {
            // execute the function
            Execute();
        }

        /// <summary>
        /// Executes the function.
        /// </summary>
        protected abstract void Execute();

        /// <summary>
        /// Invoke should be called after function's termination
        /// </summary>
        protected void FunctionFinished(BrinoLinException ex)
        {
            // If DbC.Fail returns, the invoke below throws a NullReferenceException because nobody
            // has subscribed.
            if (OnFunctionFinished == null)
            {
                DbC.Fail(this, "Function finished event is NULL");
            }
            OnFunctionFinished(ex);
        }

        /// <summary>
        /// Occurs after a function has been executed.
        /// </summary>
        public event FunctionFinishedDelegate OnFunctionFinished;

        /// <summary>
        /// Handles the notification that a function has been executed.
        /// </summary>
        public delegate void FunctionFinishedDelegate(BrinoLinException ex);

        public void Dispose()
        {
        }
    }
}

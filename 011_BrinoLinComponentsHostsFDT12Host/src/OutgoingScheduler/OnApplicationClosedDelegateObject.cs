/*
 * Wraps a target object so that its OnApplicationClosed method can be called through the
 * DynamicDelegateObject base, giving the base the target, the method name and the matching
 * delegate type.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Processing;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler
{
    internal class OnApplicationClosedDelegateObject : DynamicDelegateObject
    {
        #region Constants
        /// <summary>
        /// The name given to the base; it must match a method on the target object with the
        /// signature of the delegate below.
        /// </summary>
        private const String OnApplicationClosedMethodName = "OnApplicationClosed";
        #endregion

        #region Constructors
        public OnApplicationClosedDelegateObject(Object targetObject)
            : base(targetObject, OnApplicationClosedMethodName, typeof(OnApplicationClosedDelegate)) {
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Packs the two arguments in the delegate's parameter order, invokeId then control, and
        /// hands them to the base class's Execute.
        /// </summary>
        public void OnApplicationClosed(String invokeId, Object control) {
            Execute(new Object[] { invokeId, control });
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Its signature, a string and an object with no return value, is the shape the target
        /// method must have.
        /// </summary>
        private delegate void OnApplicationClosedDelegate(String invokeId, Object control);
        #endregion
    }
}

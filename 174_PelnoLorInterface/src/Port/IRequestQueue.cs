using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Provides queue management for blocking operations.
    /// </summary>
    public interface IRequestQueue : IDisposable
    {
        /// <summary>
        /// Shares its signatures with IAccessInfrastructure, so one class can implement both
        /// interfaces.
        /// </summary>
        void RemoveRequestFromQueue(string uniqueIdentifier);
        /// <summary>
        /// Returns whether the identifier was added to the queue.
        /// </summary>
        bool AddRequestToQueue(string uniqueIdentifier);
    }
}

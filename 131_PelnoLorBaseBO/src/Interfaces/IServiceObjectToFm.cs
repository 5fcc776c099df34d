namespace PelnoLor.Base.BO.Interfaces
{
    using System;
    using global::BrinoLin.Services.AbstractService;
    using PelnoLor.Base.BO.ServiceObjects;

    /// <summary>
    /// Provides the ToFM Methode for the Lebenszyklus States
    /// </summary>
    public interface IServiceObjectToFM : IDisposable
    {
        /// <summary>
        /// Task: Fills the Object with Information from this object
        /// </summary>
        /// <param name="serviceObject"> object that should be filled </param>
        void ToFM(ServiceObject serviceObject);
    }
}

namespace PelnoLor.Base.BO.Interfaces
{
    using System;
    using PelnoLor.Base.BO.ServiceObjects;

    /// <summary>
    /// Provides FromFM
    /// </summary>
    public interface IServiceObjectFromFm : IDisposable
    {
        /// <summary>
        /// Task: fills the attributes of 'this'-object with the attributes of the assigned object
        /// </summary>
        /// <param name="serviceObject"></param>
        void FromFM(ServiceObject serviceObject);
    }
}

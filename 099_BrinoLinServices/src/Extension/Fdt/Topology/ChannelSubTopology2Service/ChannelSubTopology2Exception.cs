namespace BrinoLin.Services.Extension.Fdt.Topology.ChannelSubTopology2Service
{
    using System;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
    using BrinoLin.Services.AbstractService;

    /// <summary> 
    /// Represents an exception raised during the execution of a service, different from the valid scenarios reported by the service as valid exceptions.
    /// </summary>
    [SerializableAttribute()]
    public abstract class ChannelSubTopology2Exception : BaseServicesException
    {
        #region [Constructors]
        /// <summary> Create a service exception </summary>
        /// <param name="classification"> The classification of the exception </param>
        /// <returns> none </returns>
        protected ChannelSubTopology2Exception(ExceptionClassification classification)
            : base(classification, "An error occurred during the service call.")
        { }

        /// <summary> Create a service exception </summary>
        /// <param name="classification"> The classification of the exception </param>
        /// <param name="message"> A message specifying why this exception has been raised </param>
        /// <returns> none </returns>
        protected ChannelSubTopology2Exception(ExceptionClassification classification, string message)
            : base(classification, message)
        { }
        
        /// <summary> Create a service exception </summary>
        /// <param name="classification"> The classification of the exception </param>
        /// <param name="message"> A message specifying why this exception has been raised </param>
        /// <param name="innerException"> The exception which causes this exception </param>
        /// <returns> none </returns>
        protected ChannelSubTopology2Exception(ExceptionClassification classification, string message, System.Exception innerException)
            : base(classification, message, innerException)
        { }
        #endregion
    }
}

namespace PelnoLor.Base.BO.Converter.Server
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.Services;

    /// <summary>
    /// The Server specific implementation of the service specific converter 
    /// class for the ProgressInformationService
    /// </summary>
    public class ProgressInformationServerConverter : EHServiceBase, IProgressInformationServer
    {
        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressInformationServerConverter"/> class.
        /// The ProgressInformationServerConverter.
        /// </summary>
        /// <param name="serviceManager">
        /// The service manager reference - <c>not null</c>
        /// </param>
        /// <param name="nameComponent">
        /// Name of the component the receiver accepts - <c>not null</c> , <c>not empty</c>
        /// </param>
        /// <param name="sessionIdentifier">
        /// The session identifier - <c>not null</c> , <c>not empty</c>
        /// </param>
        public ProgressInformationServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier)
            : base(serviceManager, nameComponent, sessionIdentifier)
        {
        }
        // #endregion - End Region       

        // #region - Methods - Public
        /// <summary>
        /// The CreateProgressRequest.
        /// </summary>
        /// <param name="requestId">
        /// The request id - <c>not null</c>
        /// </param>
        /// <param name="name">
        /// The name - <c>not null</c>
        /// </param>
        public void CreateProgressRequest(int requestId, LocalizedStringValue name)
        {
            // Only the name is checked. The request id is sent as given.
            DbC.RequireParameterNotNull(this, name);
            // A create request carries only the name. Update and close requests identify the
            // progress by its handle.
            this.serviceManager.ToFM(
                new ProgressInformationServiceObject(
                    requestId,
                    new ServiceParameterBase[] { name }, 
                    new ProgressInformationState(ProgressInformationStates.CreateProgressRequest), 
                    this.componentName, 
                    this.sessionID));
        }

        /// <summary>
        /// Updates an ongoing Progress Information.
        /// The UpdateProgressRequest.
        /// </summary>
        /// <param name="requestId">
        /// The request id - <c>not null</c>
        /// </param>
        /// <param name="handle">
        /// A handle to the progress information - <c>not null</c>
        /// </param>
        /// <param name="name">
        /// The new name of the progress message - <c>not null</c>
        /// </param>
        /// <param name="percent">
        /// The progress Percentual state - <c>not null</c>
        /// </param>
        public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue name, uint percent)
        {
            // Only the handle is checked. A null name is placed into the parameter array
            // unchanged.
            DbC.RequireParameterNotNull(this, handle);
            // The parameter order is handle, name, percent, with the percent wrapped as a
            // U32Value: 40 becomes U32Value(40). The percent has no range check here.
            this.serviceManager.ToFM(
                new ProgressInformationServiceObject(
                    requestId,
                    new ServiceParameterBase[] { handle, name, new U32Value(percent) }, 
                    new ProgressInformationState(ProgressInformationStates.UpdateProgressRequest),
                    this.componentName,
                    this.sessionID));
        }

        /// <summary>
        /// Closes the progress request and destroys the displayed message
        /// The CloseProgressRequest.
        /// </summary>
        /// <param name="requestId">
        /// The reqeust id - <c>not null</c>
        /// </param>
        /// <param name="handle">
        /// The handle to the progress information - <c>not null</c>
        /// </param>
        public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
        {
            // A close request carries only the handle, so no text or percent is sent.
            DbC.RequireParameterNotNull(this, handle);
            // Every request goes out through the service manager with this converter's component
            // name and session id.
            this.serviceManager.ToFM(
                new ProgressInformationServiceObject(
                    requestId,
                    new ServiceParameterBase[] { handle },
                    new ProgressInformationState(ProgressInformationStates.CloseProgressRequest),
                    this.componentName, 
                    this.sessionID));
        }
        // #endregion - End Region
    }
}

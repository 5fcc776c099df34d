namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using System;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using global::BrinoLin.Extension.DataTypes;
    using PcswConnectionState = IXRORO.ComponentLayer.Data.Enumerations.ConnectionState;
        
    /// <summary>
    /// The function manager for managing "ConnectionState"-FunctionIdentifier.<br/>
    /// </summary>
    public class ConnectionStateFunctionalityManager : FunctionalityManagerFunctionExecutionBase
	{
        #region setup

		/// <summary>
		/// Initializes a new instance of the ConnectionStateFunctionMan class.
		/// </summary>
		/// <param name="sink">The sink to get incoming service objects</param>
		/// <param name="pelnoLorEnvironment">The LANLAVAN BRINOLIN environment.</param>
		/// <param name="dataModelAccess">The data model access.</param>
        public ConnectionStateFunctionalityManager(
            IServiceObjectFromFm sink,
            PelnoLorEnvironment pelnoLorEnvironment,
			IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
            
        {
        }
        #endregion

        #region implementation
        
		#region event handlers

        /// <summary>
        /// Handle the connection state changed event.
        /// The environment connection state is written in the data model.
        /// </summary>
        /// <param name="subscriptionsId">The subscription ID.</param>
        /// <param name="references">The references, which changed.</param>
        /// <param name="values">The new values.</param>
        /// <param name="resultCodes">The result codes for reading the values.</param>
        /// <param name="state">The state.</param>
        protected override void ConnectionStateNotification(
            int subscriptionsId, 
            int[] references, 
            object[] values, 
            System.Exception[] resultCodes, 
            object state)         
        {
			// write the connection state
			ConnectionStateChanged();
        }
		#endregion

		/// <summary>
		/// Function execution
		/// </summary>
		/// <param name="serviceObject">The service object</param>
		protected override void CanExecute(ServiceObject serviceObject)
        {
            // to process remember and if its possible serviceObject
            MemorizeServiceObject(serviceObject);
            // try to do next operation!!!
            NextExecute();
        }
        
        /// <summary>
        /// Service execution
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            // remember current and specified service object ( subscription )
            CurrentSo = (BrinoLinServiceObject)serviceObject;

            // Register for changes in the connection state from the environment
            EHNotificationCallback notificationCallback = new EHNotificationCallback(this.ConnectionStateNotification, null, new[] { 12341982 });
            // The callback is registered before the first read, so a change reported by the
            // environment while that read is running still leads to another write through
            // ConnectionStateNotification.
            this.DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(notificationCallback);

            // and write the connection state
            ConnectionStateChanged();
        }

        /// <summary>
        /// Requests the container, so that the environment connection state can be written into the data model.
        /// </summary>
        protected override void ConnectionStateChanged()
        {
            // No request state is needed, because OnReadContainerResponse ignores its state
            // argument.
            ReadContainerRequest(null);
        }

        /// <summary>
        /// Writes the received data.
        /// </summary>
        /// <param name="container">The requested container values.</param>
        /// <param name="state">The own state from request.</param>
        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
			// This translates the environment's connection state into the data-model enumeration.
			// Each case writes exactly one value to ConnectionStateContainer.
			switch (this.ConnectionState)
			{
				case EConnectionState.Disconnected:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.Disconnected);
						break;
				case EConnectionState.NotFound:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.ConnectionStateEnvironmentError);
						break;
				case EConnectionState.Overrange:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.ConnectionStateOverrange);
						break;
				case EConnectionState.Underrange:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.ConnectionStateUnderrange);
						break;
				case EConnectionState.Cleared:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.ConnectionStateNotConnected);
						break;
				case EConnectionState.Connected:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.Connected);
						break;
				case EConnectionState.OtherError:
						container.ConnectionStateContainer.SetValue(PcswConnectionState.ConnectionStateUncertain);
						break;
				// An unmapped state leaves the container's current value unchanged, but the
				// container is still written below.
				default:
						break;
			}

			// The write runs for every state, with SendServiceObjectBack as the completion
			// callback.
			this.WriteContainerRequest(container, this.SendServiceObjectBack);
        }
        #endregion
    }
}

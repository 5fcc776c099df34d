namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Port
{
    using PelnoLor.Base.Common.Port;
    using PelnoLor.Base.GUI.Port.Presentation;
    using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation;
    using PelnoLor.Interface.ComponentLayer;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// Port of the HistoROM presentation component.
    /// </summary>
    public abstract class HistoROMPort : ControlPortBase
    {
        #region C'tor

        /// <summary>
        /// The three aliases name the data, messaging and function execution ports this component
        /// needs; the base class receives them in this order.
        /// </summary>
        public HistoROMPort()
            : base(new string[] { "DataDefaultPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias" })
        {
            // Subscribing here ties the handler to this instance's lifetime; Dispose removes it,
            // so the lifetime manager keeps no reference to a disposed port.
            this.lifeTimeManagement.PreShutdownEndEvent += this.OnPreShutdownEndEvent;
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Called on Shutdown event.
        /// </summary>
        /// <param name="lifeTimeManager">The life time manager.</param>
        private void OnPreShutdownEndEvent(IPortLifeTimeManagement lifeTimeManager)
        {
            ((HistoROMStateControllerBase)this.stateController).CancelActions();
        }

        #endregion

        #region DynamicPort Overrides

        /// <summary>
        /// Creates the data model.
        /// </summary>
        /// <returns>The newly created data model.</returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // The model is built from the device type path, so it reflects the device type this
            // port was created for.
            return new HistoROMDataModel(this.DeviceTypePath);
        }

        /// <summary>
        /// Creates the service manager and provide service forwarding on MessagingClient the specific type.
        /// </summary>
        /// <param name="defaultDataPortAlias">Alias of the default data port.</param>
        /// <param name="messagingPortAlias">Alias of the optional messaging port.</param>
        /// <param name="functionExecutionPortAlias">Alias of the optional function execution port.</param>
        /// <param name="optionalPortAliases">Alias of optional port.</param>
        /// <returns>A new SWT service manager object.</returns>
        protected override ServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, string[] optionalPortAliases)
        {
            // Returning the HistoROM service manager instead of the base one is what lets it fetch
            // the progress and function execution servers during initialisation.
            return new ServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }

        #endregion

        #region Dispose Implementation Pattern

        /// <summary>
        /// Dispose class ressources.
        /// </summary>
        /// <param name="disposing">Indicates whether the function is called from the Dispose or Destructor function.</param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribing before base.Dispose runs keeps the shutdown handler from being called
            // on a port that is partly disposed.
            this.lifeTimeManagement.PreShutdownEndEvent -= this.OnPreShutdownEndEvent;
            base.Dispose(disposing);
        }

        #endregion
    }
}

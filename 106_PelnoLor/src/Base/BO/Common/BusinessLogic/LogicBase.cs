namespace PelnoLor.Base.BO.Common.BusinessLogic
{
    using System;
    using System.Collections;

    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    using IXRORO.Interface.Data.Generic;
    using IXRORO.Interface.Data.Presentation;

    using PelnoLor.Base.Common.Data.Observer;
    using PelnoLor.Interface.BusinessLogic;
    using PelnoLor.Interface.BusinessLogic.License;
    using PelnoLor.Interface.Data.Observer;
    using PelnoLor.Interface.Port;

    /// <summary>
    /// Base of a module's business logic: its resource manager, the ports it is reached through
    /// (GUI access port, one-click-print port), the subscriptions it holds on the device model
    /// (connection state, device information, software option) and the captured states of a write.
    /// </summary>
    public abstract class LogicBase : ILogicBase
    {
        /// <summary>
        /// The device information that a module subscribes: tag, type, order code, serial number
        /// and the operating hours (whose parameter path the request arguments name).
        /// </summary>
        protected static readonly string[] deviceTags = { "DeviceTag", "DeviceType", "OrderCode", "SerialNumber", "paramSPVOperationHours" };

        /// <summary>
        /// The path of the device model's connection state.
        /// </summary>
        protected const string ConnectionStatePath = "CommunicationInformation.ConnectionState";

        protected IAccessInfrastructure guiAccessPortInterface;
        protected IAccessInfrastructure oneClickPrintPortInterface;

        private readonly IResourceManager resourceManager;
        private readonly IAccessInfrastructure mainPort;
        private BrinolinObserverManager observerManager;
        private EConnectionState connectionState = EConnectionState.Disconnected;
        private readonly Hashtable capturedStates = new Hashtable();
        private ISupportLicensing licensedDescription;
        private SoftwareActivationEventHandler softwareActivation;
        private bool isSoftwareOptionActive;
        private bool disposed;

        protected LogicBase(IResourceManager resourceManager, IAccessInfrastructure mainPort)
        {
            this.resourceManager = resourceManager;
            this.mainPort = mainPort;
            observerManager = new BrinolinObserverManager(null, resourceManager);
        }

        ~LogicBase()
        {
            Dispose(false);
        }

        #region ILogicBase

        public IResourceManager ResourceManager
        {
            get { return resourceManager; }
        }

        public IObserverManager ObserverManager
        {
            get { return observerManager; }
        }

        /// <summary>
        /// The port that the logic currently works through (see <see cref="GetCurrentAccessPort"/>).
        /// </summary>
        public IAccessInfrastructure CurrentAccessPort
        {
            get { return GetCurrentAccessPort(); }
        }

        /// <summary>
        /// The GUI access port; setting one subscribes the device's connection state through it.
        /// </summary>
        public IAccessInfrastructure AccessPortInterface
        {
            get { return guiAccessPortInterface; }
            set { guiAccessPortInterface = value; }
        }

        public IAccessInfrastructure OneClickPrintPortInterface
        {
            get { return oneClickPrintPortInterface; }
            set { oneClickPrintPortInterface = value; }
        }

        /// <summary>
        /// The folder of the device application's data, as the current port's configuration names it.
        /// </summary>
        public string DeviceApplicationDataPath
        {
            get
            {
                IAccessInfrastructure access = CurrentAccessPort;
                return access == null ? string.Empty : access.GetConfigAttrib("DeviceApplicationDataPath");
            }
        }

        public EConnectionState ConnectionState
        {
            get { return connectionState; }
        }

        public void StartOnlineHelp(string filename, string defaultPath, string helpFilePath)
        {
            string path = System.IO.Path.Combine(string.IsNullOrEmpty(helpFilePath) ? defaultPath ?? string.Empty : helpFilePath, filename ?? string.Empty);
            Exception failure = null;
            try
            {
                if (!System.IO.File.Exists(path))
                {
                    failure = new System.IO.FileNotFoundException(path);
                }
                else
                {
                    System.Diagnostics.Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                failure = ex;
            }

            EndOnlineHelpFunction(filename, failure != null, failure);
        }

        public void PasteClipboardData(IClipboardContent clipboardContent)
        {
            PasteClipboardFunction(clipboardContent);
        }

        public void WriteGenericDataElementToDevice(int clientRequestId, string referenceId, IGenericDataElement dataElement)
        {
            WriteGenericDataElement(clientRequestId, referenceId, dataElement);
        }

        /// <summary>
        /// True when the state captured for the type differs from the one that holds now
        /// (for the connection state: the connection changed since the capture).
        /// </summary>
        public bool HasStateChanged(Type stateType)
        {
            if (!capturedStates.Contains(stateType))
            {
                return false;
            }

            return !Equals(capturedStates[stateType], CurrentState(stateType, capturedStates[stateType]));
        }

        public void BeginCaptureState(Type stateType, object state)
        {
            capturedStates[stateType] = state;
        }

        public void EndCaptureState(Type stateType)
        {
            capturedStates.Remove(stateType);
        }

        public bool RegisterSubscriptions(string portAlias, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            // The observers subscribe the device model's values through the main port's subscription server and
            // queue their requests on the port they are given: the main port, active from the module's activation
            // on (the GUI and print ports are activated after it).
            IAccessInfrastructure access = mainPort ?? CurrentAccessPort;
            if (access == null || observerManager == null)
            {
                return false;
            }

            return observerManager.GetObserver(access, portAlias, variableName, callback, attributes) != null;
        }

        public void UnregisterSubscriptions(string variableName, params ObserverEventHandler[] callbacks)
        {
            if (observerManager != null)
            {
                observerManager.RemoveObserverCallbacks(variableName, callbacks);
            }
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && !disposed)
            {
                disposed = true;
                if (observerManager != null)
                {
                    observerManager.Dispose();
                    observerManager = null;
                }
                capturedStates.Clear();
            }
        }

        #endregion

        #region for the derived logic

        /// <summary>
        /// The port the logic works through; the GUI access port unless a derived logic chooses.
        /// </summary>
        protected virtual IAccessInfrastructure GetCurrentAccessPort()
        {
            return guiAccessPortInterface ?? oneClickPrintPortInterface ?? mainPort;
        }

        /// <summary>
        /// Called when the online help has been shown or failed to be.
        /// </summary>
        protected virtual void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception ex)
        {
            if (showHelpFileFailed)
            {
                Log.Warn(this, "Online help " + filename + " not shown", ex);
            }
        }

        protected virtual void PasteClipboardFunction(IClipboardContent clipboardData)
        {
        }

        protected virtual void WriteGenericDataElement(int clientRequestId, string referenceId, IGenericDataElement dataElement)
        {
        }

        /// <summary>
        /// Called when the device's connection state has changed.
        /// </summary>
        protected virtual void OnConnectionStateChanged(EConnectionState state)
        {
        }

        /// <summary>
        /// Called when a subscribed device information value has changed.
        /// </summary>
        protected virtual void OnPerformUserRoleUpdate(object sender, IObserver observer)
        {
        }

        /// <summary>
        /// Subscribes the device information value at the parameter path (nothing for an empty path).
        /// </summary>
        protected void ActivateDeviceSubscription(string deviceTag, string parameterPath)
        {
            if (!string.IsNullOrEmpty(parameterPath) && !RegisterSubscriptions(string.Empty, parameterPath, OnPerformUserRoleUpdate))
            {
                Log.Warn(this, "Device information " + deviceTag + " (" + parameterPath + ") not subscribed.");
            }
        }

        protected void DeactivateDeviceSubscription(string deviceTag, string parameterPath)
        {
            if (!string.IsNullOrEmpty(parameterPath))
            {
                UnregisterSubscriptions(parameterPath, OnPerformUserRoleUpdate);
            }
        }

        /// <summary>
        /// Subscribes the device's software option parameter that the description names; the handler
        /// learns whether the option's activation bit is set, now and on each change.
        /// </summary>
        protected void ActivateLicenseManager(ISupportLicensing description, SoftwareActivationEventHandler handler)
        {
            DbC.RequireParameterNotNull(this, description);
            licensedDescription = description;
            softwareActivation += handler;
            isSoftwareOptionActive = false;
            string parameter = description.GetSoftwareOptionParameter();
            if (string.IsNullOrEmpty(parameter) || !RegisterSubscriptions(string.Empty, parameter, OnSoftwareOptionObserved))
            {
                // No option parameter to read: the option stays inactive.
                handler(false);
            }
        }

        protected void DeactivateLicenseManager(SoftwareActivationEventHandler handler)
        {
            softwareActivation -= handler;
            if (licensedDescription != null && !string.IsNullOrEmpty(licensedDescription.GetSoftwareOptionParameter()))
            {
                UnregisterSubscriptions(licensedDescription.GetSoftwareOptionParameter(), OnSoftwareOptionObserved);
            }
            licensedDescription = null;
        }

        /// <summary>
        /// A new file name in the folder, named after the moment it is made, with the extension.
        /// </summary>
        protected static string CreatePersistFilename(string folder, string extension)
        {
            return System.IO.Path.Combine(folder ?? string.Empty,
                DateTime.Now.ToString("yyyyMMdd_HHmmss", System.Globalization.CultureInfo.InvariantCulture) + "." + extension);
        }

        /// <summary>
        /// Subscribes the device's connection state (the GUI port is set while it is still being
        /// opened, when it takes no request yet; the logic subscribes once it is activated).
        /// </summary>
        protected void ActivateLogicBase()
        {
            RegisterSubscriptions(string.Empty, ConnectionStatePath, OnConnectionStateObserved);
        }

        /// <summary>
        /// Drops the subscriptions the logic holds.
        /// </summary>
        protected void DeactivateLogicBase()
        {
            UnregisterSubscriptions(ConnectionStatePath, OnConnectionStateObserved);
            if (observerManager != null)
            {
                observerManager.Deactivate();
            }
        }

        #endregion

        #region private

        private object CurrentState(Type stateType, object captured)
        {
            return stateType == typeof(EConnectionState) ? connectionState : captured;
        }

        private static object ObservedValue(IObserver observer)
        {
            object value = observer.Value;
            var subscriptionData = value as global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;
            if (subscriptionData != null)
            {
                value = subscriptionData.Value;
            }
            var connectionStateValue = value as ConnectionStateValue;
            if (connectionStateValue != null)
            {
                return connectionStateValue.Value;
            }
            return value;
        }

        private void OnConnectionStateObserved(object sender, IObserver observer)
        {
            object value = ObservedValue(observer);
            if (value is EConnectionState)
            {
                connectionState = (EConnectionState)value;
                OnConnectionStateChanged(connectionState);
            }
        }

        private void OnSoftwareOptionObserved(object sender, IObserver observer)
        {
            if (licensedDescription == null)
            {
                return;
            }

            object value = ObservedValue(observer);
            bool active = false;
            try
            {
                active = value != null && (Convert.ToUInt64(value is global::BrinoLin.BasicDataTypes.BrinoLinValue ? ((global::BrinoLin.BasicDataTypes.BrinoLinValue)value).BoxedValue : value) & licensedDescription.GetSoftwareOptionActivationBit()) != 0;
            }
            catch (Exception ex)
            {
                Log.Warn(this, "Software option value not readable", ex);
            }

            isSoftwareOptionActive = active;
            if (softwareActivation != null)
            {
                softwareActivation(isSoftwareOptionActive);
            }
        }

        #endregion
    }
}

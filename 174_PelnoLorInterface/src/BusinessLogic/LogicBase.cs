using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.BusinessLogic.License;
using PelnoLor.Interface.Data.Processors;
using PelnoLor.Interface.Port;
using IXRORO.Interface.ComponentLayer;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;

namespace PelnoLor.Interface.BusinessLogic
{
    /// <summary>
    /// Defines the mandatory members for the DAM's business logic implementation
    /// </summary>
    public interface IBusinessLogicBase : ILogicBase, IDisposable
    {
        /// <summary>
        /// Raised when the data model read functions completed.
        /// </summary>
        event ReadingCompletedEventHandler ReadingCompletedEvent;

        /// <summary>
        /// Raised when the progress of the longest data model functions changed.
        /// </summary>
        event ProgressChangedEventHandler ProgressChangedEvent;

        /// <summary>
        /// Performs the activation of the displayed \ used frame
        /// </summary>
        /// <param name="framePersistence">The dataset for this DAM.</param>
        void Activate(byte[] framePersistence);

        /// <summary>
        /// Performs the deactivation of the DAM
        /// </summary>
        /// <returns>The dataset to save that represents the current state of the current (and previously opened) framee.</returns>
        byte[] Deactivate();

        /// <summary>
        /// Allows the logic to initiate a real underlying read from the device
        /// </summary>
        void StartUpdate();

        /// <summary>
        /// Stops the update for the given request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="clientReferences">The client references.</param>
        /// <param name="client">The data access client.</param>
        void StopUpdate(int requestId, int[] clientReferences, IDataAccessClient client);

        /// <summary>
        /// Stops the update.
        /// </summary>
        void StopUpdate();

        /// <summary>
        /// Remove this module from the functio nmanager of the device application.
        /// </summary>
        /// <remarks>Used to unregister for a device specific function call back.</remarks>
        void RemoveFromFuncExeManager();

        /// <summary>
        /// Gets a value indicating whether this instance is deactivated.
        /// </summary>
        /// <value><c>true</c> if this instance is deactivated; otherwise, <c>false</c>.</value>
        bool IsDeactivated { get; }

        /// <summary>
        /// Gets a value which determines whether the current asynchronous read and update request should be aborted or not
        /// </summary>
        /// <remarks>Can be used by consumers to abort the update or when release but still needing the data model data</remarks>
        bool HasAborted { get; set; }

        /// <summary>
        /// Gets a value indicating whether is read running.
        /// </summary>
        /// <value><c>true</c> if this instance is read running; otherwise, <c>false</c>.</value>
        bool IsReadRunning { get; }

        /// <summary>
        /// Gets the last error message.
        /// </summary>
        string LastErrorMessage { get; }

    }

    /// <summary>
    /// Base interface definiton for logic objects.
    /// </summary>
    public interface ILogicBase : IDisposable
    {
        /// <summary>
        /// Returns the resouce manager used.
        /// </summary>
        global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; }

        /// <summary>
        /// Returns the observer mangager instance.
        /// </summary>
        PelnoLor.Interface.Data.Observer.IObserverManager ObserverManager { get; }

        /// <summary>
        /// Returns the last used access port in the application.
        /// </summary>
        IAccessInfrastructure CurrentAccessPort { get; }

        /// <summary>
        /// Gets or sets the access port interface.
        /// </summary>
        /// <value>The access port interface.</value>
        IAccessInfrastructure AccessPortInterface { get; set; }

        /// <summary>
        /// Gets or sets the one click print port interface.
        /// </summary>
        /// <value>The one click print port interface.</value>
        IAccessInfrastructure OneClickPrintPortInterface { get; set; }

        /// <summary>
        /// Returns the device application datafolder.
        /// </summary>
        string DeviceApplicationDataPath { get; }

        /// <summary>
        /// Gets the current connection state.
        /// </summary>
        /// <value>The state of the connection.</value>
        EConnectionState ConnectionState { get; }

        /// <summary>
        /// Starts the online help with the specified info.
        /// </summary>
        /// <param name="filename">The filename.</param>
        /// <param name="defaultPath">The default path.</param>
        /// <param name="helpFilePath">The help file path.</param>
        void StartOnlineHelp(string filename, string defaultPath, string helpFilePath);

        /// <summary>
        /// Pastes the application clipboard data.
        /// </summary>
        /// <param name="clipboardContent">Content of the clipboard.</param>
        void PasteClipboardData(IClipboardContent clipboardContent);

        /// <summary>
        /// Writes a generic data element to the device.
        /// </summary>
        /// <param name="clientRequestId">The client request id.</param>
        /// <param name="referenceId">The reference id.</param>
        /// <param name="dataElement">The data element to write.</param>
        void WriteGenericDataElementToDevice(int clientRequestId, string referenceId, IGenericDataElement dataElement);

        /// <summary>
        /// Determines whether [has state changed] [the specified state type].
        /// </summary>
        /// <param name="stateType">Type of the state.</param>
        /// <returns>
        /// 	<c>true</c> if [has state changed] [the specified state type]; otherwise, <c>false</c>.
        /// </returns>
        bool HasStateChanged(Type stateType);

        /// <summary>
        /// Begins the state of the capture.
        /// </summary>
        /// <param name="stateType">Type of the state.</param>
        /// <param name="state">The state.</param>
        void BeginCaptureState(Type stateType, object state);

        /// <summary>
        /// Ends the state of the capture.
        /// </summary>
        /// <param name="stateType">Type of the state.</param>
        void EndCaptureState(Type stateType);

        /// <summary>
        /// Performs a read event subscription for this model object.
        /// </summary>
        /// <param name="portAlias">The device access module where the variable is located.</param>
        /// <param name="variableName">The variable path to subscribe.</param>
        /// <param name="callback">The callback function where the update notification would be returned.</param>
        /// <param name="attributes">The attributes those are requested as notification.</param>
        /// <returns><c>True</c> if subscription is successful.</returns>
        /// <remarks>This is a asyncrhonous process and hence the subscription result will be received later on.</remarks>
        bool RegisterSubscriptions(string portAlias, string variableName, Data.Observer.ObserverEventHandler callback, params Data.Observer.AttributeSubscribeIDs[] attributes);

        /// <summary>
        /// Unregisters existing model event subscriptions.
        /// </summary>
        /// <param name="variableName">The reference path where the subscription registered.</param>
        /// <param name="callbacks">The list of callbacks those need to be deregistered.</param>
        void UnregisterSubscriptions(string variableName, params Data.Observer.ObserverEventHandler[] callbacks);
    }

    /// <summary>
    /// This is a delegate type for error handling of progress events.
    /// </summary>
    /// <param name="current">Current progress value (0% - 100%)</param>
    /// <param name="final">The final Value(1%).</param>
    public delegate void ProgressChangedEventHandler(uint current, uint final);

    /// <summary>
    /// Event handler which represents the reading process completion.
    /// </summary>
    /// <param name="isAborting">true - if aborted by function.</param>
    public delegate void ReadingCompletedEventHandler(bool isAborting);

    /// <summary>
    /// This is a delegate type for error handling of failed reading events.
    /// </summary>
    /// <param name="error">BrinoLin Exception for further details.</param>
    public delegate void ReadingFailedEventHandler(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException error);
}

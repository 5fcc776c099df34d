using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// Delegate handler to provide an event about changes in the modified dataset state of a given function manager.
    /// </summary>
    public delegate void DatasetModificationStateChanged( DatasetModificationState newState);

    /// <summary>
    /// Indicates whether the dataset has been loaded from persistence, stored to persistence or whether the dataset has been modified but not stored in persistence.
    /// </summary>
    public enum DatasetModificationState { modified, unmodified }
    /// <summary>
    /// This interface is to be implemented by the module dataset implementations as use of the datasets by the module frameworks.
    /// </summary>
    public interface IModuleDataset : IDisposable
    {
        /// <summary>
        /// Event to indicate that the dataset within the dataset modification state has changed.
        /// </summary>
        event DatasetModificationStateChanged DatasetModificationStateChanged;

        /// <summary>
        /// Initializes the dataset with the module name (information to be used to distinguish the different modules of persistence.
        /// </summary>
        /// <param name="moduleName">Information, a name like the module identification to be used to distinguish the different modules of persistence.</param>
        void Initialize(string moduleName);

        /// <summary>
        /// Sets the dataset persistant with the given dataset Id.
        /// </summary>
        /// <param name="DatasetId">Dataset Id to be set after the dataset has been persisted.</param>
        void SetPersistentState(int DatasetId);

        /// <summary>
        /// Sets the dataset to default status.
        /// </summary>
        /// <param name="IsPersistent">True if it is to be set default persistant, false if set to default not persistant.</param>
        void SetDefault( bool IsPersistent);

        /// <summary>
        /// Sets the dataset based on the dataset information and persistence status.
        /// </summary>
        /// <param name="Data">Dataset binary data.</param>
        /// <param name="DataEncodingVersion">Dataset data encoding version.</param>
        /// <param name="DataEncodingFormat">Dataset data encoding format.</param>
        /// <param name="IsPersistent">True if data is from persistence.</param>
        void SetDataset(byte[] Data, int DataEncodingVersion, int DataEncodingFormat, bool IsPersistent);

        /// <summary>
        /// Requests the dataset from the dataset. The dataset information may have been fetched from external persistence (database, files,...).
        /// </summary>
        /// <param name="DatasetId">Dataset identifier provides the dataset Id.</param>
        /// <param name="DataEncodingVersion">Data encoding information (out, the parameter of "0" has to be changed).</param>
        /// <param name="DataEncodingFormat">Data encoding format information (out, the parameter of "0" has to be changed).</param>
        /// <returns>The binary dataset as defined by the module.</returns>
        byte[] GetDataset(out int DatasetId, out int DataEncodingVersion, out int DataEncodingFormat);
        /// <summary>
        /// This gives the dataset the same pair that IPortConnectServer.PortInitializeInternals
        /// receives: the application identifier and an instance number. The two values are meant to
        /// be used together, because the instance number makes the identity unique when several
        /// instances of the same application hold separate data. Keep the instance id that belongs
        /// to the same application rather than reusing one from another instance. Otherwise
        /// datasets from different instances can no longer be kept apart.
        /// </summary>
        void SetApplicationIdentification(string applicationId, int applicationInstanceId);
    }
}

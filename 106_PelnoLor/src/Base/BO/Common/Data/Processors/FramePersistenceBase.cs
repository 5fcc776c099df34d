using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Infrastructure.Logging;

using PelnoLor.Interface.Data.Processors;

namespace PelnoLor.Base.BO.Common.Data.Processors
{
    /// <summary>
    /// Base Framepersistence class, which consists of the complete XMLDocument.
    /// Persistence with this class is necessary, as device is not connected when starting an application online.
    /// This class stores all necessary data to restore the application when device is not connected at start up.
    /// </summary>
    public class FramePersistenceBase : IFramePersistenceBase, IModuleDataset, IDisposable
    {
        #region Private / Protected members

        /// <summary>
        /// Byte-Array containing all Application specific data of the complete XMLDocument of the Frame.
        /// </summary>
        private byte[] dataset;

        /// <summary>
        /// Dataset ID, increased by one by every persistence operation in PersistenceFrame, needed for consistency check.
        /// </summary>
        protected int idDataset;

        /// <summary>
        /// Encoding Version provided by Application, used by Frame to allow for determination of Dataset Validity.
        /// </summary>
        protected int encodingVersion;

        /// <summary>
        /// Encoding Format provided by Application, showing format of dataset.
        /// </summary>
        protected int encodingFormat;

        /// <summary>
        /// Name of Module which is saved in PersistenceFrame.
        /// </summary>
        private string nameOfModule;

        /// <summary>
        /// Id of  Application, provided during initalization of module.
        /// </summary>
        private string idApplication;

        /// <summary>
        /// Id of the Application Instance within the Base Framework, provided during initalization of module.
        /// </summary>
        private int idApplicationInstance;

        /// <summary>
        /// True, if the dataset is stored in the DB, false otherwise.
        /// </summary>
        private bool clean;

        /// <summary>
        /// True, if empty dataset was saved in the DB, false otherwise.
        /// </summary>
        private bool defaultData;

        #endregion private / protected members

        #region Properties

        /// <summary>
        /// Dataset in byte format accessed for code update and export of dataset.
        /// </summary>
        public byte[] Dataset
        {
            get
            {
                // The array reference is shared, not copied, so changing its contents changes what
                // GetDataset returns.
                return this.dataset;
            }

            set
            {
                // Unlike SetDataset, this leaves version, format and the persistence flag
                // untouched.
                this.dataset = value;
            }
        }

        /// <summary>
        /// Xml-Encoding Version.
        /// </summary>
        public int EncodingVersion
        {
            get
            {
                return this.encodingVersion;
            }

            set
            {
                this.encodingVersion = value;
            }
        }

        /// <summary>
        /// Format of dataset. 
        /// </summary>
        public int EncodingFormat
        {
            get
            {
                return this.encodingFormat;
            }

            set
            {
                this.encodingFormat = value;
            }
        }

        /// <summary>
        /// Name of Module which is placed in the FramePersistLoading-Dialog.
        /// </summary>
        public string ModuleName
        {
            get
            {
                return this.nameOfModule;
            }
        }

        /// <summary>
        /// Id of Application, provided during initalization of module, to check if Persistence is loaded correctly.
        /// </summary>
        public string IdApplication
        {
            get
            {
                return this.idApplication;
            }
        }

        /// <summary>
        /// Id of the Application Instance within the Base Framework, provided during initalization of module.
        /// </summary>
        public int IdApplicationInstance
        {
            get
            {
                return this.idApplicationInstance;
            }
        }

        #endregion Properties

        #region Constructor / Destructor

        /// <summary>
        /// Initializes a new instance of the FramePersistenceBase class.
        /// </summary>
        public FramePersistenceBase()
        {
            // Initialize properties
            this.dataset = null;
            // idDataset starts at 0 and nothing in this class increases it. SetPersistentState
            // compares the confirmed id against this value.
            this.idDataset = 0;
            this.encodingVersion = 0;
            this.encodingFormat = 0;
            this.nameOfModule = string.Empty;
            this.idApplication = string.Empty;
            this.idApplicationInstance = 0;
            // Both flags start false. The data counts as neither persistent nor default until
            // SetDataset or SetDefault changes that.
            this.clean = false;
            this.defaultData = false;
        }

        /// <summary>
        /// Destructor - called when the object will be destroyed.
        /// </summary>
        ~FramePersistenceBase()
        {
            // The finalizer path releases nothing, since every field is a managed reference.
            this.Dispose(false);
        }

        #endregion Constructor / Destructor

        #region Operations
        
        /// <summary>
        /// genearated by GC. Will take care that references are correctly resolved.
        /// </summary>
        public void Dispose()
        {
            // Standard Dispose pattern, call Dispose method that will decide which parts have to be destroyed
            this.Dispose(true);
            // Dispose(true) has already dropped the references, so the finalizer run is
            // suppressed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Method will be called when children have to be destroyed. All children have to be handled here.
        /// Since this is a standard pattern, please do not change (as with Constructor and Singelton).
        /// </summary>
        /// <param name="disposing"> disposing = false is simple so that after destruction no simple properties can be accessed.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Drops the dataset and the name strings. Event subscribers and the numeric ids are
            // kept.
            if (disposing)
            {
                // Attention: generated by ChangeNavigation
                // If attribute/member is navigable do not delete - will create memory leaks
                this.dataset = null;
                this.nameOfModule = string.Empty;
                this.idApplication = string.Empty;
            }
        }

        #endregion Operations

        #region // Event Handling

        /// <summary>
        /// Event handling information.
        /// </summary>
        public event DatasetModificationStateChanged DatasetModificationStateChanged;

        #endregion // /Event Handling

        #region IModuleDataset Implementation

        /// <summary>
        /// Dataset was changed and is now dirty, device engineer is talked to in order to determine
        /// wether changes should be caried out on the device by the Device Application as well.
        /// </summary>
        public void FireDataModified()
        {
            // Handlers run synchronously on the caller's thread; with no subscriber the call does
            // nothing.
            if (this.DatasetModificationStateChanged != null)
            {
                // Invoke Event Handler with parameter Modifed, since Data was changed.
                this.DatasetModificationStateChanged(DatasetModificationState.modified);
            }
        }

        /// <summary>
        /// Dataset was reset to unmodified state, event handler is invoked.
        /// </summary>
        public void FireDataNotModified()
        {
            if (this.DatasetModificationStateChanged != null)
            {
                // Invoke Event Handler with parameter NotModified, since Data is no longer dirty.
                this.DatasetModificationStateChanged(DatasetModificationState.unmodified);
            }
        }

        /// <summary>
        /// Gets a value whether the data is persistent or not.
        /// </summary>
        /// <returns>True if Dataset is available in the Frames ModuleStorage, false otherwise</returns>
        public bool IsDataPersistent()
        {
            // Reflects only the last IsPersistent passed to SetDataset or SetDefault.
            // SetPersistentState does not change it.
            return this.clean;
        }

        /// <summary>
        /// Gets a value whether the default data will be used or not.
        /// </summary>
        /// <returns>True if Default Dataset will be uploaded to Frame, false otherwise</returns>
        public bool UseDefaultData()
        {
            return this.defaultData;
        }

        /// <summary>
        /// DataModule calls the Application to ask for the complete Dataset.
        /// </summary>
        /// <param name="DatasetId">DatasetId, gives revision status of Dataset</param>
        /// <param name="DataEncodingVersion">EncodingVersion, gives format version of xml Dokument inside byte array.</param>
        /// <param name="DataEncodingFormat">EncodingFormat, gives format of byte array, but should be compressed or raw.</param>
        /// <returns>Byte array containing complete Frame XML.</returns>
        public byte[] GetDataset(out int DatasetId, out int DataEncodingVersion, out int DataEncodingFormat)
        {
            // Returns the stored array itself. It is null if neither SetDataset nor the Dataset
            // setter has supplied one, for example after only SetDefault.
            DatasetId = this.idDataset;
            DataEncodingVersion = this.encodingVersion;
            DataEncodingFormat = this.encodingFormat;

            return this.dataset;
        }

        /// <summary>
        /// Saves Module name provided during initalization from DataModule.
        /// </summary>
        /// <param name="moduleName">Name of Module in .bpm</param>
        public void Initialize(string moduleName)
        {
            // Stored exactly as given, including null, and returned unchanged by ModuleName.
            this.nameOfModule = moduleName;
        }

        /// <summary>
        /// Sets the Id of the Application and Application Instance provided during Initialization.
        /// </summary>
        /// <param name="applicationId">Id of Application</param>
        /// <param name="applicationInstanceId">Id of Application Instance within the Base Framework</param>
        public void SetApplicationIdentification(string applicationId, int applicationInstanceId)
        {
            this.idApplication = applicationId;
            this.idApplicationInstance = applicationInstanceId;
        }

        /// <summary>
        /// Sets complete Dataset provided by Application when application is closed. 
        /// Dataset is persistent or not depending on value of the IsPersistent variable.
        /// </summary>
        /// <param name="Data">Dataset in Byte Array</param>
        /// <param name="DataEncodingVersion">Format Version of xml Dokument</param>
        /// <param name="DataEncodingFormat">Encoding of Xml (compression)</param>
        /// <param name="IsPersistent">True if the dataset was persisted, passed back to Application.</param>
        public void SetDataset(byte[] Data, int DataEncodingVersion, int DataEncodingFormat, bool IsPersistent)
        {
            // Keeps the caller's array by reference, not a copy.
            this.dataset = Data;
            this.encodingVersion = DataEncodingVersion;
            this.encodingFormat = DataEncodingFormat;
            // defaultData is not touched here, so after SetDefault, UseDefaultData still returns
            // true even once a dataset has been set.
            this.clean = IsPersistent;
        }

        /// <summary>
        /// Sets Dataset empty when there was no Dataset saved in Frame at initial load of Application.
        /// </summary>
        /// <param name="IsPersistent">True if the dataset was persisted, passed back to Application.</param>
        public void SetDefault(bool IsPersistent)
        {
            // The dataset and its version fields keep their values; only the two flags change.
            this.clean = IsPersistent;
            // This private field is the only default marker, and no member of this class clears it
            // once set.
            this.defaultData = true;
        }

        /// <summary>
        /// Logs an error when the confirmed dataset id does not match the expected one.
        /// </summary>
        /// <param name="DatasetId">DatasetId, needed for consistency check on DataModule if Dataset is from correct revision.</param>
        public void SetPersistentState(int DatasetId)
        {
            // A mismatch is only logged. No state changes and no exception is raised, so the
            // caller gets no result either way.
            if (DatasetId != this.idDataset)
            {
                Log.Error(this, string.Format("Error during saving of persistent data. Expected ID is {0}, received ID is {1}", this.idDataset, DatasetId));
            }
        }
        #endregion IModuleDataset Implementation
    }
}

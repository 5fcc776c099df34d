/*
 * Carries details of the execution environment as data objects: its name, version and path, the
 * application and shared data paths, whether modal dialogs may be shown, and the language as a
 * culture.
 */
using BrinoLin.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    #region "EnvironmentInformationContainer"
    
    public class EnvironmentInformationContainer : BasicDataObjectContainerBase
    {
        #region attributes

        public StringDataObject ExecutionEnvironmentName;

        public StringDataObject ExecutionEnvironmentVersion;

        public StringDataObject ExecutionEnvironmentPath;

        public StringDataObject DeviceApplicationPath;

        public StringDataObject SharedDataPath;

        public BooleanDataObject ModalDialogsAllowed;

        public CultureInfoDataObject LanguageId;

        #endregion
    }

    #endregion
}

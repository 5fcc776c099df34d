/*
 * Groups string data objects that describe a device type: its name, vendor and version, plus two
 * paths for its applications and resources.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects;

namespace UploadDownloadManagerBO.Data
{
    #region "DeviceTypeInformationContainer"
    
    public class DeviceTypeInformationContainer : BasicDataObjectContainerBase
    {
        #region attributes

        public StringDataObject DeviceName = null;

        public StringDataObject Vendor = null;

        public StringDataObject Version = null;

        /// <summary>
        /// Has no initializer, so it starts null just like the fields above.
        /// </summary>
        public StringDataObject DeviceApplicationsRoot;

        public StringDataObject DeviceApplicationRessourcePath;

        #endregion
    }

    #endregion
}

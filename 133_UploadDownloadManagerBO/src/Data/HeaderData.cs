using System;

using BrinoLin.BasicDataTypes;

using UploadDownloadManagerBO.XML;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Input for BuildFileHeader. The FDT host fields are read through .Value, and the plain string
    /// fields go through SecurityElement.Escape as they are.
    /// </summary>
    internal struct HeaderData
	{
        #region FDT DataHost Information
        /// <summary>
        /// Is the user logged in as administrator
        /// </summary>
        public BooleanValue FDTHostData_UserInformation_IsAdministrator;

        /// <summary>
        /// The time, when the user logged into the host
        /// </summary>
        public DateTimeValue FDTHostData_UserInformation_LoginTime;

        /// <summary>
        /// Is the user an OEMService expert
        /// </summary>
        public BooleanValue FDTHostData_UserInformation_IsOEMService;

        /// <summary>
        /// The level of the user
        /// </summary>
        public LocalizedStringValue FDTHostData_UserInformation_UserLevel_Text;

        /// <summary>
        /// A description of the context, for which the session was setup
        /// </summary>
        public StringValue FDTHostData_UserInformation_SessionDescription;

        /// <summary>
        /// The location of the user during login (eg. Host IP), or e_Local, e_WAN, e_LAN
        /// </summary>
        public StringValue FDTHostData_UserInformation_LoginLocation;

        /// <summary>
        /// The name of the project, which was opened during login, or defined by the user during project login and configuration table creation
        /// </summary>
        public StringValue FDTHostData_UserInformation_ProjectName;

        /// <summary>
        /// The loginname of the user, or something else eg. generic plant operator, 
        /// which can be used to decide if the content of the file can be uploaded into the device or can be loaded into a device application.
        /// </summary>
        public StringValue FDTHostData_UserInformation_UserName;

        /// <summary>
        /// The descriptive name of the FDTHostData host
        /// </summary>
        public StringValue FDTHostData_DeviceApplicationInfo_DeviceName;

        /// <summary>
        /// The name of the vendor of the device
        /// </summary>
        public StringValue FDTHostData_DeviceApplicationInfo_Vendor;

        /// <summary>
        /// The version of the FDTHostData host
        /// </summary>
        public StringValue FDTHostData_DeviceApplicationInfo_Version;
        #endregion

        #region UDM Data
        /// <summary>
        /// The name of the device
        /// </summary>
        public string DeviceTag;

        /// <summary>
        /// The time, when the file is created
        /// </summary>
        public DateTime CurrentTime;

        /// <summary>
        /// A unique number, identifying the credential upstream/downstream time
        /// </summary>
        public int DataSetIdent;

        /// <summary>
        /// The manufacturer of the device
        /// </summary>
        public string Device_Manufacturer;

        /// <summary>
        /// type of the device
        /// </summary>
        public string Device_DeviceID;

        /// <summary>
        /// Revision of the device
        /// </summary>
        public string Device_DeviceRev;

        /// <summary>
        /// DeviceData Revision
        /// </summary>
        public string Device_DDRev;

        /// <summary>
        /// The name of the device
        /// </summary>
        public string CmpHDeviceTag;

        #region Compact Header Device Information
        /// <summary>
        /// The name of the device
        /// </summary>
        public string CmpHDeviceName;

        /// <summary>
        /// type of the device
        /// </summary>
        public string CmpHDeviceType;

        /// <summary>
        /// Revision of the device
        /// </summary>
        public string CmpHDeviceRevision;

        /// <summary>
        /// DeviceData Revision
        /// </summary>
        public string CmpHDeviceFwVersion;
        #endregion

        /// <summary>
        /// The FFBlock(s) for the file header buildin
        /// </summary>
        public FFBlockData FFBlocks;
        #endregion
    }
}

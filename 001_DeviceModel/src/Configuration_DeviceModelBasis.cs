/*
 * Collects the fixed identity of the device model as compile-time constants: its classification,
 * language list, manufacturer and device IDs, version numbers and device type. Nested classes hold
 * menu and parameter names and identifier patterns. The small ToString helper classes and
 * ScanningInfo read these constants directly, so a changed value shows up in every string they
 * build.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication;

///<summary>
///This class contains a basis for Configuration_DeviceModel. Don't change it or you have to adapt class Configuration_DeviceModel,
///as idenically named identifiers have to be kept available.
///</summary>

// Warning 1591 disables warning for not documented variables
#pragma warning disable 1591
internal class Configuration_DeviceModelBasis
{
    #region Classification, version and identification
    public const ClassificationId Classification = ClassificationId.remoteIO;
    /// <summary>
    /// Semicolon-separated culture names; the trailing semicolon makes Split produce an empty last
    /// entry, which SupportedLanguagesAsString skips.
    /// </summary>
    public const string SupportedLanguages = "de-DE;en-US;";
    public const uint ManufacturerID = 58;
	public const uint DeviceId = 24;
	public const string DeviceIdString = "1734sc-IE2CH";
	/// <summary>
	/// Major and minor version are written into the ScanningInfo string as the last two
	/// dash-separated numbers.
	/// </summary>
	public const uint DeviceVersion_Major = 1;
	public const uint DeviceVersion_Minor = 1;
	public const uint DeviceRevision = 0;	//no official attribute, only used in Parameter "DeviceRevision" for user convenience 
	public const uint DeviceType = 10;
    #endregion

	#region Menus
	internal class Parameters_Standard
	{
		/// <summary>
		/// These two names match the menus Upload_Root and Download_Root whose item lists are built
		/// by the menu providers.
		/// </summary>
		public const string UploadMenu = "Upload_Root";
		public const string DownloadMenu = "Download_Root";
		public const string DeviceTag = "Parameters.DeviceTag";
		public const string DeviceType = "Parameters.DeviceType";
		public const string SlotNumber = "Parameters.SlotNumber";
	}
	#endregion

    #region Attributes
	internal class Information2Attributes
	{
		/// <summary>
		/// Regular-expression patterns of one or more decimal digits.
		/// </summary>
		public const string IdHardwareRevision = "[0-9]+";
		public const string IdSoftwareRevision = "[0-9]+";
	}
    #endregion
}

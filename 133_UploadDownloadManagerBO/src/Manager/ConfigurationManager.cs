/*
 * Reads the upload/download module's settings once, in the constructor, from the main port's
 * configuration attributes and exposes them as properties for the rest of the module. Most keys
 * are mandatory and are read through GetStringConfigAttribute, which reports a missing attribute
 * via DbC.Fail. A few keys are optional and fall back to an empty string or null instead, and
 * GetStringOrNullConfigAttribute turns absent or empty check values into null. Text is converted
 * to numbers, booleans and enums as it is read, and some settings are checked against others, so
 * the order of the reads in the constructor matters.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using System;
using System.IO;
using UploadDownloadManagerBO.Common;

namespace UploadDownloadManagerBO.Manager
{
    /// <summary>
    /// After the constructor ends, every property is fixed except SwitchOffInputDialogs,
    /// DeviceVersion and DeviceRevision, which have public setters.
    /// </summary>
    public class ConfigurationManager
    {
        public const byte CurrentFileVersion = 1;

        /// <summary>
        /// Keys for the five header flags, read through the port's GetBooleanConfigAttribute rather
        /// than through Convert.
        /// </summary>
        internal const string KeyCmpHeaderDeviceTagIsEnum              = "CmpHDeviceTagIsEnum";
        internal const string KeyCmpHeaderDeviceNameIsEnum             = "CmpHDeviceNameIsEnum";
        internal const string KeyCmpHeaderDeviceTypeIsEnum             = "CmpHDeviceTypeIsEnum";
        internal const string KeyCmpHeaderDeviceRevIsEnum              = "CmpHDeviceRevisionIsEnum";
        internal const string KeyCmpHeaderDeviceFwVersIsEnum           = "CmpHDeviceFwVersIsEnum";

        /// <summary>
        /// Mandatory string keys for the same five header fields, each read through
        /// GetStringConfigAttribute.
        /// </summary>
        internal const string KeyCmpHeaderDeviceTag                    = "CmpHDeviceTag";
        internal const string KeyCmpHeaderDeviceName                   = "CmpHDeviceName";
        internal const string KeyCmpHeaderDeviceType                   = "CmpHDeviceType";
        internal const string KeyCmpHeaderDeviceRev                    = "CmpHDeviceRevision";
        internal const string KeyCmpHeaderDeviceFwVers                 = "CmpHDeviceFwVers";

        /// <summary>
        /// The value for this key is optional; when it is set, the constructor also derives a
        /// parameter name from it by appending ".Base".
        /// </summary>
        internal const string KeyDataSetSelectionParameterRef          = "DatasetSelection";
        internal const string KeyDownloadMenuRef                       = "DownloadMenu";
        internal const string KeyUploadMenuRef                         = "UploadMenu";
        internal const string KeyOfflineMenuRef                        = "OfflineMenu";
        /// <summary>
        /// The value for this key is optional; when it is missing or empty, DownloadModeReference
        /// ends up null rather than empty.
        /// </summary>
        internal const string KeyDownloadModeParameterRef              = "DownloadMode";
        internal const string KeyDownloadModeSmooth                    = "DownloadModeSmooth";
        internal const string KeyUDLStatusParameterRef                 = "UDL_STATUS";
        internal const string KeyTagParameterRef                       = "DeviceTag";
        internal const string KeySerialNumberParameterRef              = "SerialNumber";
        internal const string KeyIsRestoreActiveParameterRef           = "IsRestoreActive";
        internal const string KeyUDLFeatureParameterRef                = "UDL_FEATURE";
        internal const string KeyDeviceManufacturerParameterRef	       = "Manufacturer";
        internal const string KeyDeviceIdParameterRef                  = "DeviceID";
        internal const string KeyDeviceRevParameterRef                 = "DeviceRev";
        internal const string KeyDDRevParameterRef                     = "DDRev";
        internal const string KeySaveAllParameters                     = "SaveAllParameters";
        internal const string KeyDownloadWarningID                     = "DownloadWarningID";
        internal const string KeyUDLOpCodeParameterRef                 = "UDL_OPCODE";
        internal const string KeyULInitiateId                          = "UDL_OPCODE_ULInitiateID";
        /// <summary>
        /// The text for this key must convert to a UInt16, so it must be a whole number from 0 to
        /// 65535; for example "1200" becomes 1200.
        /// </summary>
        internal const string DLConfirmId                              = "UDL_OPCODE_DLConfirmID";

        /// <summary>
        /// Optional check keys, read through GetStringOrNullConfigAttribute, so an absent or empty
        /// value gives null without any failure.
        /// </summary>
        internal const string KeyCheckManufacturer                     = "Check.Manufacturer";
        internal const string KeyCheckDeviceId                         = "Check.DeviceID";
        internal const string KeyCheckDeviceRev                        = "Check.DeviceRev";
        internal const string KeyCheckDDRev                            = "Check.DDRev";

        /// <summary>
        /// The value for this key is optional; when it is empty, any later attempt to enable
        /// SaveOldNames fails its DbC.Ensure check.
        /// </summary>
        internal const string KeyNameMappingFile                       = "NameMappingFile";
        internal const string KeyAllowFDTDownloadWithNonStandardDataset= "AllowFDTDownloadWithNonStandardDataset";
        internal const string KeySwitchOffInputDialogs                 = "SwitchOffInputDialogs";
        internal const string KeyFileFormat                            = "FileFormat";
        internal const string KeyProtocol                              = "Protocol";
        internal const string KeySaveOldNames                          = "SaveOldNames";
        internal const string KeyDeviceVersion                         = "DeviceVersion";
        internal const string KeyDeviceRevision                        = "DeviceRevision";
        internal const string KeyHeaderOptions                         = "HeaderOptions";
        internal const string KeyArgumentsUpload                       = "ArgumentsUpload";
        internal const string KeyArgumentsDownload                     = "ArgumentsDownload";
        internal const string KeyDEHDescriptionFile                    = "DEHDescriptionFile";
        internal const string KeyUnitForDisplayFtIn8                   = "UnitForDisplay_ft_in_8";
        internal const string KeyUnitForDisplayFtIn16                  = "UnitForDisplay_ft_in_16";

        internal const string DefaultCmpHeaderDeviceTagIsEnum                      = "false";
        internal const string DefaultCmpHeaderDeviceNameIsEnum                     = "false";
        internal const string DefaultCmpHeaderDeviceTypeIsEnum                     = "false";
        internal const string DefaultCmpHeaderDeviceRevisionIsEnum                 = "false";
        internal const string DefaultCmpHeaderDeviceFwVersIsEnum                   = "false";

        internal const string DefaultCmpHeaderDeviceTag                            = "";
        internal const string DefaultCmpHeaderDeviceName                           = "";
        internal const string DefaultCmpHeaderDeviceType                           = "";
        internal const string DefaultCmpHeaderDeviceRevision                       = "";
        internal const string DefaultCmpHeaderDeviceFwVers                         = "";

        internal const string DefaultDataSetSelectionValue                         = "";
        internal const string DefaultDataSetSelection                              = "";
        internal const string DefaultDownloadOptionMenu                            = "DownloadOptionMenu";
        internal const string DefaultDownloadMenu                                  = "DownloadMenu";
        internal const string DefaultUploadMenu                                    = "UploadMenu";
        internal const string DefaultOfflineMenu                                   = "OfflineDeviceMenu";
        internal const string DefaultUDLStatus                                     = "Parameters.UDL_STATUS";
        internal const string DefaultUDLFeature                                    = "Parameters.UDL_FEATURE";
        internal const string DefaultUDLOpCode                                     = "Parameters.UDL_OPCODE";
        internal const string DefaultTag                                           = "HARTAddress.DeviceTag";
        internal const string DefaultSerialNumber                                  = "Parameters.STD_ENPDeviceSerialNumber_1";
        internal const string DefaultIsRestoreActiveParameterRef                   = "DatasetState.IsRestoreActive";
        internal const string DefaultDLConfirmId                                   = "33462";
        internal const string DefaultDLInitiateSmoothId                            = "32868";
        internal const string DefaultDLInitiateStrictId                            = "33426";
        internal const string DefaultUDLAbortId                                    = "33113";
        internal const string DefaultUDLTerminateId                                = "33114";
        internal const string DefaultDownloadWarningId                             = "32867";
        internal const string DefaultSaveAllParameters                             = "True";
        internal const string DefaultAllowFDTDownloadWithNonStandardDataset        = "True";
        internal const string DefaultDownloadModeSmooth                            = "0";
        internal const string DefaultSwitchOffInputDialogs                         = "true";
        /// <summary>
        /// Also serves as a case label in the constructor's FileFormat switch, so this text is what
        /// selects FileType.StandardDEH.
        /// </summary>
        internal const string DefaultFileFormat                                    = "standard";
        internal const string DefaultSaveOldNames                                  = "False";
        internal const string DefaultArgumentsUpload                               = "None";
        internal const string DefaultArgumentsDownload                             = "None";
        internal const string DefaultDEHDescriptionFile                            = "%DeviceTypeDir%\\Resources\\DEHDescription.xml";
        internal const string DefaultUnitForDisplayFtIn8                           = "ft-in-8";
        internal const string DefaultUnitForDisplayFtIn16                          = "ft-in-16";

        public bool CmpHDeviceTagIsEnum { get; private set; }
        public bool CmpHDeviceNameIsEnum { get; private set; }
        public bool CmpHDeviceTypeIsEnum { get; private set; }
        public bool CmpHDeviceRevisionIsEnum { get; private set; }
        public bool CmpHDeviceFwVersionIsEnum { get; private set; }

        public string CmpHDeviceTag { get; private set; }
        public string CmpHDeviceName { get; private set; }
        public string CmpHDeviceType { get; private set; }
        public string CmpHDeviceRevision { get; private set; }
        public string CmpHDeviceFwVersion { get; private set; }

        public string DownloadMenu { get; private set; }
        public string UploadMenu { get; private set; }
        public string OfflineMenu { get; private set; }
        public string TagReference { get; private set; }
        public string SerialNumberReference { get; private set; }
        public string IsRestoreActiveReference { get; private set; }
        /// <summary>
        /// Set together from the DatasetSelection attribute: both are empty when the attribute is
        /// absent or empty, otherwise they are the value plus ".Base" and the plain value.
        /// </summary>
        public string DatasetSelectionReferenceParameter { get; private set; }
        public string DatasetSelectionReferenceValue { get; private set; }
        public string UDLFeatureReference { get; private set; }
        public string UDLOperationCodeReference { get; private set; }
        public UInt16 UDLOperationCodeDLConfirmId { get; private set; }
        public string UDLStatusReference { get; private set; }
        public string DownloadModeReference { get; private set; }
        public byte DownloadModeSmooth { get; private set; }
        public bool SaveAllParameters { get; private set; }
        public int DownloadWarningID { get; private set; }

        public string DeviceManufacturer { get; private set; }
        public string DeviceDeviceId { get; private set; }
        public string DeviceDeviceRev { get; private set; }
        public string DeviceDDRev { get; private set; }
        /// <summary>
        /// Each Check value is null when its Check.* attribute is absent or empty.
        /// </summary>
        public string CheckManufacturer { get; private set; }
        public string CheckDeviceId { get; private set; }
        public string CheckDeviceRev { get; private set; }
        public string CheckDDRev { get; private set; }

        public string NameMappingFile  { get; private set; }
        public bool AllowFDTDownloadWithNonStandardDataset  { get; private set; }
        public FileType FileFormat { get; private set; }
        public Protocol Protocol { get; private set; }
        public bool SaveOldNames  { get; private set; }
        public string DeviceVersionParameter { get; private set; }
        public string DeviceRevisionParameter { get; private set; }
        public string HeaderOptions  { get; private set; }

        public UploadDownloadArguments ArgumentsUpload  { get; private set; }
        /// <summary>
        /// Holds the text after the colon only when the upload argument has the form
        /// "DEHUploadDownload:name"; null in every other case.
        /// </summary>
        public string DEHUploadDebugFile  { get; private set; }
        public UploadDownloadArguments ArgumentsDownload  { get; private set; }

        /// <summary>
        /// The whole text of the DEH description file, or an empty string when neither direction
        /// uses DEHUploadDownload.
        /// </summary>
        public string DEHDescription  { get; private set; }
        public string UnitForDisplayFtIn8  { get; private set; }
        public string UnitForDisplayFtIn16  { get; private set; }
        /// <summary>
        /// Unlike most settings here, this property and the two below can be changed by other code
        /// after construction.
        /// </summary>
        public bool SwitchOffInputDialogs { get; set; }

        public DeviceVersion DeviceVersion { get; set; }

        public int DeviceRevision { get; set; }

        /// <summary>
        /// Reads every setting in a fixed order, and later steps rely on earlier ones: the
        /// SaveOldNames check needs NameMappingFile, and the DEH description read needs both
        /// argument types to be set.
        /// </summary>
        public ConfigurationManager(IAbstractPort mainPort)
        {
            DownloadMenu                  = GetStringConfigAttribute(mainPort, KeyDownloadMenuRef);
            UploadMenu                    = GetStringConfigAttribute(mainPort, KeyUploadMenuRef);

            TagReference                  = GetStringConfigAttribute(mainPort, KeyTagParameterRef);
            SerialNumberReference         = GetStringConfigAttribute(mainPort, KeySerialNumberParameterRef);
            IsRestoreActiveReference      = GetStringConfigAttribute(mainPort, KeyIsRestoreActiveParameterRef);
            // Read directly, so a missing attribute does not trigger DbC.Fail; for example "DS1"
            // gives the parameter "DS1.Base" and the value "DS1".
            string value                  = mainPort.GetConfigAttribute(KeyDataSetSelectionParameterRef);
            string message                = "DatasetSelection = ";
            if (!String.IsNullOrEmpty(value))
            {
                DatasetSelectionReferenceParameter = value + ".Base";
                DatasetSelectionReferenceValue     = value;
            }
            else
            {
                DatasetSelectionReferenceParameter = String.Empty;
                DatasetSelectionReferenceValue = String.Empty;
            }
            message += DatasetSelectionReferenceValue;
            UDLFeatureReference           = GetStringConfigAttribute(mainPort, KeyUDLFeatureParameterRef);
            UDLOperationCodeReference     = GetStringConfigAttribute(mainPort, KeyUDLOpCodeParameterRef);
            // Convert.ToUInt16 throws FormatException for non-numeric text and OverflowException
            // for values outside 0 to 65535.
            UDLOperationCodeDLConfirmId   = Convert.ToUInt16(GetStringConfigAttribute(mainPort, DLConfirmId));
            UDLStatusReference            = GetStringConfigAttribute(mainPort, KeyUDLStatusParameterRef);
            // Read directly, so it is optional: an empty or missing value leaves the reference
            // null.
            value                         = mainPort.GetConfigAttribute(KeyDownloadModeParameterRef);
            message                       = "DownloadMode = ";
            if (!String.IsNullOrEmpty(value))
            {
                DownloadModeReference = value;
            }
            else
            {
                DownloadModeReference = null;
                message += "(use default value:) ";
            }
            message += DownloadModeReference;
            // The value must fit in a byte (0 to 255); for example "0" gives 0.
            DownloadModeSmooth            = Convert.ToByte(GetStringConfigAttribute(mainPort, KeyDownloadModeSmooth));
            // Convert.ToBoolean accepts "True" or "False" in any letter case and throws
            // FormatException on other text such as "yes"; the same rule applies to the other
            // Convert.ToBoolean reads below.
            SaveAllParameters             = Convert.ToBoolean(GetStringConfigAttribute(mainPort, KeySaveAllParameters));
            // Parsed as Int32, so the text must be a whole number within the Int32 range.
            DownloadWarningID             = Convert.ToInt32(GetStringConfigAttribute(mainPort, KeyDownloadWarningID));

            CmpHDeviceTagIsEnum           = mainPort.GetBooleanConfigAttribute(KeyCmpHeaderDeviceTagIsEnum);
            CmpHDeviceNameIsEnum          = mainPort.GetBooleanConfigAttribute(KeyCmpHeaderDeviceNameIsEnum);
            CmpHDeviceTypeIsEnum          = mainPort.GetBooleanConfigAttribute(KeyCmpHeaderDeviceTypeIsEnum);
            CmpHDeviceRevisionIsEnum      = mainPort.GetBooleanConfigAttribute(KeyCmpHeaderDeviceRevIsEnum);
            CmpHDeviceFwVersionIsEnum     = mainPort.GetBooleanConfigAttribute(KeyCmpHeaderDeviceFwVersIsEnum);

            CmpHDeviceTag                 = GetStringConfigAttribute(mainPort, KeyCmpHeaderDeviceTag);
            CmpHDeviceName                = GetStringConfigAttribute(mainPort, KeyCmpHeaderDeviceName);
            CmpHDeviceType                = GetStringConfigAttribute(mainPort, KeyCmpHeaderDeviceType);
            CmpHDeviceRevision            = GetStringConfigAttribute(mainPort, KeyCmpHeaderDeviceRev);
            CmpHDeviceFwVersion           = GetStringConfigAttribute(mainPort, KeyCmpHeaderDeviceFwVers);

			DeviceManufacturer            = GetStringConfigAttribute(mainPort, KeyDeviceManufacturerParameterRef);
            DeviceDeviceId                = GetStringConfigAttribute(mainPort, KeyDeviceIdParameterRef);
            DeviceDeviceRev               = GetStringConfigAttribute(mainPort, KeyDeviceRevParameterRef);
            // A missing DDRev is not treated as an error and becomes an empty string.
            value                         = mainPort.GetConfigAttribute(KeyDDRevParameterRef);
            message                       = "DDRev = ";
            if (value != null)
            {
                DeviceDDRev               = value;
            }
            else
            {
                DeviceDDRev = string.Empty;
                message += "(use default value:) ";
            }
            message                      += DeviceDDRev;

            // Unlike the mandatory reads, none of these four reports anything when its attribute
            // is absent.
            CheckManufacturer             = GetStringOrNullConfigAttribute(mainPort, KeyCheckManufacturer);
            CheckDeviceId                 = GetStringOrNullConfigAttribute(mainPort, KeyCheckDeviceId);
            CheckDeviceRev                = GetStringOrNullConfigAttribute(mainPort, KeyCheckDeviceRev);
            CheckDDRev                    = GetStringOrNullConfigAttribute(mainPort, KeyCheckDDRev);

            // Optional; an empty or missing value gives an empty NameMappingFile, which blocks
            // SaveOldNames further down.
            value                         = mainPort.GetConfigAttribute(KeyNameMappingFile);
            message                       = "NameMappingFile = ";
            if (!String.IsNullOrEmpty(value))
            {
                NameMappingFile = value;
                message += value;
            }
            else
            {
                NameMappingFile = String.Empty;
                message += "no NameMappingFile!";
            }
            AllowFDTDownloadWithNonStandardDataset = Convert.ToBoolean(GetStringConfigAttribute(mainPort, KeyAllowFDTDownloadWithNonStandardDataset));

            // Reads the mandatory attribute into the property that other code can change later.
            SwitchOffInputDialogs = Convert.ToBoolean(GetStringConfigAttribute(mainPort, KeySwitchOffInputDialogs));

            // Read directly and checked here, so a missing FileFormat is reported with its own
            // message instead of the generic missing-attribute one.
            value                         = mainPort.GetConfigAttribute(KeyFileFormat);
            message                       = "FileFormat = ";
            if (value != null)
            {
                // A string switch compares exactly and is case-sensitive: only "standard",
                // "reduced" and "xDEH" match, so for example "Reduced" goes to the default branch
                // and DbC.Fail.
                switch (value)
                {
                    case DefaultFileFormat:
                        FileFormat  = FileType.StandardDEH;
                        break;
                    case "reduced":
                        FileFormat  = FileType.ReducedDEH;
                        break;
                    case "xDEH":
                        FileFormat  = FileType.xDEH;
                        break;
                    default:
                        DbC.Fail(this, "File format of deh file unknown: " + value);
                        break;
                }
            }
            else
            {
                DbC.Fail(this, "Attribute not defined: FileFormat"); 
            }
            message += FileFormat.ToString();

            // Enum.Parse here is case-sensitive and also accepts numeric text; a null value or an
            // unknown name throws, and the catch turns any exception into DbC.Fail carrying the
            // text.
            value = GetStringConfigAttribute(mainPort, KeyProtocol);
            try
            {
                Protocol = (Protocol)Enum.Parse(typeof(Protocol), value);
            }
            catch
            {
                DbC.Fail(this, "Protocol unknown: " + value); 
            }

            // Must come after NameMappingFile is set, because SaveOldNames set to true with an
            // empty NameMappingFile breaks the DbC.Ensure condition.
            SaveOldNames                  = Convert.ToBoolean(GetStringConfigAttribute(mainPort, KeySaveOldNames));
            if (SaveOldNames)
            {
                DbC.Ensure(this, NameMappingFile != String.Empty, "SaveOldNames can only be true if NameMappingFile is defined!");
            }

            value                         = GetStringConfigAttribute(mainPort, KeyDeviceVersion);
            // A value starting with "Parameters." or "$.Parameters." is a parameter reference read
            // from the device. Anything else is parsed as a fixed DeviceVersion. If the attribute
            // is missing, both stay null; otherwise exactly one of the two ends up non-null.
            if(value == null || value.StartsWith("Parameters.") || value.StartsWith("$.Parameters."))
            {
                DeviceVersionParameter    = value;
                DeviceVersion             = null;
            }
            else
            {
                DeviceVersionParameter    = null;
                DeviceVersion             = new DeviceVersion(value);
            }
            // Uses the same prefix rule as DeviceVersion, but a fixed value must be an integer:
            // "3" gives DeviceRevision 3 and no parameter, while "Parameters.Rev" keeps the
            // reference and sets DeviceRevision to 0.
            value                         = GetStringConfigAttribute(mainPort, KeyDeviceRevision);
            if(value.StartsWith("Parameters.") || value.StartsWith("$.Parameters."))
            {
                DeviceRevisionParameter    = value;
                DeviceRevision             = 0;
            }
            else
            {
                DeviceRevisionParameter    = null;
                // Text that is not a number, or is outside the Int32 range, makes Convert.ToInt32
                // throw; the exception is passed to DbC.Fail.
                try
                {
                    DeviceRevision             = Convert.ToInt32(value);
                }
                catch (Exception e)
                {
                    DbC.Fail(this, "DeviceRevision in UploadDownloadManagerBO configuration must be a number a a parameter reference", e);
                }
            }
			
            // Optional; a missing value gives an empty HeaderOptions.
            value                         = mainPort.GetConfigAttribute(KeyHeaderOptions);
            message                       = "HeaderOptions = ";
            HeaderOptions                 = value ?? string.Empty;
                
            message += value;

            // The upload argument is matched by prefix: "None" exactly, or any text starting with
            // "DEHUploadDownload". For example, "DEHUploadDownload:dbg.txt" sets DEHUploadDownload
            // with the debug file "dbg.txt", while the plain word sets no debug file.
            value                         = GetStringConfigAttribute(mainPort, KeyArgumentsUpload);
            // Cleared first, so the debug file stays null unless the colon form is found below.
            DEHUploadDebugFile            = null;
            if (value == "None")
            {
                ArgumentsUpload           = UploadDownloadArguments.None;
            }
            else if (value != null && value.StartsWith("DEHUploadDownload"))
            {
                ArgumentsUpload           = UploadDownloadArguments.DEHUploadDownload;
                if (value.StartsWith("DEHUploadDownload:"))
                {
                    DEHUploadDebugFile    = value.Substring("DEHUploadDownload:".Length);
                }
            }
            else
            {
                DbC.Fail(this, "Type of upload argument unknown: " + value);
            }
            // The download argument accepts only the exact words "None" and "DEHUploadDownload";
            // no debug-file suffix is recognised here.
            value                         = GetStringConfigAttribute(mainPort, KeyArgumentsDownload); 
            switch(value)
            {
                case "None":
                    ArgumentsDownload     = UploadDownloadArguments.None;
                    break;
                case "DEHUploadDownload":
                    ArgumentsDownload     = UploadDownloadArguments.DEHUploadDownload;
                    break;
                default:
                    DbC.Fail(this, "Type of download argument unknown: " + value);
                    break;
            }
            // The file path is read without the mandatory check; it is used only if either
            // argument type set above is DEHUploadDownload, which is why this step comes after
            // both of them.
            value = mainPort.GetConfigAttribute(KeyDEHDescriptionFile);
            if(ArgumentsUpload   == UploadDownloadArguments.DEHUploadDownload ||
               ArgumentsDownload == UploadDownloadArguments.DEHUploadDownload)
            {
                try
                {
                    // Any failure, including a null path or a file that cannot be opened, is
                    // caught and reported via DbC.Fail together with the path.
                    using (StreamReader sr = new StreamReader(value))
                    {
                        DEHDescription = sr.ReadToEnd();
                    }
                }
                 catch (Exception e)
                {
                    DbC.Fail(this, "Cannot read file " + value, e);
                }
            }
            else
            {
                DEHDescription = String.Empty;
            }
            // The remaining keys are mandatory strings.
            UnitForDisplayFtIn8              = GetStringConfigAttribute(mainPort, KeyUnitForDisplayFtIn8);
            UnitForDisplayFtIn16             = GetStringConfigAttribute(mainPort, KeyUnitForDisplayFtIn16);
            OfflineMenu                      = GetStringConfigAttribute(mainPort, KeyOfflineMenuRef);
        }

        /// <summary>
        /// Used for mandatory keys: a null attribute is reported through DbC.Fail with the key
        /// named, while an empty string passes without complaint. The value read is returned
        /// unchanged.
        /// </summary>
        private string GetStringConfigAttribute(IAbstractPort mainPort, string name)
        {
            string value = mainPort.GetConfigAttribute(name);
            if (value == null)
            {
                DbC.Fail(this, "Missing attribute for the Save/Restore module in ApplicationServerConf.xml: " + name);
            }
            return value;
        }

        /// <summary>
        /// Used for optional keys: both a missing and an empty attribute become null with no
        /// failure reported, so callers only need to test for null.
        /// </summary>
        private string GetStringOrNullConfigAttribute(IAbstractPort mainPort, string name)
        {
            string value = mainPort.GetConfigAttribute(name);
            if (String.IsNullOrEmpty(value))
            {
               value = null;
            }
            return value;
        }
    }
}

/*
 * Reads the device and comparison settings from a module configuration hashtable once, in the
 * constructor, and exposes them through read-only properties and readonly fields. Each required
 * attribute is first checked for presence and then for holding a string. Only NameMappingFile and
 * UploadWithBlockDataTransfer are optional. Text values are stored as given, while
 * UseMultipleProgressInfo, ParametersCount, Offline and Online become a boolean, an integer and
 * two DataObjectReferenceValue objects. Nothing is written after construction, so later reads
 * always return the values taken from the hashtable passed in.
 */
using System;
using System.Collections;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers
{
	/// <summary>
	/// This class provides all functionalities to get the configuration data from the module file.
	/// </summary>
	public class ConfigurationManager
	{

		/// <summary>
		/// Key of the optional name mapping entry; its value ends up in NameMappingFile, or
		/// String.Empty when the entry is absent or empty.
		/// </summary>
		internal const String key_NameMappingFile = "NameMappingFile";

		/// <summary>
		/// name mapping file  which was used for <see cref="ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces.IDatasetComparisonClient.CompareDatasetsProgress ">CompareDatasetsProgress</see>
		/// </summary>
		public readonly String NameMappingFile;



		/// <summary>
		/// Backing values for the internal properties below; only the constructor writes them.
		/// </summary>
		int _ParametersCount;
		string _Device_Manufacturer;
		string _Device_DeviceID;
		string _Device_DeviceRev;
		string _Device_DDRev;

		bool _UseMultipleProgressInfo;


		DataObjectReferenceValue _OfflineParametersMenu;
		DataObjectReferenceValue _OnlineParametersMenu;

		/// <summary>
		/// Stays null unless the UploadWithBlockDataTransfer entry holds a non-empty string, so
		/// readers must check for null before using it.
		/// </summary>
		public readonly  ParameterBlockDataTransferConfiguration ParameterBlockDataTransferConfiguration;
		
		/// <summary>
		/// Constructor, it reads the configuration.
		/// </summary>
		/// <param name="moduleConfiguration">configurations from the module file</param>
		public ConfigurationManager(Hashtable moduleConfiguration)
		{
			DbC.RequireParameterNotNull(this, moduleConfiguration);

			// Only the presence of each key is checked here; a key mapped to null or to a
			// non-string value passes and is caught by the as-string checks further down.
			DbC.Require(this, moduleConfiguration.Contains("Manufacturer"), "Module attribute \"Manufacturer\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("DeviceID"), "Module attribute \"DeviceID\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("DeviceRev"), "Module attribute \"DeviceRev\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("DDRev"), "Module attribute \"DDRev\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("Offline"), "Module attribute \"Offline\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("Online"), "Module attribute \"Online\" not defined.");
			DbC.Require(this, moduleConfiguration.Contains("ParametersCount"), "Module attribute \"ParametersCount\" not defined.");

			// A missing key makes the Hashtable indexer return null, and a non-string value
			// becomes null through as, so both cases fall back to String.Empty below.
			string path = moduleConfiguration[key_NameMappingFile] as string;

			// Check the value to override the default value.
			if (path != null && path != String.Empty)
			{
				NameMappingFile = path;
			}
			else
			{
				NameMappingFile = String.Empty;
			}


			string moduleConfigurationAttribute = moduleConfiguration["Manufacturer"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null ,"Invalid value of module configuration attribute: Manufacturer");
			_Device_Manufacturer = moduleConfigurationAttribute;

			moduleConfigurationAttribute = moduleConfiguration["DeviceID"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: DeviceID");
			_Device_DeviceID = moduleConfigurationAttribute;

			moduleConfigurationAttribute = moduleConfiguration["DeviceRev"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: DeviceRev");
			_Device_DeviceRev = moduleConfigurationAttribute;

			moduleConfigurationAttribute = moduleConfiguration["DDRev"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: DDRev");
			_Device_DDRev = moduleConfigurationAttribute;

			// UseMultipleProgressInfo is not among the Contains checks above, yet a missing key
			// still yields null here and fails this requirement, so the attribute is effectively
			// required.
			moduleConfigurationAttribute = moduleConfiguration["UseMultipleProgressInfo"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: UseMultipleProgressInfo");
			try
			{
				// Convert.ToBoolean accepts "true" or "False" in any letter case; a value such as
				// "yes" raises a FormatException, which the catch logs and replaces with true.
				_UseMultipleProgressInfo = Convert.ToBoolean(moduleConfigurationAttribute);
			}
			catch
			{
				Log.Error(this, String.Format("Cannot convert value ({0}) of configuration attribute {1} to boolean value. Using default: true.", moduleConfigurationAttribute.ToString(), "UseMultipleProgressInfo"));
				_UseMultipleProgressInfo = true;

			}

			moduleConfigurationAttribute = moduleConfiguration["Offline"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: Offline");
			// The raw string is handed to DataObjectReferenceValue unchanged; no other format
			// check happens here.
			_OfflineParametersMenu = new DataObjectReferenceValue(moduleConfigurationAttribute);

			moduleConfigurationAttribute = moduleConfiguration["Online"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: Online");
			_OnlineParametersMenu = new DataObjectReferenceValue(moduleConfigurationAttribute);


			moduleConfigurationAttribute = moduleConfiguration["ParametersCount"] as string;
			DbC.Require(this, moduleConfigurationAttribute != null, "Invalid value of module configuration attribute: ParametersCount");
			// This conversion is not wrapped in a try: "25" gives 25, while "abc" or a number
			// outside the Int32 range throws out of the constructor.
			_ParametersCount = Convert.ToInt32(moduleConfigurationAttribute);

			const String key_UploadWithBlockDataTransfer = "UploadWithBlockDataTransfer";
			// An absent, empty or non-string value leaves ParameterBlockDataTransferConfiguration
			// at null.
			if (moduleConfiguration.Contains(key_UploadWithBlockDataTransfer))
			{
				string uploadWithBlockDataTransfer = moduleConfiguration[key_UploadWithBlockDataTransfer] as string;
				if (uploadWithBlockDataTransfer != null && uploadWithBlockDataTransfer != String.Empty)
				{
					ParameterBlockDataTransferConfiguration = new ParameterBlockDataTransferConfiguration(uploadWithBlockDataTransfer);
				}
			}
		}



		/// <summary>
		/// Returns either the parsed flag or the fallback true when the configured text could not
		/// be converted.
		/// </summary>
		internal bool UseMultipleProgressInfo
		{
			get
			{
				return _UseMultipleProgressInfo;
			}
		}

		/// <summary>
		/// reference for the offline cache
		/// </summary>
		internal DataObjectReferenceValue OfflineParametersMenu
		{
			get
			{
				return _OfflineParametersMenu;
			}
		}

		/// <summary>
		/// reference for the online device
		/// </summary>
		internal DataObjectReferenceValue OnlineParametersMenu
		{
			get
			{
				return _OnlineParametersMenu;
			}
		}
		
		/// <summary>
		/// Defines the number of parameters which should be compared.
		/// </summary>
		internal int ParametersCount
		{
			get
			{
				return _ParametersCount;
			}
		}

		/// <summary>
		/// Contains the manufacturer name
		/// </summary>
		internal string Device_Manufacturer
		{
			get
			{
				return _Device_Manufacturer;
			}
		}
		/// <summary>
		/// Contains the devices identification number
		/// </summary>
		internal string Device_DeviceID
		{
			get
			{
				return _Device_DeviceID;
			}
		}
		/// <summary>
		/// Contains the device revision
		/// </summary>
		internal string Device_DeviceRev
		{
			get
			{
				return _Device_DeviceRev;
			}
		}
		/// <summary>
		/// Contains the dd revision
		/// </summary>
		internal string Device_DDRev
		{
			get
			{
				return _Device_DDRev;
			}
		}
	}
}

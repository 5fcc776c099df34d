/*
 * Assembles XML text describing the running environment from three sources: module metadata in a
 * configuration Hashtable, operating system facts from Environment, and host values gathered by a
 * HostInformationReader over the data access server. GetInformation is the entry point and
 * concatenates the three fragments in that order. The module fragment relies on keys shaped
 * AB.MetaInfo.<module>.<attribute>. Those keys are scanned, reduced to module names and sorted,
 * and then each module's attributes are looked up again. Both constructor arguments are stored by
 * reference, and Dispose clears and drops the Hashtable, so GetInformation is only usable before
 * Dispose.
 */
using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation
{
	internal class EnvironmentInformationHost
	{
		/// <summary>
		/// Handed to every HostInformationReader built by ConfigureHostInformationReader; Dispose
		/// leaves it untouched.
		/// </summary>
		private IDataAccessServer _BODataAccessServer = null;
		/// <summary>
		/// The caller's table itself, not a copy; module names and their metadata values come from
		/// its AB.MetaInfo.* keys.
		/// </summary>
		private Hashtable _ModuleConfig = null;
		/// <summary>
		/// Set by the first Dispose call so later calls do nothing more.
		/// </summary>
		private bool disposed = false;

		internal EnvironmentInformationHost(
			IDataAccessServer boDataAccessServer, 
			Hashtable moduleConfig)
		{
			// Both references go through the DbC parameter check before being stored; the
			// RequireMemberNotNull guards in the other methods test these same fields.
			DbC.RequireParameterNotNull(this, moduleConfig);
			DbC.RequireParameterNotNull(this, boDataAccessServer);
			
			_ModuleConfig = moduleConfig;
			_BODataAccessServer = boDataAccessServer;
		}

		public void Dispose()
		{
			// Call Dispose to do the grunt work.
			Dispose(true);

			// Prevent Finalize() from being called.
			GC.SuppressFinalize(this); 
		}

		// Dispose(bool disposing) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly or indirectly by a 
		// user's code. Managed and unmanaged resources can be disposed.
		// If disposing equals false, the method has been called by the 
		// runtime from inside the finalizer and you should not reference 
		// other objects. Only unmanaged resources can be disposed. 
		private void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called. 
			if (!this.disposed)
			{
				// If disposing equals true, dispose all managed 
				// and unmanaged resources. 
				if (disposing) 
				{
					if (_ModuleConfig != null)
					{
						// Clear empties the caller's own Hashtable, because the constructor stored
						// the reference it was given.
						_ModuleConfig.Clear();
						_ModuleConfig = null;
					}
				}
			}

			// The flag is set outside the if, so the finalizer path also marks the object disposed
			// even though it releases nothing.
			disposed = true;			
		}

		// This finalizer will run only if the Dispose method does not get called.
		~EnvironmentInformationHost()
		{
			// Do not re-create Dispose clean-up code here.
			Dispose(false);
		}

		/// <summary>
		/// Only OutputFormat.XML produces content; any other value returns an empty string.
		/// Fragments are appended modules first, then operating system, then host information, with
		/// no enclosing root element added here.
		/// </summary>
		internal string GetInformation(OutputFormat format)
		{ 
			StringBuilder informationBuilder = new StringBuilder(); 

			if (format == OutputFormat.XML)
			{
				informationBuilder.Append(GetKnownModuleInformationXml());
				informationBuilder.Append(FormatOSInformationXml());
                informationBuilder.Append(ConfigureHostInformationReader().GetInformationStringXml());
			}
		
			return informationBuilder.ToString();
		}

		/// <summary>
		/// Builds the tree of entry names under the HostInformation root: UserInformation with
		/// nested UserAccessRights and UserLevel, then DeviceFunctionsInformation,
		/// DeviceApplicationInformation, ProductInformation, EnvironmentInformation and
		/// LanguageInformation. A new reader is built on every call. Adding, removing or renaming a
		/// child here changes the tree the reader is given.
		/// </summary>
		private HostInformationReader ConfigureHostInformationReader()
		{
			DbC.RequireMemberNotNull(this, _BODataAccessServer);

			HostInformationReader reader = new HostInformationReader(
				_BODataAccessServer, 
				"HostInformation");

			// User information
			HostInformationValue userInformationValue = reader.AddChild("UserInformation");

			// User access rights
			HostInformationValue userAccessRightsValue = userInformationValue.AddChild("UserAccessRights");

			userAccessRightsValue.AddChild(
                "OfflineAccess");
			userAccessRightsValue.AddChild(
                "OnlineAccess");
			userAccessRightsValue.AddChild(
                "ObservationAccess");
			userAccessRightsValue.AddChild(
                "OperationAccess");
			userAccessRightsValue.AddChild(
                "EngineeringAccess");
			userAccessRightsValue.AddChild(
				"ServiceAccess");

			// User Level
			HostInformationValue userLevelValue = userInformationValue.AddChild(
				"UserLevel");

			// Id and Text sit under UserLevel, one level deeper than the other user entries added
			// after them.
			userLevelValue.AddChild("Id");
			userLevelValue.AddChild("Text");

			userInformationValue.AddChild(
                "UserName");
			userInformationValue.AddChild(
				"OEMService");
			userInformationValue.AddChild(
				"Administrator");
			userInformationValue.AddChild(
				"LoginTime");
			userInformationValue.AddChild(
				"LoginLocation");
			userInformationValue.AddChild(
                "SessionDescription");
			userInformationValue.AddChild(
                "ProjectName");
			userInformationValue.AddChild("LockedByUser");
			userInformationValue.AddChild("OperationPhase");

			// Device functions information
			HostInformationValue deviceFunctionsInformationValue = reader.AddChild(
                "DeviceFunctionsInformation");
			
			deviceFunctionsInformationValue.AddChild(
				"OnlineFunctionsEnabled");
			deviceFunctionsInformationValue.AddChild(
				"PrivateDialogsEnabled");

			// Device application information
			HostInformationValue deviceApplicationValue = reader.AddChild(
				"DeviceApplicationInformation");

			deviceApplicationValue.AddChild(
				"DeviceName");
			deviceApplicationValue.AddChild(
				"Vendor");
			deviceApplicationValue.AddChild(
                "Description");
			deviceApplicationValue.AddChild(
				"Version");
			deviceApplicationValue.AddChild(
				"Date");
			deviceApplicationValue.AddChild(
				"DeviceApplicationPath");
			deviceApplicationValue.AddChild(
				"DeviceApplicationRessourcePath");
			deviceApplicationValue.AddChild(
				"SharedDataPath");

			// Product information
			HostInformationValue productInformationValue = reader.AddChild(
				"ProductInformation");

			productInformationValue.AddChild(
				"ProductManufacturer");
			productInformationValue.AddChild(
				"ProductManufacturerIconPath");
			productInformationValue.AddChild(
				"ProductName");
			productInformationValue.AddChild(
				"ProductDescription");
			productInformationValue.AddChild(
				"ProductVersion");
			productInformationValue.AddChild(
				"ProductDate");
			productInformationValue.AddChild(
				"ProductCopyrights");

			// Environment information
			HostInformationValue environmentInformationValue = reader.AddChild(
				"EnvironmentInformation");

			environmentInformationValue.AddChild(
				"ExecutionEnvironmentName");
			environmentInformationValue.AddChild(
				"ExecutionEnvironmentVersion");
			environmentInformationValue.AddChild(
				"ExecutionEnvironmentPath");

			// Language information
			HostInformationValue languageInformationValue = reader.AddChild(
				"LanguageInformation");

			languageInformationValue.AddChild(
				"LanguageId");

			return reader;
		}

		/// <summary>
		/// Produces a &lt;Modules&gt; element with one &lt;Module name=...&gt; child per distinct
		/// module in sorted order. Each child holds only those of the five listed attributes that
		/// have a non-empty value. With no AB.MetaInfo keys the result is just the opening and
		/// closing Modules tags on two lines.
		/// </summary>
		private string GetKnownModuleInformationXml()
		{
			DbC.RequireMemberNotNull(this, _ModuleConfig);

			StringBuilder moduleVersionInformation = new StringBuilder();
			bool knownModuleCountValid = true;
			moduleVersionInformation.AppendFormat(
				"<Modules>{0}",
				Environment.NewLine);

			// Hashtable key order is unspecified, so sorting gives the output a stable module
			// order.
			string[] modulesList = GetKnownModulesList();
			modulesList = SortModulesList(modulesList);

			if (knownModuleCountValid && 
				modulesList != null && modulesList.Length > 0)
			{
				// Fixed list and order of attribute suffixes looked up for every module; a
				// configured attribute not named here is never written.
				string[] moduleMetaInfoAttributes = new string[]
				{
					"ModuleVersion",
					"BrinoLinVersion",
					"BrinoLinInterfaceVersion",
					"ModuleVendor",
					"ModuleDisplayName"
				};

				foreach(string module in modulesList)
				{
					moduleVersionInformation.AppendFormat(
						"    <Module name=\"{0}\">{1}",
						module,
						Environment.NewLine);

					foreach(string attribute in moduleMetaInfoAttributes)
					{
						// Example: module Core and attribute ModuleVersion read the key
						// AB.MetaInfo.Core.ModuleVersion.
						string value = GetMetaInfoAttribute(module, attribute);

						// Missing keys come back as String.Empty and non-string values as null;
						// both are skipped, so no empty element is written.
						if (value != null && value != String.Empty)
						{
						moduleVersionInformation.AppendFormat(
							"        <{0}>{1}</{0}>{2}",
							attribute,
							value,
							Environment.NewLine);
						}
					}

					moduleVersionInformation.AppendFormat(
						"    </Module>{0}",
						Environment.NewLine);
				}
			}

			moduleVersionInformation.AppendFormat(
				"</Modules>{0}",
				Environment.NewLine);

			return moduleVersionInformation.ToString();
		}

		/// <summary>
		/// The as cast yields null rather than throwing when the stored value is not a string.
		/// </summary>
		private string GetMetaInfoAttribute(
			string moduleKey, string attributeSuffix)
		{
			string result = String.Empty;

			string attribute = String.Format(
				"AB.MetaInfo.{0}.{1}", 
				moduleKey, 
				attributeSuffix); 

			if (_ModuleConfig.ContainsKey(attribute))
			{
				result = _ModuleConfig[attribute] as string;
			}

			return result;
		}

		/// <summary>
		/// Returns the input array itself for one element, a new empty array for zero elements, and
		/// a sorted copy made through ArrayList otherwise. ArrayList.Sort uses the default
		/// comparer, so string order follows the current culture's comparison.
		/// </summary>
		private string[] SortModulesList(string[] listToSort)
		{
			DbC.RequireParameterNotNull(listToSort);

			string[] result = new string[listToSort.Length];
			
			if (listToSort.Length == 1)
			{
				result = listToSort ;
			}
			else if (listToSort.Length > 1)
			{
				ArrayList moduleList = new ArrayList(listToSort);
				moduleList.Sort();
				result = (string[])moduleList.ToArray(typeof(string));
			}
			

			return result;
		}

		/// <summary>
		/// Derives distinct module names by removing the AB.MetaInfo. prefix and then the last
		/// dot-separated part. Example: AB.MetaInfo.Core.ModuleVersion becomes Core.ModuleVersion,
		/// which splits into Core and ModuleVersion; removing .ModuleVersion leaves Core. Module
		/// names may contain dots: AB.MetaInfo.A.B.Vendor yields A.B.
		/// </summary>
		private string[] GetKnownModulesList()
		{
			DbC.RequireMemberNotNull(this, _ModuleConfig);

			ArrayList result = new ArrayList();

			foreach(object o in _ModuleConfig.Keys)
			{
				// Non-string keys are passed over rather than failing the string handling below.
				if(!(o is String))
				{
					continue;
				}
				
				String key = o as String;

				if (! key.StartsWith("AB.MetaInfo."))
				{
					continue;
				}

				key = key.Replace(
					          "AB.MetaInfo.",
					          string.Empty);

				string [] keyParts = key.Split('.');

				// A key with only one part after the prefix, such as AB.MetaInfo.Core, has no
				// attribute part and fails this assertion.
				DbC.Assert(
					this,
					keyParts.Length > 1,
					"Missmatching module meta information key definition: " + o);

				key = key.Replace(
					"." + keyParts[keyParts.Length-1],
					string.Empty);

                // Skip this key if module information key does not correspond to key convention 
                // AB.MetaInfo.<moduleName>.<moduleInfoKey>
                if(key.Length <= 0)
                {
                    // Example: AB.MetaInfo..ModuleVersion splits into an empty part and
                    // ModuleVersion, passes the assertion, but reduces to an empty name.
                    continue;
                }

				// A module has several attribute keys, so its name is added only once.
				if (!result.Contains(key))
				{
					result.Add(key);
				}
			}

			return (string[]) result.ToArray(typeof(string));
		}

		/// <summary>
		/// Writes an &lt;OperatingSystem&gt; element from Environment values: a Platform line only
		/// for the four Windows PlatformID values handled in the switch, then Version, UpTime,
		/// MachineName and UserName, with values inserted as they are.
		/// </summary>
		private string FormatOSInformationXml()
		{
			StringBuilder osInformationBuilder = new StringBuilder();

			osInformationBuilder.AppendFormat(
				"<OperatingSystem>{0}",
				Environment.NewLine);

			PlatformID platformId = Environment.OSVersion.Platform;

			switch(platformId)
			{
				case PlatformID.Win32NT:
					osInformationBuilder.AppendFormat(
						"    <Platform>Windows NT or later</Platform>{0}",
						Environment.NewLine);
					break;
				case PlatformID.Win32S:
					osInformationBuilder.AppendFormat(
						"    <Platform>Win32S (layer that runs on 16-bit versions of Windows)</Platform>{0}",
						Environment.NewLine);
					break;
				case PlatformID.Win32Windows:
					osInformationBuilder.AppendFormat(
						"    <Platform>Windows 95 or later</Platform>{0}",
						Environment.NewLine);
					break;
				case PlatformID.WinCE:
					osInformationBuilder.AppendFormat(
						"    <Platform>Windows CE .NET</Platform>{0}",
						Environment.NewLine);
					break;
			}

			// The Version text joins four fields of OSVersion.Version with dots, in the order the
			// format arguments list them.
			Version osVersion = Environment.OSVersion.Version;
			osInformationBuilder.AppendFormat(
				"    <Version>{0}</Version>{1}",
				string.Format("{0}.{1}.{2}.{3}", osVersion.Major, osVersion.Minor, osVersion.Revision, osVersion.Build),
				Environment.NewLine);

			// TickCount is milliseconds since system start; multiplying by TicksPerMillisecond
			// gives TimeSpan ticks. Example: 90061000 ms is written as 1d, 1h, 1m, 1s.
			TimeSpan t=new TimeSpan(Environment.TickCount*TimeSpan.TicksPerMillisecond);
			osInformationBuilder.AppendFormat(
				"    <UpTime>{1}</UpTime>{0}",
				Environment.NewLine,
				string.Format("{0}d, {1}h, {2}m, {3}s", t.Days, t.Hours, t.Minutes, t.Seconds));

			osInformationBuilder.AppendFormat(
				"    <MachineName>{1}</MachineName>{0}",
				Environment.NewLine,
				Environment.MachineName);
			osInformationBuilder.AppendFormat(
				"    <UserName>{1}</UserName>{0}",
				Environment.NewLine,
				Environment.UserName);

			osInformationBuilder.AppendFormat(
				"</OperatingSystem>{0}",
				Environment.NewLine);

			return osInformationBuilder.ToString();
		}

		/// <summary>
		/// Key strings of the form OperatingSystem.&lt;name&gt;, one for each element
		/// FormatOSInformationXml writes inside &lt;OperatingSystem&gt;.
		/// </summary>
		internal class OperatingSystem
		{
			internal const string Platform = "OperatingSystem.Platform";
			internal const string Version = "OperatingSystem.Version";
			internal const string UpTime = "OperatingSystem.UpTime";
			internal const string MachineName = "OperatingSystem.MachineName";
			internal const string UserName = "OperatingSystem.UserName";
		}
	}
}

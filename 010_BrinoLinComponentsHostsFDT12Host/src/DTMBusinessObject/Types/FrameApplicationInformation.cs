/*
 * Describes the frame application that hosts the DTM and resolves the directories the host works
 * with. FrameApplicationInformation keeps the frame's executable name, process name and a parsed
 * four-part version. It maps the process name to an internal frame name through ';'-separated
 * lists in a configuration hashtable, and tests its version against wildcard and range patterns.
 * Its static helpers read filter-module configurations and assemblies from HostExt.<name> folders
 * under HostPaths.DeviceApplicationPath. HostPaths builds its root, shared and extension paths in
 * its constructor, and Initialize must run before the device-application paths, and so these
 * helpers, can be used.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using BrinoLin.Components.DeviceApplicationServer.ApplicationInformation;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using Assembly = System.Reflection.Assembly;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	#region FrameApplicationInformation

	/// <summary>
	/// FrameApplicationInformation or frameInformation provides the following services:
	///		-version comparison
	///		-versione calculation
	///		-retrieve Process & Version for compatibility setting
	/// </summary>
	public sealed class FrameApplicationInformation
	{

		#region constants & abstracts

		#region FrameNames

		/// <summary>
		/// Configuration keys are built as "FrameApplications.&lt;name&gt;" for version rules and
		/// "FrameApplications.Process.&lt;name&gt;" for process-name lists, for example
		/// "FrameApplications.Process.Quanevel".
		/// </summary>
		public abstract class FrameNames
		{
			/// <summary>
			/// <code>FrameNamePrefix</code> is assigned to the first two tokens within the access path. token are divided by '.'
			/// </summary>
			public const string
				FrameNamePrefix     = "FrameApplications.",
				FrameProcessPrefix  = "FrameApplications.Process.";

			#region InvariantName

			/// <summary> 
			/// Each access path starts with a then comes the name which doen't identify the 
			/// frame itself, but the group of frames. These names are constant withins the Library
			/// <seealso cref="VersionAccessPath"/>
			/// <seealso cref="ProcessAccessPath"/>
			/// </summary>
			public abstract class InvariantName
			{
				/// <summary>
				/// These values become the suffix of configuration keys, and IsFrameSupported
				/// compares whole keys with ordinal, case-sensitive equality, so the spelling here,
				/// such as the lower-case 'dtmInspector', must match the attribute keys exactly.
				/// </summary>
				public const string	
					FieldCare		= "FieldCare",
					CPSFrame		= "CPSFrame",
					Quanevel		= "Quanevel",
					DTMInspector	= "dtmInspector",
					PDM				= "PDMProcess",
					FdtContainer	= "fdtContainer",
					FieldMate       = "FieldMate",
					DCCTestClient   = "DCCTestClient",
					Composer        = "Composer",
					DRAVEVIO_800xA       = "DRAVEVIO_800xA",
					DRAVEVIO_CBF			= "DRAVEVIO_CBF",
					Honeywell_FDM   = "Honeywell_FDM",
                    Invensys_Archestra = "Invensys_Archestra";
			}
			#endregion 

			#region ProcessAccessPath

			/// <summary>
			/// Contains the accesspath which should be used to look up associated process names.
			/// </summary>
			public abstract class ProcessAccessPath
			{
				/// <summary>
				/// Each value is the process prefix plus the invariant name, for example
				/// "FrameApplications.Process.FieldCare"; ConvertToName reads the ';'-separated
				/// process names stored under keys of this form.
				/// </summary>
				public const string	
					FieldCare		= FrameProcessPrefix + InvariantName.FieldCare,
					CPSFrame		= FrameProcessPrefix + InvariantName.CPSFrame,
					Quanevel		= FrameProcessPrefix + InvariantName.Quanevel,
					DTMInspector	= FrameProcessPrefix + InvariantName.DTMInspector,
					PDM				= FrameProcessPrefix + InvariantName.PDM,
					FdtContainer	= FrameProcessPrefix + InvariantName.FdtContainer,
					FieldMate       = FrameProcessPrefix + InvariantName.FieldMate,
					DCCTestClient   = FrameProcessPrefix + InvariantName.DCCTestClient,
					Composer        = FrameProcessPrefix + InvariantName.Composer,
					DRAVEVIO_800xA       = FrameProcessPrefix + InvariantName.DRAVEVIO_800xA,
					DRAVEVIO_CBF			= FrameProcessPrefix + InvariantName.DRAVEVIO_CBF,
					Honeywell_FDM   = FrameProcessPrefix + InvariantName.Honeywell_FDM,
                    Invensys_Archestra = FrameProcessPrefix + InvariantName.Invensys_Archestra;
			}

			#endregion 

			#region VersionAccessPath

			/// <summary>
			/// Contains the accesspath which should be used to look up associated version numbers.
			/// </summary>
			public abstract class VersionAccessPath
			{
				/// <summary>
				/// Each value is the plain prefix plus the invariant name, for example
				/// "FrameApplications.FieldCare", which is the form IsFrameSupported builds and
				/// compares against ModuleConfigAttribute keys.
				/// </summary>
				public const string 
					FieldCare		= FrameNamePrefix + InvariantName.FieldCare,
					CPSFrame		= FrameNamePrefix + InvariantName.CPSFrame,
					Quanevel		= FrameNamePrefix + InvariantName.Quanevel,
					DTMInspector	= FrameNamePrefix + InvariantName.DTMInspector,
					PDM				= FrameNamePrefix + InvariantName.PDM,
					FdtContainer	= FrameNamePrefix + InvariantName.FdtContainer,
					FieldMate       = FrameNamePrefix + InvariantName.FieldMate,
					DCCTestClient   = FrameNamePrefix + InvariantName.DCCTestClient,
					Composer        = FrameNamePrefix + InvariantName.Composer,
					DRAVEVIO_800xA       = FrameNamePrefix + InvariantName.DRAVEVIO_800xA,
					DRAVEVIO_CBF			= FrameNamePrefix + InvariantName.DRAVEVIO_CBF,
					Honeywell_FDM   = FrameNamePrefix + InvariantName.Honeywell_FDM,
                    Invensys_Archestra = FrameNamePrefix + InvariantName.Invensys_Archestra;
			}
			#endregion

		}
		#endregion // abstract class FrameNames

		/// <summary>
		/// Filter modules live in "&lt;DeviceApplicationPath&gt;HostExt.&lt;module name&gt;", and
		/// both LoadFilterModuleConfigurations and GetAssembly build their paths from this prefix.
		/// </summary>
		private const string	HostExtensionFolderPrefix = "HostExt.";
		private const string	HostExtensionConfFile = "HostExtensionConf.xml";

		#region self documenting names

		/// <summary>
		/// StandardVersionNumber pads a version pattern that has fewer than four parts, and
		/// VersionPlaceholder matches any value in MatchVersion.
		/// </summary>
		private const string
			StandardVersionNumber = "0",
			VersionPlaceholder    = "*"; // versions are written using wildcards, '-' is used as version range indicator
		private const char	
			RangeDelimitor		  = '-',
			ProcessNameDelimiter  = ';',
			VersionPartDelimiter  = '.';
		/// <summary>
		/// EmptyIndex is the not-found result of IndexOf; LowerRange and UpperRange index the two
		/// halves of a split "a-b" range.
		/// </summary>
		private const int
			EmptyIndex			  = -1,
			NumberOfVersionParts  = 4,
			NumberOfRangeParts    = 2,
			LowerRange			  = 0,	
			UpperRange			  = 1;

		#endregion

		#endregion

		#region fields

		#region static fields

		/// <summary>
		/// Used whenever the frame's version string is missing or cannot be parsed, so that Version
		/// is never left unassigned.
		/// </summary>
		private static System.Version s_DefaultVersion;
		private static string s_DefaultVersionAsString;

		#endregion

		/// <summary>
		/// Starts as an empty string in the constructor and changes only through the XmlSchemaPath
		/// setter.
		/// </summary>
		private string  _XmlSchemaPath;

		#region read-only fields

		public readonly string ExecutableFileName;
		public readonly string ProcessName;
		public readonly string RawVersion;
		/// <summary>
		/// Always assigned by the constructor, either from the parsed version or from the default
		/// 0.0.0.0.
		/// </summary>
		private readonly System.Version _Version;
        #endregion

		#endregion

        #region static methods

        /// <summary>
        /// Builds the default version from its own string form so that s_DefaultVersion and
        /// s_DefaultVersionAsString always agree.
        /// </summary>
        static FrameApplicationInformation() {
            s_DefaultVersionAsString = "0.0.0.0";
            s_DefaultVersion         = new System.Version(s_DefaultVersionAsString);
		}

        #endregion
		#region properties

		public string XmlSchemaPath
		{
			get { return _XmlSchemaPath; }
			set { _XmlSchemaPath = value; }
		}

		public System.Version Version {
			get { return _Version; }
		}

		#endregion

        #region ctors

        #region default constructor

        public FrameApplicationInformation(string executableFileName, string version)
        {
            DbC.RequireParameterNotNull(this, executableFileName);
            DbC.Require(this, executableFileName != string.Empty, "Value cannot be null.");

            bool validVersion = true;

            // An empty or null version is logged and replaced by the default below instead of
            // failing construction.
            if (version == null || version == string.Empty) {
                validVersion = false;
                Log.Error(this, string.Format("Main module of frame '{0}' does not have version information resource. Using default version {1}",
                                                executableFileName, s_DefaultVersion.ToString()));
            }
            else {
                try {
                    string tmp = version.Replace(',', '.');
                    _Version   = new System.Version(tmp);
                    RawVersion = tmp;
                }
                catch(Exception ex) {
                    Log.Error(this, "Frame version could not be parse to dotNet Version type.", ex);
                    validVersion = false;
                }
            }

            if(!validVersion) {
                _Version   = s_DefaultVersion;
                RawVersion = s_DefaultVersionAsString;
            }
			//No schema read/assignment here
            _XmlSchemaPath = string.Empty;
            ExecutableFileName = executableFileName;
            // The process name is the file name without directory or extension, so "Frame.exe"
            // gives "Frame"; ConvertToName compares against this value.
            ProcessName        = Path.GetFileNameWithoutExtension(executableFileName);
        }
		#endregion

        #endregion

		#region methods
		#region .ConvertToName

		/// <summary>
		/// Scans only keys that start with "FrameApplications.Process." and returns the rest of the
		/// first key whose value lists this process name. For example, the key
		/// "FrameApplications.Process.Quanevel" with the value "quanevel;qv" and the process
		/// "Quanevel" gives "Quanevel". Because Hashtable enumeration order is unspecified, a
		/// process name listed under several keys may match any of them.
		/// </summary>
		public string ConvertToName(Hashtable dtmBOConfiguration) {
			string internalName = null;
			
			foreach(string key in dtmBOConfiguration.Keys) {
				if(!key.StartsWith(FrameNames.FrameProcessPrefix)) continue;

                string value = dtmBOConfiguration[key] as string;
                // Every process key must hold a string; a missing or non-string value fails this
                // precondition.
                DbC.Require(this, value != null, "Hashtable value of key " + key + " contains no vaild value.");

                string[]    processNames = value.Split(ProcessNameDelimiter);
				foreach(string processName in processNames) {
					// The comparison ignores case by lowering both sides, and the inner break only
					// leaves the name loop, so the check below stops the key loop too.
					if(processName.ToLower() == this.ProcessName.ToLower()) {
						internalName = key.Substring(FrameNames.FrameProcessPrefix.Length);
						break;
					}
				}
				if(internalName != null) break;
			}
			
			// When no key lists the process, "unknownFrame" is returned with a warning instead of
			// null.
			if(internalName == null) {
				internalName = "unknownFrame";
				Log.Warn(this, "can not match process name: '" + ProcessName + "' to internal name. Treat it as: '" + internalName + "'");
			}
            
			return internalName;
		}
		#endregion

		#region .MatchVersion
		public bool MatchVersion(string version) {
			bool result = false;
			
			System.Version versionThis = this.Version;
			if(versionThis != null) {
				var limiter 	= new Char[1] {VersionPartDelimiter};
				
				// split & initialize version
				string[]    tmpString   = version.Split(limiter);
				if(tmpString.Length < NumberOfVersionParts) {
					string[] tmp    = new string[NumberOfVersionParts]{StandardVersionNumber,
                                                                        StandardVersionNumber,
                                                                        StandardVersionNumber,
                                                                        StandardVersionNumber};
					for(int i = 0; i < tmpString.Length; i++) tmp[i] = tmpString[i];
					tmpString = tmp;
				}

				int[]       versionNumbers  = new int[4] { versionThis.Major, 
                                                           versionThis.Minor, 
                                                           versionThis.Build,
                                                           versionThis.Revision}; 

				// More than four parts fails this precondition; padding above guarantees at least
				// four.
				DbC.Require(this, tmpString.Length <= NumberOfVersionParts, "Wrong version, use pattern 'a.b.c.d'");
				
				for(int i = 0; i < versionNumbers.Length && i < tmpString.Length; i++) {
					string s = tmpString[i];
					
					// - wildcard
					if(s == VersionPlaceholder) { result =  true; break;  }
					
					// - range
					if(s.IndexOf(RangeDelimitor) != EmptyIndex) {
						// The shared limiter array is switched to the range delimiter here; the
						// version string was already split, so this only affects range splitting.
						limiter[0] = RangeDelimitor;
						
						// range
						string[]    range = s.Split(limiter);
						DbC.Require(this, range.Length == NumberOfRangeParts, "Range definition is not correct. use pattern 'a-b'");
						if(Convert.ToInt32(range[LowerRange]) > versionNumbers[i]) { result = false; break; }
						
						if(range[UpperRange] == VersionPlaceholder) { result = true; break; }
						if (Convert.ToInt32(range[UpperRange]) > versionNumbers[i]) { result = true; }
						else { result = false; break; }
						// A matching range goes on to the next part instead of deciding the whole
						// match.
						continue;
					}
					
					// - normal test of versions equality
					if(Convert.ToInt32(s) == versionNumbers[i]) { result =  true; }
					else{ result = false; break; }
				}
			}
			
			return result;
		}
		#endregion

		#region Filter modules

		/// <summary>
		/// Returns one slot per requested name, in the same order. A module whose
		/// "HostExt.&lt;name&gt;\HostExtensionConf.xml" file is missing is logged and its slot
		/// stays null. It reads hostPath.DeviceApplicationPath, so HostPaths.Initialize must have
		/// run first.
		/// </summary>
		public static DeviceApplicationServer.ModuleInformation.ReadConfigs.ModuleDef[] LoadFilterModuleConfigurations(HostPaths hostPath, params string[] filterModuleNames) {
			var moduleDefs = new DeviceApplicationServer.ModuleInformation.ReadConfigs.ModuleDef[filterModuleNames.Length];
			var readConfigs = new ReadConfigfile();
			string executingAssemblyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase);
			for (int i = 0; i < filterModuleNames.Length; i++) 
			{
				string filterModuleName = filterModuleNames[i];
				string moduleConfigFile = Path.Combine(hostPath.DeviceApplicationPath, HostExtensionFolderPrefix + filterModuleName);
				moduleConfigFile = Path.Combine(moduleConfigFile, HostExtensionConfFile);
				if (!File.Exists(moduleConfigFile)) 
				{
					Log.Error(typeof(FrameApplicationInformation), "Filter module " + filterModuleName + "could not found in path '" + moduleConfigFile + "' !");
					continue;
				}
				DeviceApplicationServer.ModuleInformation.ReadConfigs.ModuleDef moduleDef;
				readConfigs.ReadApplicationModuleConfig(moduleConfigFile, executingAssemblyPath, out moduleDef);
				moduleDefs[i] = moduleDef;
			}
			return moduleDefs;
		}

		#endregion // Filter Modules

		#region

		/// <summary>
		/// Collects the string values of keys that start with keyPrefix, ordered by the number in
		/// the second-to-last dot-separated token. For example, "P.0.x" = "A" and "P.2.x" = "B"
		/// fill [A, null, B, ...], which is compacted to ["A", "B"].
		/// </summary>
		public static string[] ParseDtmBOConfiguration(Hashtable dtmBOConfiguration, string keyPrefix) {		
			// The slot array is as long as the whole hashtable, so an index must be smaller than
			// the total key count to be kept; larger indices are silently ignored.
			var entries			= new string[dtmBOConfiguration.Count];
			int entryCount		= 0;

			foreach(string key in dtmBOConfiguration.Keys) {
				if(!key.StartsWith(keyPrefix)) continue;

				string[] tokens  = key.Split('.');
				bool	isValid  = false;
				int index = -1;
				try {
					index = Convert.ToInt32(tokens[tokens.Length-2]);
				}
				catch(Exception ex) {
					Log.Error(typeof(FrameApplicationInformation), 
						"DTM BO Configuration is not valid. Key " + key + "could not parse index as type Int32", ex);
					// Despite its name, isValid being true here marks an entry whose index could
					// not be parsed, and the entry is skipped.
					isValid = true; // tell the world -> skipping
				}
				if(isValid) continue; // skip this entry

				if(index < entries.Length) {
					string s = dtmBOConfiguration[key] as string;
					DbC.RequireMemberNotNull(typeof(FrameApplicationInformation), s);
					entries[index] = s;
					entryCount++;
				}
			}

			// Null slots are dropped and the remaining values keep their index order.
			var parsedEntries   = new string[entryCount];
			int pos             = 0;
			for(int i = 0; i < entries.Length; i++) {
				if(entries[i] == null) continue;
				parsedEntries[pos] = entries[i];
				pos++;
				if(pos == entryCount) break;
			}

			return parsedEntries;
		}

		#endregion

		#region GetDeviceApplicationEntryAssembly
		/// <summary>
		/// Reads the assembly identity from
		/// "&lt;DeviceApplicationPath&gt;HostExt.&lt;module&gt;\&lt;assembly file&gt;" and loads
		/// the assembly by that name, so HostPaths.Initialize must have run first.
		/// </summary>
		public static Assembly GetAssembly(string filterAssemblyName, string filterModuleName, HostPaths hostPath) 
		{
			var assemblyName    = filterAssemblyName;
			string path			= Path.Combine(hostPath.DeviceApplicationPath, HostExtensionFolderPrefix + filterModuleName);
			path				= Path.Combine(path, assemblyName);

			var asmName			= AssemblyName.GetAssemblyName(path);
			return				Assembly.Load(asmName);
		}
		#endregion


		#region .IsSupportedByFrames
		/// <summary>
		/// Looks at the ModuleConfigAttribute keys of the assembly that called this method, not
		/// this assembly, and returns true only for a key exactly equal to "FrameApplications."
		/// plus frameName.
		/// </summary>
		public static bool IsFrameSupported(string frameName, FrameApplicationInformation frameInformation) {
			var isSupported = false;
			
			var attributes  = Assembly.GetCallingAssembly().GetCustomAttributes(typeof(ModuleConfigAttribute), false) as ModuleConfigAttribute[];
			foreach(var attribute in attributes) {
				if(!attribute.Key.StartsWith(FrameNames.FrameNamePrefix)) continue;
				
                if(attribute.Key == FrameNames.FrameNamePrefix + frameName) {
					isSupported = true;
					break;
				}
			}
			return isSupported;
		}
		#endregion

		#endregion
	}

	#endregion
	#region HostPaths
	/// <summary>
	/// Provides information about all paths surrounding the host. Flexible solution for own implementations.
	/// </summary>
	public sealed class HostPaths {
		/// <summary>
		/// _DeviceApplicationPath, _DeviceApplicationName and _ResourcesPath are set only by
		/// Initialize and stay null until then; the other paths are set by the constructor.
		/// </summary>
		private string _DeviceApplicationPath;
		private string _DeviceApplicationName;
		private string _FrameworkPath;
		private string _DeviceApplicationsRoot;
		private string _ResourcesPath;
		private string _SharedDataPath;
		private string _SharedModulesPath;
		private string[] _FrameworkExtensionPaths;
		private string _Version;
		private string _ProgId;

		public const string DeviceApplicationResourcesFolder	= "Resources";
		public const string DeviceApplicationSharedDataFolder  = "SharedData";
		public const string DeviceApplicationSharedModulesFolder  = "Modules";
		private const string DebugDeviceApplicationFolder		= "DeviceApplications";
		private const string DeviceApplicationFolder			= "Devices";
		private const string VersionPrefix = "v";

		public HostPaths(string frameworkPath, string progId, string version) 
		{
			this._FrameworkPath = frameworkPath;
				// dummy starts as the framework directory itself, so it still has a value if
				// walking up the tree below fails.
				DirectoryInfo dummy = new DirectoryInfo(this._FrameworkPath);
			this._Version = version;
			this._ProgId = progId;
            
			try {
				// The device root sits two levels above the framework path's parent: for
				// "R\A\B\C", fw is "R\A\B" and dummy is "R". Paths containing "ICODIA_v" or "\I_v"
				// go one level higher.
				DirectoryInfo fw = Directory.GetParent(frameworkPath);
				dummy = fw.Parent.Parent;
                if (frameworkPath.IndexOf("ICODIA_v") > 0 || frameworkPath.IndexOf("\\I_v") > 0)
                {
                    dummy = dummy.Parent;
                }
			}
			catch (Exception ef) {
				DbC.Fail(this, "Cannot get path for device application root: " + ef.Message);
			}
		    // The root becomes "<base>\Devices\v<version>\<progId>", for example
		    // "R\Devices\v1.2\P" for version "1.2" and ProgID "P".
		    this._DeviceApplicationsRoot = Path.Combine(@dummy.FullName, DeviceApplicationFolder);
		    this._DeviceApplicationsRoot = Path.Combine(this._DeviceApplicationsRoot, VersionPrefix + version);
		    this._DeviceApplicationsRoot = Path.Combine(this._DeviceApplicationsRoot, progId);

			if (!Directory.Exists(this._DeviceApplicationsRoot)) 
			{
				Log.Error(this, "Directory 'DeviceApplicationsRoot' does not exist: " + this._DeviceApplicationsRoot);
				// When the installed layout is missing, the root falls back to
				// "<frameworkPath>\DeviceApplications"; if that is missing too, DbC.Fail is
				// raised.
				this._DeviceApplicationsRoot = Path.Combine(frameworkPath, DebugDeviceApplicationFolder);
				if (!Directory.Exists(this._DeviceApplicationsRoot)) 
				{
					DbC.Fail(this, "Fallback to development directory failed for 'DeviceApplicationsRoot'. Directory does not exist: " + this._DeviceApplicationsRoot);
				}
			}
			// The root and SharedDataPath end with a separator, so callers can append file names
			// directly.
			this._DeviceApplicationsRoot += Path.DirectorySeparatorChar;
			this._SharedDataPath = Path.Combine(this._DeviceApplicationsRoot, DeviceApplicationSharedDataFolder);
			this._SharedDataPath += Path.DirectorySeparatorChar;

			string extGlobalRootPath = this._FrameworkPath;
			// Directory.GetParent on a path that ends in a backslash only strips that backslash,
			// so this extra step is needed first to get the real parent below.
			if (extGlobalRootPath.EndsWith("\\")) 
			{
				extGlobalRootPath = Directory.GetParent(extGlobalRootPath).FullName;
			}
			extGlobalRootPath = Directory.GetParent(extGlobalRootPath).FullName;
			// Shared modules and framework extensions are both looked up in the parent of the
			// framework folder.
			this._SharedModulesPath = Path.Combine(extGlobalRootPath, DeviceApplicationSharedModulesFolder);
			this._FrameworkExtensionPaths = this.getFrameworkExtensions(extGlobalRootPath);
		}

		public string DeviceApplicationPath {
			get { return this._DeviceApplicationPath; }
		}
		public string DeviceApplicationName {
			get { return this._DeviceApplicationName; }
		}
		public string FrameworkPath {
			get { return this._FrameworkPath; }
		}
		public string[] FrameworkExtensionPaths {
			get { return this._FrameworkExtensionPaths; }
		}
		public string DeviceApplicationsRoot {
			get { return this._DeviceApplicationsRoot; }
		}
		public string ResourcesPath {
			get { return this._ResourcesPath; }
		}
		public string SharedDataPath {
			get { return this._SharedDataPath; }
		}
		public string SharedModulesPath {
			get { return this._SharedModulesPath; }
		}
		#region Initialization
		/// <summary>
		/// Sets the device-application path, its name and its Resources path under
		/// DeviceApplicationsRoot. Without the versioned flag, the folder is resolved through
		/// ApplicationInformation and the name is taken from the resolved path's last segment; with
		/// it, the folder is used as given. Both paths end with a separator.
		/// </summary>
		public void Initialize(string deviceApplicationFolder, bool versionedDeviceType) {

			string deviceAppPath;
			if(!versionedDeviceType) {
				deviceAppPath            = Path.Combine(this.DeviceApplicationsRoot, deviceApplicationFolder);
				this._DeviceApplicationPath =
					ApplicationInformation.GetVersionedDeviceApplicationName(deviceAppPath,
					                                                         ApplicationInformation.GetApplicationDefinitions(
					                                                         	this.DeviceApplicationsRoot));
				this._DeviceApplicationName = Path.GetFileName(this._DeviceApplicationPath);
			}
			else {
				this._DeviceApplicationName = deviceApplicationFolder;
				this._DeviceApplicationPath = Path.Combine(this.DeviceApplicationsRoot, this._DeviceApplicationName);
			}


			this._DeviceApplicationPath += Path.DirectorySeparatorChar;
			this._ResourcesPath = Path.Combine(this._DeviceApplicationPath, DeviceApplicationResourcesFolder);
			this._ResourcesPath += Path.DirectorySeparatorChar;
		}
		#endregion
		#region get paths to framework extensions
		/// <summary>
		/// Gets the path of frameworks extensions
		/// </summary>
		/// <returns>path to Extensions folder.</returns>
		private string[] getFrameworkExtensions(string RootExtPath) {
			// Looks first for "IExt_v*" folders, then for "v*" folders, and then gets the
			// "*.Extension*" subfolders of whichever set was found.
			StringCollection portsFound    = new StringCollection();
			string[] dirs;
			if(Directory.Exists(RootExtPath)) {
				try {
					dirs = Directory.GetDirectories(@RootExtPath, "IExt_v*");
					bool developmentModus = false;
					bool unitTesting = false;
					if (dirs.Length == 0) //---try fallback to 3.6.3.1
					{
						dirs = Directory.GetDirectories(@RootExtPath, "v*");
						if (dirs.Length == 0)//---try check for self-compiled version of DTM running in debug-mode
						{
							// When no versioned folder exists, a build output folder ending in
							// Debug or Release, or one ending in FrameworkUnderTest, still passes
							// the assertion below, and the result may then be empty.
							string dllPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase).TrimEnd('\\');
							developmentModus = dllPath.EndsWith("Debug") || dllPath.EndsWith("Release");
							unitTesting = dllPath.EndsWith("FrameworkUnderTest");
							if(developmentModus)
								Log.Warn(this,"Detect self compiled DTM in Debug or Release folder running. Assume extensions reside here too");
						}
						else //---is 3.6.3.1-DTM & running okay but XDD, XCI are at incorrect locations...
						{
							Log.Error(this,"no Framework Extensions found in "+RootExtPath+"\\IExt_v* -- fallback to former position inside BrinoLin");
						}
					}
					DbC.Assert(this,  dirs.Length != 0 | developmentModus | unitTesting,"No Extension found!");
					foreach (string dir in dirs) {
						string[] Extensions = Directory.GetDirectories(@dir, "*.Extension*");
						portsFound.AddRange(Extensions);
					}
				}
				catch (Exception err) {
					Log.Error(this, "Cannot get directories for framework extensions: " + err.Message);
				}
			}
			else {
				Log.Error(this, "no Framework Extensions found -- Root path does not exist: " + RootExtPath);
			}
			var s = new string[portsFound.Count];
			portsFound.CopyTo(s, 0);

			return s;
		}
		#endregion
	}
	#endregion
}

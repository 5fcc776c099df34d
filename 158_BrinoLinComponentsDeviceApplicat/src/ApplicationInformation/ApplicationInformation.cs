using System;
using System.Collections;
using System.IO;

using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

namespace BrinoLin.Components.DeviceApplicationServer.ApplicationInformation
{
    /// <summary> Serves as a data-source to determine an application's configuration.
    /// </summary>
    public abstract class ApplicationInformation
    {        
        #region consts

        /// <summary>
        /// Device type name and ID passed to every CModuleInformation built here; the host module
        /// settings are always read under this device type.
        /// </summary>
        private const string _StandardDeviceTypeName = "DTMBO";
        /// <summary>
        /// Matched case-insensitively, because names are lowered before the search; the last
        /// occurrence counts, so "Device.A.v1.v2" splits at ".v2".
        /// </summary>
        private const string VersionMarker = ".v";
        private const int _StandardDeviceTypeID = 0;
        #endregion

        #region static_methods
        /// <summary> Provides a list of Paths to the minimal set of DeviceApplication-Config-Files.  These contain the minimal information to access the Host-Module.
        /// The configs are searched in all directories starting with "Device." under the given BaseDir.  On each subdirectory a minimation is performed to exclude all implementation-versions of a DeviceApplication which are not the most up-to-date ones:
        /// <seealso cref="BrinoLin.Components.DeviceApplicationServer.ApplicationInformation.ApplicationInformation.filterDeviceApplications(System.Collections.ArrayList)"/>
        /// </summary>
        /// <param name="BaseDir">The base directory, containing subdirectories containing applications with the pattern "Device.".</param>
        /// <returns>List to paths w.r.t. the executable directory of the ApplicationServer</returns>
        /// <exception cref="BrinoLin.Infrastructure.Exceptions.ApplicationServerException">Thrown when it is not possible to provide the list of config files .</exception>
        public static string[] GetApplicationDefinitions(string BaseDir)
        {
            string[] result = null;

            try
            {
                // Only direct subdirectories whose name starts with "Device." are scanned; a
                // missing BaseDir throws and ends up in the DbC.Fail below.
                string[] subDirs = Directory.GetDirectories(BaseDir, "Device.*");

                ArrayList tempResult = new ArrayList();

                for (int i = 0; i < subDirs.Length; i++)
                {
                    string testFile = Path.Combine(subDirs[i], "ApplicationServerConf.xml");
                    // A folder without ApplicationServerConf.xml is skipped silently and never
                    // takes part in version filtering.
                    if (File.Exists(testFile))
                    {
                        tempResult.Add(subDirs[i]);
                    }
                }

                //remove all multiple versions of same deviceApplication leave only the version with highest version
                filterDeviceApplications(tempResult);

                result = (string[])tempResult.ToArray(typeof(string));
            }
            catch (Exception e)
            {
                // Wraps any failure in ApplicationServerException; if DbC.Fail returns, result
                // stays null.
                DbC.Fail(typeof(ApplicationInformation), typeof(BrinoLin.Infrastructure.Exceptions.ApplicationServerException), "can not determine the list of ApplicationServer configfiles",e);
            }

            return result;
        }

        /// <summary> Using a module-information object the list of attributes for the host-module of the device is constructed by this method.
        /// </summary>
        /// <param name="applicationConfigPath">Directory containing the configuration of the deviceApplication.</param>
        /// <param name="sharedModulesPath">Directory of the shared modules.</param>
        /// <param name="assemblyResolver">The AssemblyResolver used to load the modules.</param>
        /// <returns> The hashtable with all attributes. </returns>
        /// <exception cref="BrinoLin.Infrastructure.Exceptions.ApplicationServerException">Thrown when the query was not successful.</exception>
        public static Hashtable GetApplicationInformation(string applicationConfigPath, string sharedModulesPath, AssemblyResolver assemblyResolver)
        {
            Hashtable result = null;

            try
            {
                // Ensures exactly one trailing separator, e.g. "C:\Apps\Device.X\\" and
                // "C:\Apps\Device.X" both become "C:\Apps\Device.X\".
                applicationConfigPath = applicationConfigPath.TrimEnd(System.IO.Path.DirectorySeparatorChar);
                applicationConfigPath = applicationConfigPath + System.IO.Path.DirectorySeparatorChar;
                CModuleInformation cModuleInformation = 
                    new CModuleInformation(
                        _StandardDeviceTypeName,
                        _StandardDeviceTypeID,
                        applicationConfigPath,
                        sharedModulesPath,
                        assemblyResolver
                    );

                String[] coreModuleNames = cModuleInformation.GetAllCoreModuleNames();

                // Zero or several host modules are a configuration error; the index [0] below
                // relies on this check.
                if (coreModuleNames.Length != 1)
                {
                    DbC.Fail(typeof(ApplicationInformation), string.Format("Incorrect count of host modules.  Expected exactly 1, detected {0}. Ensure that exactly one module is defined with attribute IsHostModule='true', check files in {1}", coreModuleNames.Length, applicationConfigPath));
                }

                // Returns the effective attributes of the single host module.
                result = cModuleInformation.GetEffectiveAttributesForModule(coreModuleNames[0]);
            }
            catch (Exception e)
            {
                // Any failure, including the host module count check above, is reported as
                // ApplicationServerException.
                DbC.Fail(typeof(ApplicationInformation), typeof(BrinoLin.Infrastructure.Exceptions.ApplicationServerException), "can not provide ApplicationInformation for: " + applicationConfigPath, e);
            }

            return result;
        }


        /// <summary> Removes all versions of device-applications, which do not have the highest version number.
        /// </summary>
        /// <param name="deviceApplications">String-array of all available device-applications both as directories with a version-suffix</param>
        private static void filterDeviceApplications(ArrayList deviceApplications)
        {
            // Key is the name without version, value is the full folder path holding the highest
            // version seen so far.
            Hashtable uniqueApplications = new Hashtable();
            ArrayList toDelete = new ArrayList();

            foreach (string name in deviceApplications)
            {
                string nameWithoutVersion;
                System.Version version;
                parseDeviceApplicationName(name, out nameWithoutVersion, out version);

                // Hashtable keys are case-sensitive, so names differing only in case count as
                // different applications.
                if (uniqueApplications.Contains(nameWithoutVersion))
                {//device-application found for second time.  Test if its version is a higher one.
                    string existingAppName = uniqueApplications[nameWithoutVersion] as string;
                    System.Version existingVersion;
                    // Re-parses the stored entry to get its version; nameWithoutVersion is
                    // overwritten with the same key.
                    parseDeviceApplicationName(existingAppName, out nameWithoutVersion, out existingVersion);
                    // On equal versions the earlier entry wins and the later one is dropped, e.g.
                    // two folders both parsing to 0.0.0.0.
                    if (existingVersion < version)
                    {
                        toDelete.Add(existingAppName);
                        uniqueApplications[nameWithoutVersion] = name;
                    }
                    else
                    {
                        toDelete.Add(name);
                    }
                }
                else
                {//first occurrence of a device-application
                    uniqueApplications.Add(nameWithoutVersion, name);
                }
            }

            // Removal is deferred because the list cannot change while the foreach above
            // enumerates it.
            foreach (string deleteKey in toDelete)
            {//perform the deletion of potentially multiple versions of device-applications from the ServerConfigFile's list.
                deviceApplications.Remove(deleteKey);
            }
        }


        /// <summary> Searches in an array of device-applications (including version-suffixes) all implementation-versions of a device-application. From this it returns that version which has tha highest versions-number.
        /// </summary>
        /// <param name="nameWithoutVersion">The name of the device-application for which all versions shall be found, without a version-Suffix.  The version-Suffix is the range beginning with the first occurrence of ".v").</param>
        /// <param name="deviceApplications">String-array of device-application-directories (which might include version-suffixes).</param>
        /// <returns> The name of the device-application including its version-suffix. </returns>
        private static string searchDeviceApplicationWithHighestVersion(string nameWithoutVersion, string[] deviceApplications)
        {
            // Falls back to the input name when no entry matches.
            string result = nameWithoutVersion;
            Version highestVersion = null;
            foreach (string appWithVersion in deviceApplications)
            {
                string withoutVersion;
                Version version;
                parseDeviceApplicationName(appWithVersion, out withoutVersion, out version);
                // Takes the entry with that base name and the highest version; on equal versions
                // the earlier entry wins.
                if (withoutVersion == nameWithoutVersion && (highestVersion == null || version > highestVersion))
                {
                    result = appWithVersion;
                    highestVersion = version;
                }
            }
            return result;
        }

        /// <summary> Parses a name of a device-application and returns an output-parameter with the device-application's name and another one containing its version.  
        /// The versioning-patter "<b>.V....</b>" is searched in the given device-application name.  If this is not found the given parameter will equal the output-parameter and the version is assumed to be "0.0.0.0" indicating a max. outdated version.
        /// </summary>
        /// <param name="deviceApplicationName">Input-parameter: Original name of the device-application with version-suffix.  The version-Suffix is the range beginning with the last occurrence of ".v"</param>
        /// <param name="nameWithoutVersion">Output-parameter: Derived original device-application name without a version-Suffix.</param>
        /// <param name="version">Output-parameter: Derived version-number of the device-application.</param>
        private static void parseDeviceApplicationName(string deviceApplicationName, out string nameWithoutVersion, out Version version)
        {
            // A marker at index 0 counts as absent, so ".v1" alone keeps its whole name and gets
            // version 0.0.0.0.
            int versionMarkerIndex = deviceApplicationName.ToLower().LastIndexOf(VersionMarker);
            if (versionMarkerIndex > 0)
            {//contains version-number as suffix: cut it off
                nameWithoutVersion = deviceApplicationName.Substring(0, versionMarkerIndex);
                string versionString = deviceApplicationName;
                // Everything after the marker must parse as System.Version, e.g. "Device.A.v1.2"
                // gives "Device.A" and 1.2.
                versionString = versionString.Remove(0, versionMarkerIndex + VersionMarker.Length);
                try
                {
                    version = new Version(versionString);
                }
                catch
                {
                    nameWithoutVersion = deviceApplicationName;
                    version = new Version();
                }
            }
            else
            {
                nameWithoutVersion = deviceApplicationName;
                version = new Version();
            }
        }

        /// <summary> Parses a name of a device-application and returns its original name.  If no version-suffix is found the given name is returned unchanged.
        /// </summary>
        /// <param name="nameWithVersion"> Device-application name <i>with</i> version-suffix.</param>
        /// <returns> Device application name <i>without</i> version-suffix </returns>
        public static string GetDeviceApplicationNameWithoutVersion(string nameWithVersion)
        {
            string nameWithoutVersion;
            Version version;
            parseDeviceApplicationName(nameWithVersion, out nameWithoutVersion, out version);
            return nameWithoutVersion;
        }

        /// <summary> Parses a name of a device-application and returns its version.  If no version is found null is returned.
        /// </summary>
        /// <param name="deviceApplicationName"> Device-application name <i>with</i> version-suffix.</param>
        /// <returns> version </returns>
        public static Version ExtractDeviceApplicationVersion(string deviceApplicationName)
        {
            string nameWithoutVersion;
            Version version;
            parseDeviceApplicationName(deviceApplicationName, out nameWithoutVersion, out version);
            if (version == new Version())
            {
                version = null;
            }
            return version;
        }
        /// <summary> This methods allows to get the device-application name with a version-suffix out of its name without version-suffix and a given array of available device-applications in their possible different implementation versions. 
        /// </summary>
        /// <param name="nameWithoutVersion"> Device-application name <i>without</i> version-suffix.</param>
        /// <param name="deviceApplications">String-array of device-application-directories (which might include version-suffixes).</param>
        /// <returns> Device application name <i>with</i> version-suffix </returns>
        public static string GetVersionedDeviceApplicationName(string nameWithoutVersion, string[] deviceApplications)
        {
            return searchDeviceApplicationWithHighestVersion(nameWithoutVersion, deviceApplications);
        }
        #endregion

        #region constructor
        protected ApplicationInformation()
        {
        }
        #endregion
    }
}

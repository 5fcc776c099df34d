using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using Microsoft.Win32;
using Environment=System.Environment;


namespace BrinoLin.Infrastructure.Localization
{
    /// <summary>
    /// This class is a special <see cref="ResourceManager"/>. Contrary to the .NET ResourceManager it supports cross process 
    /// localization, accepts special resource files per assembly and maps from the abstract language and character
    /// set of the recipient to a concrete localized culture. This mapping is performed via the multicast event 
    /// <see cref="CurrentCultureChanged"/> within one application and via remote invocations across multiple application domains.
    /// </summary>
    /// <threadsafety static="true" instance="true" />
    [Serializable]
    public sealed class DeviceTypeResourceManager : ISerializable
    {
        #region Construction

        private const string FallbackCulture = "en-US";
        private const string DeveloperCulture = "fo-FO";


        /// <summary>
        /// Every DeviceType owns one <see cref="DeviceTypeResourceManager"/>.
        /// </summary>
        /// <param name="deviceTypeId">DeviceTypeId of the module for which localized resources should be get.</param>
        public DeviceTypeResourceManager(string deviceTypeId)
        {
            this.deviceTypeId = deviceTypeId;

            using (RegistryKey localizationKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZenbeFen\BrinoLin\Infrastructure\Localization"))
            {
                if (localizationKey != null)
                {
                    // Registry values override the defaults per machine; a missing key gives the
                    // built-in defaults below.
                    uuidTestMode = Convert.ToBoolean(localizationKey.GetValue("ShowResourceUuids", 0));
                    // When enabled, every fallback to the default text is prefixed with "I18N! "
                    // so missing translations are visible in the UI.
                    visibleErrorPrefix = Convert.ToBoolean(localizationKey.GetValue("ShowErrorPrefix", visibleErrorPrefixDefault)) ? @"I18N! " : "";
                    failOnUnknownId = Convert.ToBoolean(localizationKey.GetValue("FailOnUnknownId", failOnUnknownIdDefault));
                }
                else
                {
                    uuidTestMode = false;
                    visibleErrorPrefix = "";
                    failOnUnknownId = failOnUnknownIdDefault;
                }
            }

            resourceManagerInstances = new Hashtable();
            knownResourceAssemblies = new Hashtable();

			dotnetResourceManagersByNamespace = new Hashtable();
			dotnetResourceManagersByFilename = new Hashtable();

            // The cross-process culture object raises CultureChanged when another process changes
            // it; the handler refreshes the cached culture.
            crossProcessCulture = new CrossProcessCultureInfo();
            crossProcessCulture.CultureChanged += OnCrossProcessCultureChanged;

            currentCulture = crossProcessCulture.Culture;
        }
        #endregion


        #region Serialization

        /// <summary>
        /// Cross AppDomain marshalling. 
        /// </summary>
        private DeviceTypeResourceManager(SerializationInfo info, StreamingContext context)
        {
            // Field names here must match the keys written in GetObjectData.
            deviceTypeId = info.GetString("DeviceTypeId");
            uuidTestMode = info.GetBoolean("UuidTestMode");
            visibleErrorPrefix = info.GetString("VisibleErrorPrefix");
            failOnUnknownId = info.GetBoolean("FailOnUnknownId");

            // Instance registrations and loaded .NET resource managers are not transferred; they
            // are rebuilt on demand in the receiving domain.
            resourceManagerInstances = new Hashtable();
            knownResourceAssemblies = (Hashtable)info.GetValue("KnownResourceAssemblies", typeof(Hashtable));

            dotnetResourceManagersByFilename = new Hashtable();
            dotnetResourceManagersByNamespace = new Hashtable();

            CrossProcessCultureInfo cpc = (CrossProcessCultureInfo)info.GetValue("Culture", typeof(CrossProcessCultureInfo));
            // A fresh wrapper is built from the deserialized one so this domain gets its own event
            // subscription.
            crossProcessCulture = new CrossProcessCultureInfo(cpc);
            crossProcessCulture.CultureChanged += OnCrossProcessCultureChanged;

            currentCulture = crossProcessCulture.Culture;
        }

        private void OnCrossProcessCultureChanged(object sender, EventArgs e)
        {
            currentCulture = crossProcessCulture.Culture;
            
            // Copying the delegate first avoids a race with a subscriber removing itself between
            // the null check and the call.
            EventHandler handler = CurrentCultureChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Cross AppDomain marshalling. 
        /// </summary>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DeviceTypeId", deviceTypeId);
            info.AddValue("UuidTestMode", uuidTestMode);
            info.AddValue("VisibleErrorPrefix", visibleErrorPrefix);
            info.AddValue("FailOnUnknownId", failOnUnknownId);
            info.AddValue("KnownResourceAssemblies", knownResourceAssemblies);
            info.AddValue("Culture", crossProcessCulture);
        }
        #endregion


        #region InstanceId

        /// <summary>
        /// Register an InstanceId for a module described through a <see cref="DeviceTypeResourceManager"/>.
        /// It is necessary to know all InstanceIds in order to be notified when the culture
        /// has been changes and the concrete mapping is optimized once for all calls.
        /// </summary>
        public void RegisterInstanceId(string instanceId)
        {
            DbC.Require(this,
                instanceId != null && instanceId.Length > 0,
                "InstanceId has to be a valid string!");

            // Registering the same instance twice is a contract violation, not a no-op.
            DbC.Require(this,
                !resourceManagerInstances.Contains(instanceId),
                "DeviceType InstanceId is alredy known and can not be registered twice!");

            // A null value marks a registered instance whose ResourceManager is not created yet.
            resourceManagerInstances.Add(instanceId, null);
        }

        /// <summary>
        /// Remove an InstanceId from the register. 
        /// </summary>
        public void UnregisterInstanceId(string instanceId)
        {
            DbC.Require(this,
                instanceId != null && instanceId.Length > 0,
                "InstanceId has to be a valid string!");

            DbC.Require(this,
                resourceManagerInstances.Contains(instanceId),
                "DeviceType InstanceId is unknown and has to be registered before unregistering!");

            resourceManagerInstances.Remove(instanceId);

            // When the last instance goes, resource file registrations and cached managers are
            // dropped so a later registration starts empty.
            if (resourceManagerInstances.Count == 0)
            {
                knownResourceAssemblies.Clear();
				dotnetResourceManagersByFilename.Clear();
				dotnetResourceManagersByNamespace.Clear();
            }
        }

        #endregion


        #region DeviceTypeId

        /// <summary>
        /// Get the DeviceTypeId of a module.
        /// </summary>
        public string DeviceTypeId
        {
            get { return deviceTypeId; }
        }

        /// <summary>
        /// Get the number of InstanceIds of a module.
        /// </summary>
        public int InstanceCount
        {
            get { return resourceManagerInstances.Count; }
        }

        #endregion


        #region Culture

        /// <summary>
        /// Get or set the current culture of a module. The value is crossprocess valid and used to get
        /// localized resources independent from the currently set culture of a process.
        /// </summary>
        public CultureInfo CurrentCulture
        {
            get { return currentCulture; }
            // The setter goes through the cross-process object; currentCulture changes only when
            // its CultureChanged event fires.
            set { crossProcessCulture.Culture = value; }
        }

        /// <summary>
        /// The EventHandler is informed about a culture change event.
        /// </summary>
        public event EventHandler CurrentCultureChanged;

        #endregion


        #region Resources

        /// <summary>
        /// For a given module a resource assembly has to be registered in order to extract later on localized resources.
        /// </summary>
        public void RegisterResourceFile(AssemblyName resourceAssembly, string resourceFilename)
        {
            DbC.RequireParameterNotNull(this, resourceAssembly);
            DbC.RequireParameterNotNull(this, resourceFilename);

            DbC.Require(this,
                resourceFilename.EndsWith(".resources"),
                "The resource filename must have the file extension '.resources'!");

            // remove .resources extension
            resourceFilename = resourceFilename.Remove(resourceFilename.Length - 10, 10);

            // Re-registering the same file from the same assembly is allowed; the same file name
            // from a different assembly fails the contract.
            if (!knownResourceAssemblies.Contains(resourceFilename))
            {
                knownResourceAssemblies.Add(resourceFilename, resourceAssembly);
            }
            else
            {
                string currentResourceAssemblyname = ((AssemblyName)knownResourceAssemblies[resourceFilename]).FullName;
                if (currentResourceAssemblyname != resourceAssembly.FullName)
                {
                    // there is already a registered filename - we have to ensure that we use the same assembly 
                    DbC.Fail(this,
                        "ResourceManager was initialized with the same resourceFilename (=key) for different assemblys!" + Environment.NewLine +
                        " Key: " + resourceFilename + ".resources" + Environment.NewLine +
                        " 1st Assembly: " + currentResourceAssemblyname + Environment.NewLine +
                        " 2nd Assembly: " + resourceAssembly.FullName);
                }
            }
        }

        /// <summary>
        /// Get the resource manager for a concrete instance id; it is created on first request.
        /// </summary>
        public ResourceManager GetResourceManager(string instanceId)
        {
            DbC.Require(this,
                resourceManagerInstances.Contains(instanceId), "InstanceId is unknown and has to be registered before requesting a ResourceManager!");

            object resourceManagerEntry = resourceManagerInstances[instanceId];

            if (resourceManagerEntry == null)
            {
                resourceManagerEntry = new ResourceManager(this, instanceId);
                resourceManagerInstances[instanceId] = resourceManagerEntry;
            }

            return (ResourceManager)resourceManagerEntry;
        }

        /// <summary>
        /// set the corresponding resource manager for a concrete instance id.
        /// </summary>
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void SetResourceManager(string instanceId, ResourceManager resourceManager)
        {
            DbC.RequireParameterNotNull(this, resourceManager);
            // Only an instance not yet known may be given an explicit manager.
            DbC.Require(this,
                !resourceManagerInstances.Contains(instanceId),
                "InstanceId is already registered.");

            resourceManagerInstances[instanceId] = resourceManager;
        }

        private System.Resources.ResourceManager GetDotNetResourceManager(string resourceNamespace)
        {
            System.Resources.ResourceManager dotnetResourceManager = null;

            // The lock guards both caches; only this path and
            // GetAvailableCultureInfos-through-here mutate them.
            lock (dotnetResourceManagersByNamespace)
            {
				// fast path
                if (dotnetResourceManagersByNamespace.Contains(resourceNamespace))
                {
					dotnetResourceManager = (System.Resources.ResourceManager)dotnetResourceManagersByNamespace[resourceNamespace];
                }
				// slow path
                else
                {
                    // we try to find a matching filename in order to perform the new unique mapping from 
                    // given resourceNamespace to corresponding ResourceManager
                    string selectedResourceFilename = null;

                    // iterate through all possible .resources files (known by name only)
				    foreach (string resourceFilename in knownResourceAssemblies.Keys)
				    {
						// match from right to left to the last full entity (ending with point or the whole string)
						// e.g. "*.BrinoLin.Devices.Hp.E4418A.resources" matches "E4418A" or "Hp.E4418A"
					    if (resourceFilename.EndsWith(resourceNamespace) 
						    &&
						    (resourceFilename.Length == resourceNamespace.Length ||
						     resourceFilename[resourceFilename.Length - resourceNamespace.Length - 1] == '.'))
					    {
						    // a matching .resources filename has been located and will be cached for performance
						    if (dotnetResourceManagersByFilename.Contains(resourceFilename))
							    dotnetResourceManager = (System.Resources.ResourceManager)dotnetResourceManagersByFilename[resourceFilename];

							// if there is not an already loaded .NET ResourceManager for this resource file we have to create the one
						    else
						    {
							    AssemblyName assemblyName = (AssemblyName)knownResourceAssemblies[resourceFilename];
							    Assembly assembly = null;

							    try
							    {
									// On failure DbC.Fail is called; if it returns, the manager is
									// built with a null assembly.
									assembly = Assembly.Load(assemblyName);
							    }
							    catch (System.Exception e)
							    {
								    DbC.Fail(this, "Failed to load assembly '" + assemblyName + "'!", e);
							    }

							    dotnetResourceManager = new System.Resources.ResourceManager(resourceFilename, assembly);
							    dotnetResourceManagersByFilename[resourceFilename] = dotnetResourceManager;
						    }

						    // Only the first matching file binds the namespace; because of the
						    // break below, the else branch logging a second candidate is not
						    // reached.
						    if (selectedResourceFilename == null)
						    {
							    // we found a corresponding resource ('matching' from right to left) ... we store this binding in order to get faster lookups the next time
							    selectedResourceFilename = resourceFilename;
							    SetDotnetResourceManagersByNamespace(resourceNamespace, dotnetResourceManager);
						    }
						    else
						    {
								Log.Alert(this,
									"Can not unique map resourceNamespace of request to a resource assembly. Namespace: " + resourceNamespace + Environment.NewLine + 
									" choosed Assembly: " + selectedResourceFilename + Environment.NewLine + 
									" other candidate:  " + resourceFilename + Environment.NewLine + 
									"This should never happen and thus normally lead to DbC -- but in order to keep original semantic only this log is present.");
						    }

						    break;
					    }
				    }
                }
			} // lock

            return dotnetResourceManager;
        }

		public void SetDotnetResourceManagersByNamespace(string resourceNamespace, System.Resources.ResourceManager dotnetResourceManager)
		{
			// The first binding for a namespace wins; later calls leave it unchanged.
			if (!dotnetResourceManagersByNamespace.Contains(resourceNamespace))
			{
				dotnetResourceManagersByNamespace.Add(resourceNamespace, dotnetResourceManager);
			}
		}

		/// <summary>
		/// Probes every culture known to the system without resource set creation or parent
		/// fallback, so only cultures with their own resource data are returned; probe failures are
		/// ignored.
		/// </summary>
		public CultureInfo[] GetAvailableCultureInfos(string resourceNamespace)
		{
			List<CultureInfo> cultures = new List<CultureInfo>();

			CultureInfo[] testCultures = CultureInfo.GetCultures(CultureTypes.AllCultures);

			System.Resources.ResourceManager dotnetResourceManager = GetDotNetResourceManager(resourceNamespace);

			if (dotnetResourceManager != null)
			{
				foreach (CultureInfo cultureInfo in testCultures)
				{
					try
					{
						System.Resources.ResourceSet resourceSet = dotnetResourceManager.GetResourceSet(cultureInfo, true, false);

						if (resourceSet != null)
						{
							cultures.Add(cultureInfo);
						}
					}
					catch
					{
					}
				}
			}

			return cultures.ToArray();
		}

        /// <summary>
        /// Get the localized resource string for a ID-pair and giving fallback information.
        /// </summary>
        /// <param name="cultureInfo">FrameCulture in which localized resources should be get (can be differ from <see cref="CurrentCulture"/>!).</param>
        /// <param name="resourceNamespace">.NET Namespace of the invoked resource</param>
        /// <param name="id">InvocationString of the invoked string</param>
        /// <param name="uuid">UUID of the invoked string</param>
        /// <param name="defaultText">Is returned if no localized resource could be located - shouldn't happen in normal scenarios.</param>
        /// <returns>The localized resource string according to the resource files.</returns>
        public string GetString(CultureInfo cultureInfo, string resourceNamespace, string id, string uuid, string defaultText)
        {
            if (IsNullOrEmpty(resourceNamespace) || IsNullOrEmpty(id))
                return defaultText;

            // The triple "*none*" marker means no text is wanted and yields an empty string rather
            // than the default text.
            if (resourceNamespace == "*none*" && id == "*none*" && (uuid == "*none*" || uuid == null))
                return string.Empty;


            string errorCode = "";


            #region onlyshow UUIDs
            // In UUID test mode every string is replaced by its UUID in parentheses, regardless of
            // namespace or culture.
            if (uuidTestMode)
            {
                return "(" + uuid + ")";
            }
            #endregion

            #region get Delphi Error Code
            // UUIDs beginning with "00000000-" carry a device error code; it is decoded from the
            // Guid byte layout and prefixed to the text.
            if (uuid != null && uuid.StartsWith("00000000-"))
            {
                byte[] guidBytes = new Guid(uuid).ToByteArray();
                // Guid.ToByteArray stores the second group little-endian, so bytes 5 and 4 form
                // the device type; e.g. bytes 4=0x02, 5=0x01 give 258.
                int devTypeId = (guidBytes[5] << 8) + guidBytes[4];
                // Bytes 7 and 6 form the high half and 8 and 9 the low half of the instance id; a
                // high byte of 0x80 or more at index 7 gives a negative int.
                int instanceId = (guidBytes[7] << 24) + (guidBytes[6] << 16) + (guidBytes[8] << 8) + guidBytes[9];
                // The last six bytes form a 48-bit big-endian code; byte 12 is widened to long
                // before shifting so the code stays non-negative.
                long errorCodeLong = ((long)guidBytes[10] << 40) + ((long)guidBytes[11] << 32) +
                                     ((long)guidBytes[12] << 24) + (guidBytes[13] << 16) + (guidBytes[14] << 8) + guidBytes[15];

                errorCode = string.Format("Error {0}.{1}.{2}\n", devTypeId, instanceId, errorCodeLong);
            }
            #endregion


            #region Map "<resourceNamespace>" to concrete .NET ResourceManager
            System.Resources.ResourceManager dotnetResourceManager = GetDotNetResourceManager(resourceNamespace);

            if (dotnetResourceManager == null)
            {
                string message = ComposeMessageUnknownResourceNamespace(resourceNamespace, id, uuid, defaultText);
                Log.Error(this, message);
                // With FailOnUnknownId off, the assertion passes and the default text is returned
                // after logging.
                DbC.Assert(this, !failOnUnknownId, message);

                // in error cases return the *default* text even if it is only a hint for the developer about missing localized text!
                return visibleErrorPrefix + defaultText;
            }
            #endregion


            // A null culture means the module's current cross-process culture.
            if (cultureInfo == null)
            {
                cultureInfo = CurrentCulture;
            }


            #region try to get a localized string according to the given ID


            string returnText;

            // Lookup order: requested culture (with .NET parent fallback), then en-US, then fo-FO,
            // then the default text.
            try
            {
                returnText = dotnetResourceManager.GetString(id, cultureInfo);

                // unable to locate string
                if (returnText == null)
                {
                    Log.Warn(this, "Unknown StringId requested: '" + id + "' known resourceNamespace=" + resourceNamespace);

                    returnText = dotnetResourceManager.GetString(id, new CultureInfo(FallbackCulture));

                    if (returnText != null)
                        Log.Warn(this, "Use instead fallback culture en-US");
                }

                if (returnText == null)
                {
                    returnText = dotnetResourceManager.GetString(id, new CultureInfo(DeveloperCulture));

                    if (returnText != null)
                        Log.Warn(this, "Use instead developer culture fo-FO");
                }
                
                if (returnText == null)
                {
                    returnText = visibleErrorPrefix + defaultText;
                    Log.Warn(this, "Use instead default text");
                }
            }
            catch (Exception e)
            {
                string message = ComposeMessage("Exception during resource Request for:", resourceNamespace, id, uuid, defaultText);
                Log.Error(this, message, e);

                // in error cases return the *default* text even if it is only a hint for the developer about missing localized text!
                returnText = visibleErrorPrefix + defaultText;

                DbC.Assert(this, !failOnUnknownId, message, e);
            }

            #endregion

            // The decoded error code, when present, precedes even a fallback text.
            return errorCode + returnText;
        }
        #endregion

        #region General Object
        /// <summary>
        /// Get the localized resource object for a ID-pair and giving fallback information.
        /// </summary>
        /// <param name="cultureInfo">FrameCulture in which localized resources should be get (can be differ from <see cref="CurrentCulture"/>!).</param>
        /// <param name="resourceNamespace">.NET Namespace of the invoked resource</param>
        /// <param name="objectId">InvocationString of the invoked object</param>
        /// <param name="objectUuid">UUID of the invoked object</param>
        /// <returns>The localized resource object according to the resource files.</returns>
        public object GetObject(CultureInfo cultureInfo, string resourceNamespace, string objectId, string objectUuid)
        {
            // Unlike GetString, empty namespace or id is a contract violation rather than a silent
            // default.
            DbC.Require(null, !IsNullOrEmpty(resourceNamespace) && !IsNullOrEmpty(objectId), "'ResourceNamespace' and 'ObjectId' must not be empty!");

            if (resourceNamespace == "*none*" && objectId == "*none*" && objectUuid == "*none*")
                return null;

            #region Map "<resourceNamespace>" to concrete .NET ResourceManager
            System.Resources.ResourceManager dotnetResourceManager = GetDotNetResourceManager(resourceNamespace);

            if (dotnetResourceManager == null)
            {
                string message = ComposeMessageUnknownResourceNamespace(resourceNamespace, objectId, objectUuid, String.Empty);
                Log.Error(this, message);
                DbC.Assert(this, !failOnUnknownId, message);

                return null;
            }
            #endregion


            if (cultureInfo == null)
                cultureInfo = CurrentCulture;


            #region Get Object corresponding to ObjectId

            object returnObject = null;
            // A UUID-qualified key "objectId.uuid" is tried first so a specific variant can
            // override the generic object.
            if (objectUuid != null && objectUuid != "*none*")
                returnObject = dotnetResourceManager.GetObject(objectId + "." + objectUuid, cultureInfo);

            // unable to locate object, get default object
            if (returnObject == null)
            {
                returnObject = dotnetResourceManager.GetObject(objectId, cultureInfo);

                if (returnObject == null)
                {
                    // There is no en-US step here; after the requested culture only fo-FO is
                    // tried, and null is returned if that fails too.
                    returnObject = dotnetResourceManager.GetObject(objectId, new CultureInfo(DeveloperCulture));

                    if (returnObject == null)
                    {
                        Log.Error(this, "Unknown ObjectId requested: '" + objectId + "'!");
                        DbC.Assert(this, !failOnUnknownId, "Unknown ObjectId requested: '" + objectId + "'!");
                    }
                }
            }


            #endregion

            return returnObject;
        }
        #endregion


        #region logging

        private string ComposeMessageUnknownResourceNamespace(string resourceNamespace, string id, string uuid, string defaultText)
        {
            return ComposeMessage("Unknown ResourceNamespace requested!", resourceNamespace, id, uuid, defaultText);
        }

        private string ComposeMessage(string reason, string resourceNamespace, string id, string uuid, string defaultText)
        {
            string message =
                string.Format("{0}: (resourceNamespace '{1}', id '{2}', uuid '{3}', defaultText '{4}')", reason,
                              resourceNamespace, id == null ? "NULL" : id, uuid == null ? "NULL" : uuid,
                              defaultText == null ? "NULL" : defaultText);

            message += Environment.NewLine + Environment.NewLine +
                       "Known Resource Files" + Environment.NewLine;

            // Keys are sorted so the diagnostic listing of known resource files is stable.
            string[] keys = new string[knownResourceAssemblies.Count];
            knownResourceAssemblies.Keys.CopyTo(keys, 0);
            Array.Sort(keys);
            foreach (string key in keys)
            {
                message += key + Environment.NewLine;
            }

            return message;
        }
        #endregion


        #region internal

        private static bool IsNullOrEmpty(string value)
        {
            return value == null || value.Length == 0;
        }


        private readonly string deviceTypeId;
        private readonly bool uuidTestMode;
        private readonly bool failOnUnknownId;
        private const bool failOnUnknownIdDefault = false;
        private readonly string visibleErrorPrefix;
        private const bool visibleErrorPrefixDefault = false;

        private Hashtable resourceManagerInstances;
        private Hashtable knownResourceAssemblies;

        private Hashtable dotnetResourceManagersByNamespace;
        private Hashtable dotnetResourceManagersByFilename;

        private CultureInfo currentCulture;
        private readonly CrossProcessCultureInfo crossProcessCulture;

        #endregion
    }
}

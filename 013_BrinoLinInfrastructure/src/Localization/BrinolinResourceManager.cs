/*
 * Keeps one process-wide DeviceTypeResourceManager per device type id, each counting its
 * registered instance ids, and hands out per-instance resource managers through it. A caller first
 * calls RegisterDeviceType, then optionally RegisterResourceFile, and only then GetResourceManager
 * for that same device type. The frame culture is shared static state: it is copied into each new
 * manager and pushed to every registered manager whenever it changes. UnregisterDeviceType drops a
 * manager once its last instance id is gone.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Resources;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Infrastructure.Localization
{
    /// <summary>
    /// This is a singleton container for region local resources. 
    /// Access is normally superseding through the use of <see cref="LocalizedResourceManager"/> classes.<br/>
    /// In a cross process environment the <see cref="CurrentFrameCulture"/> is available for all 
    /// subprocesses which register a resource manager for a module <see cref="DeviceTypeResourceManager"/>.<br/>
    /// A normal client/end user process will never change the <see cref="CurrentFrameCulture"/>.
    /// Pure test programs being localization aware sets this value in order to change the mapping table.
    /// </summary>
    /// <threadsafety static="true" instance="false" />
    public sealed class BrinolinResourceManager
    {
        /// <summary>
        /// BrinolinResourceManager is a static class and will not create instances.
        /// </summary>
        private BrinolinResourceManager() { }


        #region CurrentFrameCulture

        /// <summary>
        /// Starts as en-US until a caller assigns another culture.
        /// </summary>
        private static CultureInfo currentFrameCulture = new CultureInfo("en-US");

        public static CultureInfo CurrentFrameCulture
        {
            get { return currentFrameCulture; }
            set
            {
                // Only a real change is propagated: setting a culture equal to the current one
                // leaves the managers untouched, and when the field is null only a non-null value
                // counts as a change.
                if (currentFrameCulture != null ? !currentFrameCulture.Equals(value) : value != null)
                {
                    currentFrameCulture = value;

                    // Every manager currently held gets the new culture, so all device types stay
                    // aligned with the frame culture.
                    foreach (DeviceTypeResourceManager drm in deviceTypeManagers.Values)
                    {
                        drm.CurrentCulture = currentFrameCulture;
                    }
                }
            }
        }

        #endregion


        #region DeviceTypeId management

        /// <summary>
        /// Maps deviceTypeId to its DeviceTypeResourceManager; an entry is removed as soon as its
        /// manager has no instance ids left.
        /// </summary>
        private static readonly Hashtable deviceTypeManagers = new Hashtable();

        public static bool IsDeviceTypeRegistered(string deviceTypeId)
        {
            return deviceTypeManagers.Contains(deviceTypeId);
        }

        /// <summary>
        /// Returns true when the device type already existed and only the instance id was added,
        /// false when a new manager was created.
        /// </summary>
        public static bool RegisterDeviceType(string deviceTypeId, string instanceId)
        {
            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeId != null && deviceTypeId.Length > 0, "deviceTypeId has to be a valid string!");


            if (deviceTypeManagers.Contains(deviceTypeId))
            {
                DeviceTypeResourceManager drm = (DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId];
                // A second registration of the same instance id is rejected by
                // RegisterInstanceId's precondition.
                drm.RegisterInstanceId(instanceId);

                return true;
            }
            else
            {
                DeviceTypeResourceManager drm = new DeviceTypeResourceManager(deviceTypeId);
                // The culture is set before the manager is stored so it starts in the current
                // frame culture rather than its own default.
                drm.CurrentCulture = currentFrameCulture;
                drm.RegisterInstanceId(instanceId);

                deviceTypeManagers.Add(deviceTypeId, drm);

                return false;
            }
        }

        public static void UnregisterDeviceType(string deviceTypeId, string instanceId)
        {
            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeId != null && deviceTypeId.Length > 0, "deviceTypeId has to be a valid string!");

            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeManagers.Contains(deviceTypeId),
                "Can not unregister a not registered DeviceType!");


            DeviceTypeResourceManager drm = (DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId];
            drm.UnregisterInstanceId(instanceId);

            // After removal, a later RegisterDeviceType builds a fresh manager, so resource files
            // registered earlier must be registered again.
            if (drm.InstanceCount == 0)
                deviceTypeManagers.Remove(deviceTypeId);
        }
        #endregion


        #region RegisterResourceFile

        /// <summary>
        /// Requires the device type to be registered already; the file is attached to that type's
        /// manager.
        /// </summary>
        public static void RegisterResourceFile(string deviceTypeId, AssemblyName resourceAssembly, string resourceFilename)
        {
            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeId != null && deviceTypeId.Length > 0, "deviceTypeId has to be a valid string!");

            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeManagers.Contains(deviceTypeId),
                "Can not register a resource file in a not registered DeviceType!");


            DeviceTypeResourceManager drm = (DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId];
            drm.RegisterResourceFile(resourceAssembly, resourceFilename);
        }
        #endregion


        #region GetResourceManager

        /// <summary>
        /// The instance id must have been registered for this device type; the returned manager is
        /// created on first request and reused afterwards.
        /// </summary>
        public static ResourceManager GetResourceManager(string deviceTypeId, string instanceId)
        {
            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeId != null && deviceTypeId.Length > 0, "deviceTypeId has to be a valid string!");

            DbC.Require(typeof(BrinolinResourceManager),
                instanceId != null && instanceId.Length > 0, "instanceId has to be a valid string!");

            DbC.Require(typeof(BrinolinResourceManager),
                deviceTypeManagers.Contains(deviceTypeId),
                "Can not return a ResourceManager for a not registered DeviceType!");


            DeviceTypeResourceManager drm = (DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId];
            return drm.GetResourceManager(instanceId);
        }
        #endregion
    }
}

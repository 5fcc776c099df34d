/*
 * Keeps a process-wide static table of DeviceTypeResourceManager objects keyed by device type id
 * and routes registration and lookup calls to them. A device type gets its manager on the first
 * RegisterDeviceType call, seeded with CurrentFrameCulture. It loses the manager when
 * UnregisterDeviceType leaves it with no instance ids. Setting CurrentFrameCulture pushes the new
 * culture into every registered manager.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Reflection;

using System.Collections;
using System.Windows.Forms;

namespace IXRORO.PresentationLayer.Localization {
  using ResourceManager = IXRORO.PresentationLayer.Localization.ResourceManager;
  
  /// <summary>
  /// Allows access to the LANLAVAN ResourceManager managed globally per DeviceType
  /// </summary>
  /// <remarks>This class does not contain any instance variables.</remarks>
  public sealed class EHResourceManager {
    private EHResourceManager() {;}

    private static readonly Hashtable deviceTypeManagers=new Hashtable();
    private static CultureInfo currentFrameCulture = null;

    /// <summary>CurrentFrameCulture must be set instead of CurrentCulture by the Frames or DeviceManager</summary>
    /// <seealso cref="DeviceTypeResourceManager.CurrentCulture"/>
    public static CultureInfo CurrentFrameCulture {
      get { return currentFrameCulture; }
      set {
        // Propagates only on a real change; assigning null while no frame culture is set does
        // nothing.
        if( ! currentFrameCulture?.Equals( value ) ?? value != null ) {
          currentFrameCulture = value;
          foreach( object manager in deviceTypeManagers.Values ) {
            ((DeviceTypeResourceManager)manager).CurrentCulture = currentFrameCulture;
          }
        }
      }
    }

    public static bool IsDeviceTypeRegistered(string deviceTypeId) {
      return deviceTypeManagers.Contains(deviceTypeId);
    }

    /// <returns>true if the resource-manager for the deviceTypeId was already known</returns>
    public static bool RegisterDeviceType(string deviceTypeId, string instanceId) {
      // A known device type only gains another instance id. Registering the same instance id twice
      // throws from Hashtable.Add inside RegisterInstanceId.
      if( deviceTypeManagers.Contains(deviceTypeId) ) {
        ((DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId]).RegisterInstanceId(instanceId);
        return true;
      } else {
        DeviceTypeResourceManager deviceTypeResourceManager = new DeviceTypeResourceManager(deviceTypeId);
        deviceTypeResourceManager.CurrentCulture = currentFrameCulture;
        deviceTypeResourceManager.RegisterInstanceId(instanceId);
        deviceTypeManagers.Add(deviceTypeId, deviceTypeResourceManager);
        return false;
      }
    }
    /// <summary>
    /// An unregistered device type is ignored, and the manager is removed only when its instance
    /// count drops to zero.
    /// </summary>
    public static void UnregisterDeviceType(string deviceTypeId, string instanceId) {
      DeviceTypeResourceManager deviceTypeResourceManager = (DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId];
      if( deviceTypeResourceManager != null ) {
        deviceTypeResourceManager.UnregisterInstanceId(instanceId);
        if( deviceTypeResourceManager.InstanceCount == 0 ) {
          if( deviceTypeManagers.Contains(deviceTypeId) ) {
            deviceTypeManagers.Remove(deviceTypeId);
          }
        }
      }
    }
    /// <summary>
    /// This method and GetResourceManager need the device type registered first; otherwise the
    /// table lookup yields null and the call throws a NullReferenceException.
    /// </summary>
    public static void RegisterResourceFile(string deviceTypeId, AssemblyName resourceAssembly, string resourceFilename) {
      ((DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId]).RegisterResourceFile(resourceAssembly, resourceFilename);
    }
    public static ResourceManager GetResourceManager(string deviceTypeId, string instanceId) {
      return ((DeviceTypeResourceManager)deviceTypeManagers[deviceTypeId]).GetResourceManager(instanceId);
    }
  }
}

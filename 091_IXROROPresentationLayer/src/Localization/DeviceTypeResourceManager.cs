/*
 * Resolves localized strings and objects for one device type by mapping resource namespaces onto
 * embedded .resources files of registered assemblies. Callers register instance ids and resource
 * files first. GetString and GetObject then find a System.Resources.ResourceManager whose file
 * name ends with the requested namespace, loading the assembly on first use and caching the
 * manager by file name and by namespace. The culture lives in a CrossProcessCultureInfo, and that
 * object's change event is what updates the cached currentCulture and raises
 * CurrentCultureChanged. Unregistering the last instance id clears the file registrations and both
 * manager caches.
 */
using System;
using System.Security.Permissions;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;

using Microsoft.Win32;

namespace IXRORO.PresentationLayer.Localization {

  [Serializable()]
  public class DeviceTypeResourceManager : ISerializable {
    /// <summary>
    /// Fallback culture tried for a plain id when the requested culture has no entry.
    /// </summary>
    private const string DeveloperCulture = "fo-FO";
    public string DeviceTypeId { get; }
    private readonly bool uuidTestMode;
    private readonly bool failOnUnknownId;
    private const bool failOnUnknownIdDefault = false;
    private readonly string visibleErrorPrefix;
    private const bool visibleErrorPrefixDefault = false;

    /// <summary>
    /// Maps each instance id to its ResourceManager. An id that is registered but not yet requested
    /// maps to null, and the entry count is what InstanceCount reports.
    /// </summary>
    private readonly Hashtable resourceManagerInstances;
    /// <summary>
    /// Keyed by resource file name without the .resources suffix, valued by the AssemblyName that
    /// embeds it. Of the four tables, only this one is written out by GetObjectData.
    /// </summary>
    private readonly Hashtable knownResourceAssemblies;
    private readonly Hashtable dotnetResourceManagersByNamespace;
    private readonly Hashtable dotnetResourceManagersByFilename;

    private CultureInfo currentCulture;
    /// <summary>
    /// The getter returns the cached copy. The setter goes through the cross-process object, which
    /// on a child forwards to the root, so the new value appears here only after the change event
    /// comes back.
    /// </summary>
    public CultureInfo CurrentCulture {
      get { return this.currentCulture; }
      set { this.crossProcessCulture.Culture = value; }
    }

    public int InstanceCount {
      get { return this.resourceManagerInstances.Count; }
    }

    private readonly CrossProcessCultureInfo crossProcessCulture;
    public event EventHandler CurrentCultureChanged;

    public DeviceTypeResourceManager(string deviceTypeId) {
      this.DeviceTypeId = deviceTypeId;
      // Debug switches come from the machine registry. When the key is absent the error prefix is
      // shown, but when the key exists without a ShowErrorPrefix value the prefix defaults to
      // hidden.
      using( RegistryKey k = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ZenbeFen\BrinoLin\Infrastructure\Localization") ) {
        if( k != null ) {
          this.uuidTestMode = Convert.ToBoolean(k.GetValue("ShowResourceUuids", 0 ));
          this.visibleErrorPrefix = Convert.ToBoolean(k.GetValue("ShowErrorPrefix", visibleErrorPrefixDefault )) ? "I18N! " : string.Empty;
          this.failOnUnknownId = Convert.ToBoolean(k.GetValue("FailOnUnknownId", failOnUnknownIdDefault ));
        }
        else {
          this.uuidTestMode = false;
          this.visibleErrorPrefix = "I18N! ";
          this.failOnUnknownId = failOnUnknownIdDefault;
        }
      }

      this.resourceManagerInstances = new Hashtable();
      this.knownResourceAssemblies = new Hashtable();
      this.dotnetResourceManagersByNamespace = new Hashtable();
      this.dotnetResourceManagersByFilename = new Hashtable();
      this.crossProcessCulture = new CrossProcessCultureInfo();
      this.crossProcessCulture.CultureChanged += new EventHandler(OnCrossProcessCultureChanged);
      this.currentCulture = this.crossProcessCulture.Culture;
    }

    /// <summary>
    /// Restores settings and file registrations from the stream but starts with empty manager
    /// caches, which GetDotNetResourceManager fills again on demand.
    /// </summary>
    private DeviceTypeResourceManager(SerializationInfo info, StreamingContext context) {
      this.DeviceTypeId = info.GetString("DeviceTypeId");
      this.uuidTestMode = info.GetBoolean("UuidTestMode");
      this.visibleErrorPrefix = info.GetString("VisibleErrorPrefix");
      this.failOnUnknownId = info.GetBoolean("FailOnUnknownId");

      this.resourceManagerInstances = new Hashtable();        // will be deserialized together with the individual objects
      this.knownResourceAssemblies = (Hashtable)info.GetValue("KnownResourceAssemblies", typeof(Hashtable));
      this.dotnetResourceManagersByFilename = new Hashtable();
      this.dotnetResourceManagersByNamespace = new Hashtable();

      // The serialized culture object arrives as the parent, and a new child chained to it lets
      // later culture changes on the parent side reach this copy.
      CrossProcessCultureInfo parent = (CrossProcessCultureInfo)info.GetValue("Culture", typeof(CrossProcessCultureInfo));
      this.crossProcessCulture = new CrossProcessCultureInfo(parent);
      this.crossProcessCulture.CultureChanged += new EventHandler(OnCrossProcessCultureChanged);
      this.currentCulture = this.crossProcessCulture.Culture;
    }

    private void OnCrossProcessCultureChanged(object sender, EventArgs e) {
      this.currentCulture = this.crossProcessCulture.Culture;
      this.CurrentCultureChanged?.Invoke(this, EventArgs.Empty);
    }

    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      info.AddValue("DeviceTypeId", this.DeviceTypeId);
      info.AddValue("UuidTestMode", this.uuidTestMode);
      info.AddValue("VisibleErrorPrefix", this.visibleErrorPrefix);
      info.AddValue("FailOnUnknownId", this.failOnUnknownId);
      info.AddValue("KnownResourceAssemblies", this.knownResourceAssemblies);
      info.AddValue("Culture", this.crossProcessCulture);
    }


    public void RegisterInstanceId(string instanceId) {
      // Hashtable.Add throws on a duplicate key, so an instance id can be registered only once
      // until it is unregistered.
      this.resourceManagerInstances.Add(instanceId, null);
    }
    public void UnregisterInstanceId(string instanceId) {
      this.resourceManagerInstances.Remove(instanceId);
      // Removing an unknown id does nothing. Once no instances remain, every file registration and
      // cached manager is dropped, so resource files must be registered again before lookups
      // succeed.
      if( this.resourceManagerInstances.Count == 0) {
        this.knownResourceAssemblies.Clear();
        this.dotnetResourceManagersByFilename.Clear();
        this.dotnetResourceManagersByNamespace.Clear();
      }
    }

    public void RegisterResourceFile(AssemblyName resourceAssembly, string resourceFilename) {
      // Strips the 10-character '.resources' suffix, e.g. 'App.Ui.Strings.resources' becomes
      // 'App.Ui.Strings'. A name shorter than 10 characters makes Remove throw.
      resourceFilename = resourceFilename.Remove(resourceFilename.Length - 10, 10);
      if( ! this.knownResourceAssemblies.Contains(resourceFilename) ) {
        this.knownResourceAssemblies.Add(resourceFilename, resourceAssembly);
      } else {
        string oldName = ((AssemblyName)this.knownResourceAssemblies[resourceFilename]).FullName;
        if( oldName != resourceAssembly.FullName ) {
          Log.Debug(this, "ResourceManager was multiple initialized with identical resource-Name for same assembly!"
                          + Environment.NewLine + " Key: " + resourceFilename + ".resources"
                          + Environment.NewLine + " Assembly: " + oldName
                          + Environment.NewLine + " This is normally caused by identical EmbeddedResX entries in different ModuleConfs due to the algorithm of DasConfigTool which recurse into dependend assemblies."
                    );
        }
      }
    }
    
    public ResourceManager GetResourceManager(string instanceId) {
      // An id that was never registered is added here, so it counts toward InstanceCount from then
      // on.
      ResourceManager rm = (ResourceManager)this.resourceManagerInstances[instanceId];
      if( rm == null ) {
        rm = new ResourceManager(this, instanceId);
        this.resourceManagerInstances[instanceId] = rm;
      }
      return rm;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal void SetResourceManager(string instanceId, ResourceManager resourceManager) {
      this.resourceManagerInstances[instanceId] = resourceManager;
    }

    protected virtual System.Resources.ResourceManager GetDotNetResourceManager(string resourceNamespace) {
      System.Resources.ResourceManager resMgr = null;
      // Namespace hits are served from the cache. A namespace that matches no file is not cached,
      // so every later call for it scans all registered files again.
      if( this.dotnetResourceManagersByNamespace.Contains(resourceNamespace) ) {
        resMgr = (System.Resources.ResourceManager)this.dotnetResourceManagersByNamespace[resourceNamespace];
      } else {
        string firstMatch = null;
        foreach( string resourceFilename in this.knownResourceAssemblies.Keys ) {
          if( resourceFilename.EndsWith(resourceNamespace) ) {
            // Accepts only a whole dotted-segment suffix: the file 'App.Ui.Strings' matches the
            // namespace 'Strings' or 'Ui.Strings', but not 'rings'.
            if( resourceFilename.Length == resourceNamespace.Length || resourceFilename[resourceFilename.Length - resourceNamespace.Length - 1] == '.' ) {
              if( this.dotnetResourceManagersByFilename.Contains(resourceFilename) ) {
                resMgr = (System.Resources.ResourceManager)this.dotnetResourceManagersByFilename[resourceFilename];
              }
              else {
                AssemblyName resourceAssemblyName = (AssemblyName)this.knownResourceAssemblies[resourceFilename];
                Assembly resourceAssembly=null;
                // A failed load is logged and the file is skipped; no manager is created or cached
                // for it.
                try {
                  resourceAssembly = Assembly.Load(resourceAssemblyName);
                }
                catch( Exception ex ) {
                  Log.Error(this, "Resource assembly could not be loaded for: '" + resourceFilename + "' " + ex.Message);
                  continue;
                }
                resMgr = new System.Resources.ResourceManager(resourceFilename, resourceAssembly);
                this.dotnetResourceManagersByFilename[resourceFilename] = resMgr;
              }
              // Every matching file gets a manager cached by file name, but only the first match
              // in the Hashtable's enumeration order is stored under the namespace.
              if( firstMatch == null ) {
                firstMatch = resourceFilename;
                this.dotnetResourceManagersByNamespace.Add(resourceNamespace, resMgr);
              }
            }
          }
        }
      }
      return resMgr;
	  }

    /// <remarks>A defaultText of null will effective the same as String.Empty</remarks>
    public String GetString(CultureInfo cultureInfo, string resourceNamespace, string id, string uuid, string defaultText) {
      // The '*none*' marker in all three arguments yields an empty string without any lookup or
      // logging.
      if( resourceNamespace == "*none*" && id == "*none*" && uuid == "*none*" ) { return string.Empty; }
      // In test mode only the uuid, wrapped in parentheses, is returned in place of any text.
      if( this.uuidTestMode ) return "(" + uuid + ")";
      string additionalInfo = string.Empty;
      // For uuids with an all-zero first group, an 'Error a.b.c' line is built from the Guid's
      // bytes. ToByteArray stores the second and third groups little-endian, so the indexes are
      // reordered: a second group of 0102 gives bytes 4 and 5 as 02 and 01 and internalVersion
      // 258. Such a uuid must parse as a Guid, or the constructor throws outside the try block.
      if( uuid.StartsWith("00000000-") ) {
        byte[] b=new Guid(uuid).ToByteArray();
        Int32 internalVersion=(b[5] << 8) + b[4];
        Int32 CallerId=(Int32)((b[7] << 24) + (b[6] << 16) + (b[8] << 8) + b[9]);
        Int64 HostAddress=((Int64)b[10] << 40) + ((Int64)b[11] << 32) + (b[12] << 24) + (b[13] << 16) + (b[14] << 8) + b[15];
        additionalInfo = string.Format("Error {0}.{1}.{2}\n", internalVersion, CallerId, HostAddress);
      }
      System.Resources.ResourceManager resMgr=this.GetDotNetResourceManager(resourceNamespace);
      // With no manager for the namespace, the error is logged and the prefixed default text is
      // returned without the Error line.
      if( resMgr == null ) {
        string messageBoxText = ComposeMessageUnknownResourceNamespace(resourceNamespace, id, uuid, defaultText);
        Log.Error(this, messageBoxText);
        return this.visibleErrorPrefix + defaultText;
      } else {
        if( cultureInfo == null ) cultureInfo = this.CurrentCulture;
        
        string actualText;
        // Lookup order is 'id.uuid' in the requested culture, then 'id' in that culture, then 'id'
        // in DeveloperCulture, and finally the prefixed default text. Any exception during lookup
        // is logged as fatal and also yields the prefixed default.
        try {
          actualText = resMgr.GetString(id + "." + uuid, cultureInfo);
          if( actualText == null ) {
            actualText = resMgr.GetString(id, cultureInfo);
            if( actualText == null ) {
              actualText = resMgr.GetString(id, new CultureInfo(DeveloperCulture) );
              if( actualText == null ) {
                Log.Error(this, "Unknown StringId requested: '" + id + "' known resourceNamespace=" + resourceNamespace);
                actualText = this.visibleErrorPrefix + defaultText;
              }
            }
          }
        }
        catch( Exception ex ) {
          string messageBoxText = ComposeMessage("Exception during resource Request for:", resourceNamespace, id, uuid, defaultText);
          Log.Fatal(this, messageBoxText, ex);
          actualText = this.visibleErrorPrefix + defaultText;
        }

        // The Error line is prepended to found text and to the default text alike.
        return additionalInfo + actualText;
      }
    }

    public Object GetObject(CultureInfo cultureInfo, string resourceNamespace, string objectId, string objectUuid) {
      // Returns null rather than throwing for the '*none*' triple, an unknown namespace, a key
      // found in no culture, or an exception during lookup.
      if( resourceNamespace == "*none*" && objectId == "*none*" && objectUuid == "*none*" ) { return null; }
      System.Resources.ResourceManager resMgr=this.GetDotNetResourceManager(resourceNamespace);
      if( resMgr == null ) {
        string messageBoxText = ComposeMessageUnknownResourceNamespace(resourceNamespace, objectId, objectUuid, string.Empty);
        Log.Error(this, messageBoxText);
        return null;
      } else {
        if( cultureInfo == null ) cultureInfo = this.CurrentCulture;
        Object result=null;

        try {
          // A '*none*' uuid skips the compound 'id.uuid' key and starts with the plain id.
          if(objectUuid!="*none*")
            result = resMgr.GetObject(objectId + "." + objectUuid, cultureInfo);
          if( result == null ) {
            result = resMgr.GetObject(objectId, cultureInfo);
            if( result == null ) {
              result = resMgr.GetObject(objectId, new CultureInfo(DeveloperCulture) );
              if( result == null ) {
                Log.Error(this, "Unknown ObjectId requested: '" + objectId + "'!");
              }
            }
          }
        }
        catch (System.Exception ex) {
          Log.Error(this, "Unknown Image requested: '" + objectId + ex.Message);
          result=null;
        }

        return result;
      }
    }


    private string ComposeMessageUnknownResourceNamespace(string resourceNamespace, string id, string uuid, string defaultText) {
      return ComposeMessage("Unknown ResourceNamespace requested!", resourceNamespace, id, uuid, defaultText);
    }

    /// <summary>
    /// Builds the diagnostic text with null arguments shown as NULL, followed by every registered
    /// resource file name in sorted order.
    /// </summary>
    private string ComposeMessage(string reason, string resourceNamespace, string id, string uuid, string defaultText) {
      string messageBoxText = reason
                              + ": (resourceNamespace '" + resourceNamespace + "', id '" + (id ?? "NULL") + "', uuid '" + (uuid ?? "NULL") + "', defaultText '" + (defaultText ?? "NULL") + "')";

      messageBoxText += Environment.NewLine + Environment.NewLine + "Known Resource Files" + Environment.NewLine;
      string[] resourceFilenames = new string[this.knownResourceAssemblies.Count];
      this.knownResourceAssemblies.Keys.CopyTo(resourceFilenames, 0);
      Array.Sort(resourceFilenames);
      foreach( string assemblyName in resourceFilenames ) {
        messageBoxText += assemblyName + Environment.NewLine;
      }
      return messageBoxText;
    }
  }
}

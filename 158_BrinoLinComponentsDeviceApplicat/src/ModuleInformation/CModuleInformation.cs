/*
 * Keeps the module configuration and runtime bookkeeping for one device type id and instance id of
 * the application server. At construction it reads the server configuration and the configuration
 * of each enabled module, then adds the module directories to the assembly resolver. Afterwards it
 * answers queries about known modules, port connections and effective attributes, creates and
 * tracks module lifetime clients, and stores per-module persistent data, which coroutine sequences
 * collect from running modules. It also hands out method call queues and their worker threads,
 * loads control factories and registers localized resources. The expected order is constructor,
 * PreInitSetRequiredParts, Initalize, and Dispose last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ApplicationServer.TimerManager;
using BrinoLin.Components.DeviceApplicationServer.ComponentGlue;
using BrinoLin.Components.DeviceApplicationServer.ModuleGroupManagement;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.FileSystemUtils;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using DataPersistencyClientData = BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData;
using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation
{
  /// <summary>
  /// Forwards dirty notifications to the module group and timer-manager calls to the application
  /// server. Dispose shuts down every thread this instance created.
  /// </summary>
  public class CModuleInformation : IDirtyNotification, IDisposable, ITimerManagerManagement
  {
    #region construct, info

    /// <summary>
    /// ConfigPath must end with a directory separator, as the assertion below checks. ReadConfigs
    /// must run before EnableModuleDirsAssemblyResolver, because that method reads _ServerConfig
    /// and _ModulePath, which ReadConfigs fills. Any exception, including a failed assertion, is
    /// reported again through DbC.Fail as an ApplicationServerException.
    /// </summary>
    public CModuleInformation(string DeviceTypeId, int InstanceId, string ConfigPath, string sharedModulesPath, AssemblyResolver AssemblyResolver)
    {
      try
      {
        _disposed = false;

        _DeviceTypeId = DeviceTypeId;
        _InstanceId = InstanceId;
        _ServerConfigPath = ConfigPath;
        _SharedModulesPath = sharedModulesPath;

        // must match codebase of this module's assembly
        _SchemaPath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath);

        _ModuleAssemblyResolver = AssemblyResolver;

        // These tables must exist before ReadConfigs, which fills _ModuleConfigs and _ModulePath.
        _ModuleConfigs = new TypedHashtableModuleDef();
        _ModuleLifetimeClients = new TypedHashtableModuleLifetimeClient();
        _ModulePath = new StringDictionary();
        _ReadConfigfile = new ReadConfigfile();
        _ModulePersistency = new Hashtable();
        _EffectiveAttributes = new Hashtable();
        MutexForApplicationShutdown = new CoRoutineMutexWithInfo();

        DbC.Assert(this, _ServerConfigPath.EndsWith(Path.DirectorySeparatorChar.ToString()), "_ServerConfigPath does not end with Separator");

        ReadConfigs();
        EnableModuleDirsAssemblyResolver(AssemblyResolver);
      }
      catch (Exception ex)
      {
        DbC.Fail(this, typeof(ApplicationServerException), "can not construct component ModuleInformation", ex);
      }
    }

    /// <summary>
    /// Must be called after construction and before Initalize, CreateModuleLifetimeClient, the
    /// parameterless GetDASQueue and any dirty notification, since all of them read these
    /// collaborators.
    /// </summary>
    internal void PreInitSetRequiredParts(CApplicationServer ApplicationServer, IDirtyNotification ModuleGroupNotifications, ISystemFailureClient SystemFailureClient)
    {
      _ApplicationServer = ApplicationServer;
      _ModuleGroupNotifications = ModuleGroupNotifications;
      _SystemFailureClient = SystemFailureClient;
    }

    public void Initalize()
    {
      // Only the application server is checked here; the other two collaborators may still be
      // null.
      DbC.Require(this, _ApplicationServer != null, "collaborators not set");
    }

    public void SetDefaultDataForAllModules()
    {
      // After clearing, both Get methods return null data with -1 for version and format until new
      // data is stored.
      _ModulePersistency.Clear();
    }

    public void SetPersistencyForModule(string ModuleName, byte[] data, int DataEncodingVersion, int DataEncodingFormat)
    {
      // Replaces any earlier entry for the same module name.
      _ModulePersistency[ModuleName] = new DataSet(data, DataEncodingVersion, DataEncodingFormat);
    }

    /// <summary>
    /// Hands the data out once. The entry is set to null after reading, so a second call returns
    /// null, -1 and -1. The key stays in the table with a null value.
    /// </summary>
    public byte[] GetAndClearStoredPersistencyForModule(string ModuleName, out int DataEncodingVersion, out int DataEncodingFormat)
    {
      DataSet dataSet = _ModulePersistency[ModuleName] as DataSet;
      byte[] data = null;
      DataEncodingVersion = -1;
      DataEncodingFormat = -1;

      if (dataSet != null)
      {
        data = dataSet.Data;
        DataEncodingVersion = dataSet.DataEncodingVersion;
        DataEncodingFormat = dataSet.DataEncodingFormat;
      }

      _ModulePersistency[ModuleName] = null;

      return data;
    }

    public byte[] GetPersistencyForModule(string ModuleName, out int DataEncodingVersion, out int DataEncodingFormat)
    {
      byte[] data = null;
      DataEncodingVersion = -1;
      DataEncodingFormat = -1;
      // A direct cast is enough because the entry is always a DataSet or null, whether the key is
      // missing or was cleared. Unlike GetAndClear, this leaves the entry in place.
      DataSet dataSet = (DataSet) _ModulePersistency[ModuleName];

      if (dataSet != null)
      {
        data = dataSet.Data;
        DataEncodingVersion = dataSet.DataEncodingVersion;
        DataEncodingFormat = dataSet.DataEncodingFormat;
      }

      return data;
    }

    internal void Sequence_RequestPersistencyFromRunningModules
      (SequenceContext context)
    {
      // The entry point only binds the coroutine function and an empty parameter array. A null
      // context is replaced by a new one, and a disposed context throws. CoRoutine.ExecuteSequence
      // then runs the Impl through the Proxy.
      SequenceFunction seqFunc = Sequence_RequestPersistencyFromRunningModules_Proxy_0f676225;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext",
          "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = seqFunc;
      object[] SequenceParameters = new object[]{};
      CoRoutine.ExecuteSequence(context, SequenceParameters);
    }
    /// <summary>
    /// Walks the loaded modules in sorted name order and starts a child sequence for each running
    /// one, which stores that module's persistent data. ExecutionPosition 0 is a fresh start and 1
    /// resumes after a suspension. Any higher position throws.
    /// </summary>
    private void Sequence_RequestPersistencyFromRunningModules_Impl_0f676225
      (SequenceContext context)
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      string[] allLoadedModuleNames = null;
      int i = 0;
      if (context.ExecutionPosition != 0)
      {
        // restore the state saved when the sequence was suspended
        context.PopObject();
        // Values are popped in reverse push order. The first five pops discard the true flag,
        // isRunning, notLoaded, the client and the module name; only the index and the name array
        // are restored.
        context.PopObject();
        context.PopObject();
        context.PopObject();
        context.PopObject();
        i = (int)context.PopObject();
        allLoadedModuleNames = (string[])context.PopObject();
      }
      if (context.ExecutionPosition == 1)
      {
        // Resumes with the module after the one whose child was awaited. For example, a sequence
        // suspended at i = 2 continues at i = 3.
        ++i;
      }
      else
      {
        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
        // This is a snapshot copy. A module can be released while the sequence is suspended, so
        // each name is checked again with IsModuleLoaded inside the loop.
        allLoadedModuleNames = GetAllLoadedModuleNames();
        i = 0;
      }

      for (; i < allLoadedModuleNames.Length; ++i)
      {
        string ModuleName = allLoadedModuleNames[i];
        bool notLoaded = !IsModuleLoaded(ModuleName);
        if (notLoaded) continue;
        CModuleLifetimeClient moduleLifetimeClient = GetModuleLifetimeClient(ModuleName);
        bool isRunning = moduleLifetimeClient.IsInStateRunning();
        // Modules that are not running are skipped, and whatever entry _ModulePersistency already
        // holds for them stays unchanged.
        if (!isRunning) continue;
        Sequence_RequestPersistencyFromModule(context.NewChild(), ModuleName);
        context.Yield();
        // When WaitForResponse(1) returns true, the locals are saved on the context and the method
        // returns; a later call at position 1 pops them back. Otherwise BreakAfterYield is set and
        // the loop goes on in this same call.
        if (context.WaitForResponse(1))
        {
          context.PushObject((object)allLoadedModuleNames);
          context.PushObject(i);
          context.PushObject(ModuleName);
          context.PushObject(moduleLifetimeClient);
          context.PushObject(notLoaded);
          context.PushObject(isRunning);
          context.PushObject(true);
          return;
        }
        context.BreakAfterYield = true;
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    [SequenceImplementationFound]
    private void Sequence_RequestPersistencyFromRunningModules_Proxy_0f676225
      (SequenceContext context)
    {
      Sequence_RequestPersistencyFromRunningModules_Impl_0f676225(context);
    }

    #endregion

    #region PortConnection

    internal void Sequence_RequestPersistencyFromModule
      (SequenceContext context, string ModuleName)
    {
      // The module name is the only sequence parameter. The Proxy reads it back from
      // SequenceParameters[0], including after a resume.
      SequenceFunction seqFunc = Sequence_RequestPersistencyFromModule_Proxy_3e2afe12;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext",
          "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = seqFunc;
      object[] SequenceParameters = new object[]{ModuleName};
      CoRoutine.ExecuteSequence(context, SequenceParameters);
    }
    /// <summary>
    /// Asks the module's lifetime client for its persistent data and stores the answer as a
    /// DataSet. A module that is not constructed makes the sequence finish at once, without
    /// touching its stored entry.
    /// </summary>
    private void Sequence_RequestPersistencyFromModule_Impl_3e2afe12
      (SequenceContext context, string ModuleName)
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      CModuleLifetimeClient moduleLifetimeClient = null;
      bool isConstructed = false;
      DataPersistencyClientData.GetPersistentDataResponse persistentData = default(DataPersistencyClientData.GetPersistentDataResponse);
      byte[] Data = null;
      int DataEncodingVersion = 0;
      int DataEncodingFormat = 0;
      if (context.ExecutionPosition != 0)
      {
        // restore the state saved when the sequence was suspended
        DataEncodingFormat = (int)context.PopObject();
        DataEncodingVersion = (int)context.PopObject();
        Data = (byte[])context.PopObject();
        persistentData = (DataPersistencyClientData.GetPersistentDataResponse)context.PopObject();
        isConstructed = (bool)context.PopObject();
        moduleLifetimeClient = (CModuleLifetimeClient)context.PopObject();
      }
      // Position 0 sends the request. Position 1 skips straight to reading the child's result.
      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
        moduleLifetimeClient = GetModuleLifetimeClient(ModuleName);
        isConstructed = moduleLifetimeClient.IsConstructed();
        if (!isConstructed)
        {
          context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
          return;
        }
        moduleLifetimeClient.Sequence_GetPersistentData(context.NewChild());
        context.Yield();
        if (context.WaitForResponse(1))
        {
          // The locals and the module name are saved so that the resumed call at position 1 has
          // them again.
          context.PushObject(moduleLifetimeClient);
          context.PushObject(isConstructed);
          context.PushObject(persistentData);
          context.PushObject(Data);
          context.PushObject(DataEncodingVersion);
          context.PushObject(DataEncodingFormat);
          context.SequenceParameters[0] = ModuleName;
          return;
        }
        context.BreakAfterYield = true;
      }
      // Exceptions from the child sequence are rethrown before the result is read, so a failed
      // request leaves the earlier stored entry as it was.
      context.ExecutionResult.UnhandledExceptions.Rethrow();
      persistentData = DataPersistencyClientData.GetPersistentDataResponse.FromResult(context.ExecutionResult);

      Data = persistentData.Data;
      DataEncodingVersion = persistentData.DataEncodingVersion;
      DataEncodingFormat = persistentData.DataEncodingFormat;

      // Overwrites any earlier entry, including one that GetAndClearStoredPersistencyForModule set
      // to null.
      _ModulePersistency[ModuleName] = new DataSet(Data, DataEncodingVersion, DataEncodingFormat);

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    [SequenceImplementationFound]
    private void Sequence_RequestPersistencyFromModule_Proxy_3e2afe12
      (SequenceContext context)
    {
      object[] SequenceParameters = context.SequenceParameters;
      // Restores the typed argument from the parameter array that the entry point built.
      Sequence_RequestPersistencyFromModule_Impl_3e2afe12(context, (string)SequenceParameters[0]);
    }

        #endregion

    #region get and handle Module list(s)

    public string[] GetAllCoreModuleNames()
    {
      // Computed once and then cached. The loop stops at the first host module, so the array holds
      // at most one name, and it is empty when no module is marked as host.
      if (_AllCoreModuleNames == null)
      {
        ArrayList names = new ArrayList(_ServerConfig.KnownModules.Count);
        for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
        {
          if(_ServerConfig.KnownModules[i].IsHostModule)
          {
            names.Add(_ServerConfig.KnownModules[i].Name);
            break;
          }
        }
        _AllCoreModuleNames = (string[])names.ToArray(typeof(string));
      }
      return _AllCoreModuleNames;
    }

    public string[] GetAllModuleNames()
    {
      // Holds every known module name in configuration order, disabled modules included. It is
      // cached after the first call.
      if (_AllModuleNames == null)
      {
        string[] names = new string[_ServerConfig.KnownModules.Count];
        for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
        {
          names[i] = _ServerConfig.KnownModules[i].Name;
        }
        _AllModuleNames = names;
      }
      return _AllModuleNames;
    }

    public string[] GetAllLoadedModuleNames()
    {
      // Returns a sorted copy of the lifetime-client keys. Later creations or releases do not
      // change an array already handed out.
      string[] names = new string[_ModuleLifetimeClients.Count];
      _ModuleLifetimeClients.Keys.CopyTo(names, 0);
      Array.Sort(names);
      return names;
    }

    public bool IsModuleLoaded(string ModuleId)
    {
      return _ModuleLifetimeClients.ContainsKey(ModuleId);
    }

    #endregion

    /// <summary>
    /// Asserts that the module has a read configuration. Disabled modules never get one, so they
    /// fail here too.
    /// </summary>
    internal ImplementedIn GetModuleInstantiationInfo(string ModuleId)
    {
      ModuleDef moduleDef = _ModuleConfigs[ModuleId];
      DbC.Assert(this, moduleDef != null, "unknown module: " + ModuleId);
      DbC.Assert(this, moduleDef.ImplementedIn.Assembly != null, "only .net Assemblies supported currently");
      return moduleDef.ImplementedIn;
    }

    /// <summary>
    /// Prefers an assembly file in the module's private directory. For example, module "Foo" with
    /// assembly name "Foo.Impl" is looked up at &lt;ServerConfigPath&gt;AppMod.Foo/Foo.Impl. If
    /// that file exists, the name is read from its metadata; otherwise the resolver resolves the
    /// bare name. Shared and framework module directories are not probed here, only through the
    /// resolver.
    /// </summary>
    internal AssemblyName GetAssemblyName(string ModuleId)
    {
      ImplementedIn ImplementedIn = GetModuleInstantiationInfo(ModuleId);
      string AssemblyName = ImplementedIn.Assembly.Name;
      string configDir = Path.Combine(_ServerConfigPath, Path.Combine(_ModuleDirPrefix + ModuleId, AssemblyName));

      AssemblyName retVal;
      if (File.Exists(configDir))
      {
        retVal = System.Reflection.AssemblyName.GetAssemblyName(configDir);
      }
      else
      {
        retVal = _ModuleAssemblyResolver.ResolveAssemblyName(AssemblyName);
      }
      return retVal;
    }


    public CModuleLifetimeClient GetModuleLifetimeClient(string ModuleId)
    {
      // Fails for a module that was never created or has already been released.
      DbC.Require(this, _ModuleLifetimeClients.ContainsKey(ModuleId), new LazyString("The module is not found because it is not created yet or is already destroyed: ", ModuleId));
      return _ModuleLifetimeClients[ModuleId];
    }

    /// <summary>
    /// Creating twice for the same id returns the first client, and the second remotingChannelUrl
    /// is ignored. Each new client gets its own proxy around the application server, plus the
    /// collaborators from PreInitSetRequiredParts, which must therefore be set first.
    /// </summary>
    public CModuleLifetimeClient CreateModuleLifetimeClient(string ModuleId, string remotingChannelUrl)
    {
      CModuleLifetimeClient moduleLifetimeClient;
      if (!_ModuleLifetimeClients.ContainsKey(ModuleId))
      {
        CModuleLifetimeClient clientComponent = new CModuleLifetimeClient();
        CApplicationServerProxy appServerProxy = new CApplicationServerProxy(_ApplicationServer);

        clientComponent.PreInitSetRequiredParts(this, appServerProxy, _ModuleGroupNotifications, _SystemFailureClient);
        clientComponent.Initialize(ModuleId, _DeviceTypeId, _InstanceId, remotingChannelUrl);
        _ModuleLifetimeClients.Add(ModuleId, clientComponent);

        moduleLifetimeClient = clientComponent;
      }
      else
      {
        moduleLifetimeClient = GetModuleLifetimeClient(ModuleId);
      }
      return moduleLifetimeClient;
    }

    public void ReleaseModuleLifetimeClient(string ModuleId)
    {
      DbC.Assert(this, _ModuleLifetimeClients.ContainsKey(ModuleId), "attempt to release non existing Module LifetimeClient");

      // Removing the reference count together with the client means a client created again later
      // starts counting from zero.
      _ModuleLifetimeClients.Remove(ModuleId);
      _ModuleReferences.Remove(ModuleId);
    }

    /// <summary>
    /// Counts a reference on a loaded module, taken by the module group when the application is
    /// set up; the count goes with the module's lifetime client.
    /// </summary>
    internal void AddRef(string ModuleId)
    {
      DbC.Require(this, IsModuleLoaded(ModuleId), new LazyString("AddRef on a module that is not loaded: ", ModuleId));
      // Hashtable returns null for a missing key, which counts as 0. Two AddRef calls for "Foo"
      // leave 2.
      object count = _ModuleReferences[ModuleId];
      _ModuleReferences[ModuleId] = (count == null ? 0 : (int)count) + 1;
    }

    void IDirtyNotification.DirtyNotification()
    {
      // Passed on unchanged. This throws a NullReferenceException if PreInitSetRequiredParts has
      // not set the module group notifier.
      _ModuleGroupNotifications.DirtyNotification();
    }

    #region ModuleExternalInterfaces

    /// <summary>
    /// Fails for a module without a lifetime client, and asserts when the client returns no
    /// application client.
    /// </summary>
    public virtual IApplicationClient GetModuleApplicationClient(string ModuleId)
    {
      CModuleLifetimeClient moduleLifetimeClient = GetModuleLifetimeClient(ModuleId);
      IApplicationClient retVal = moduleLifetimeClient.GetApplicationClient();
      DbC.Assert(this, retVal != null, "ApplicationClient request gets null");
      return retVal;
    }

    #endregion

    public void LookupPortRequestInfoToPortProviderModule(string RequestersOwnModuleId, string RequestersPortName,
      out string ProvidersPortName, out string ProvidersModuleId, out bool IsConnected)
    {
      bool configfound = false;
      ProvidersPortName = null;
      ProvidersModuleId = null;
      IsConnected = false;

      // The first ConnectionDef matching both the requesting module and the port alias wins.
      // IsConnected is true only when both provider fields are set.
      for (int i = 0; i < _ServerConfig.ConnectionDefs.Count; i++)
      {
        ConnectionDef connectionDef = _ServerConfig.ConnectionDefs[i];

        if ((connectionDef.ClientModule == RequestersOwnModuleId) && (connectionDef.PortAlias == RequestersPortName))
        {
          ProvidersModuleId = connectionDef.ServerModule;
          ProvidersPortName = connectionDef.ServerPort;
          IsConnected = (connectionDef.ServerModule != null) && (connectionDef.ServerPort != null);
          configfound = true;
          break;
        }
      }
      // A port with no matching definition fails as an ApplicationServerException.
      DbC.Assert(this, configfound, typeof(ApplicationServerException), "No Mapping defined in ApplicationServer-Config for: " +
          "Requester: " + RequestersOwnModuleId +
          "  RequestedPortName: " + RequestersPortName,
          null);
      // Rejects a definition where only one of the provider module and provider port is set.
      DbC.Assert(this,
        ((ProvidersModuleId != null) && (ProvidersPortName != null)) ||
         ((ProvidersModuleId == null) && (ProvidersPortName == null)),
        "Provider ModuleId and PortName must be both present or both absent" );

      // For an unconnected port ProvidersModuleId is null. IsDisabledModule returns false when no
      // module name matches, so only a connection to a disabled provider fails.
      bool isDisabled = IsDisabledModule(ProvidersModuleId);
      if (isDisabled)
      {
        DbC.Fail(this, "Disabled Module '" + ProvidersModuleId + "' is requested from Module '" + RequestersOwnModuleId + "' Port '" + RequestersPortName + "'");
      }
    }

    /// <summary>
    /// Returns the first module flagged as host. DbC.Ensure fails when no module is flagged.
    /// </summary>
    private string GetHostModuleName()
    {
      string hostModuleId = null;
      for (int i = 0; i < _ServerConfig.KnownModules.KnownModuleCollection.Count; i++)
      {
        if (_ServerConfig.KnownModules.KnownModuleCollection[i].IsHostModule)
        {
          hostModuleId = _ServerConfig.KnownModules.KnownModuleCollection[i].Name;
          break;
        }
      }
      DbC.Ensure(this, hostModuleId != null, "no Module is marked as HOST Module");
      return hostModuleId;
    }

    #region handling of "meta-info"(?) in ApplicationServerConfig

    /// <summary>
    /// The host module gives false and every other known module gives true. An unknown id fails the
    /// assertion instead of returning the default true.
    /// </summary>
    public bool IsDynamicModule(string ModuleId)
    {
      bool dynamic = true;
      bool exists = false;
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        if (_ServerConfig.KnownModules[i].Name == ModuleId)
        {
          dynamic = !_ServerConfig.KnownModules[i].IsHostModule;
          exists = true;
          break;
        }
      }
      DbC.Assert(this, exists, "unknown ModuleId in request for IsDynamicModule");

      return dynamic;
    }

    /// <summary>
    /// A linear search by exact, case-sensitive name over all known modules, disabled ones
    /// included.
    /// </summary>
    public bool IsKnownModule(string ModuleId)
    {
      bool knwon = false;
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        if (_ServerConfig.KnownModules[i].Name == ModuleId)
        {
          knwon = true;
          break;
        }
      }
      return knwon;
    }

    /// <summary>
    /// An unknown module name gives false.
    /// </summary>
    public bool IsDisabledModule(string ModuleId)
    {
      bool disabled = false;
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        if (_ServerConfig.KnownModules[i].Name == ModuleId)
        {
          disabled = _ServerConfig.KnownModules[i].IsDisabled;
          break;
        }
      }
      return disabled;
    }
    #endregion

    #region attributes

    public Hashtable GetEffectiveAttributesForModule(string ModuleName)
    {
      // A null module name stands for the host module.
      if (ModuleName == null)
      {
        ModuleName = GetHostModuleName();
      }

      // Results are cached per module, and each call returns the same Hashtable instance, so
      // changes a caller makes to it show up in every later lookup.
      Hashtable collectedAttrs = _EffectiveAttributes[ModuleName] as Hashtable;
      if (collectedAttrs == null)
      {
        collectedAttrs = CollectEffectiveAttributesForModule(ModuleName);
        _EffectiveAttributes[ModuleName] = collectedAttrs;
      }

      return collectedAttrs;
    }


    /// <summary>
    /// Hashtable assignment lets later writes win, so the order sets precedence. The module's
    /// constant attributes come first, then global attributes, then remote attributes from enabled
    /// modules that target one of this module's aliases, and last the attributes on its own
    /// KnownModules entry. For example, key "Port" with constant 1 and global 2 yields 2, and a
    /// KnownModules value of 3 yields 3.
    /// </summary>
    private Hashtable CollectEffectiveAttributesForModule(string ModuleName)
    {
      DbC.Assert(this, _ModuleConfigs.ContainsKey(ModuleName), "Module configuration unknown: " + ModuleName);
      ModuleDef ModuleDef = _ModuleConfigs[ModuleName];
      int count;
      //constant attributes
      ConstantAttributes constAttrColl = ModuleDef.ConstantAttributes;
      count = constAttrColl.AttributeCollection.Count +
              constAttrColl.LocAttributeCollection.Count;
      Hashtable returnedHashtable = new Hashtable(count);
      AssignAttributes(returnedHashtable, constAttrColl.AttributeCollection);
      AssignAttributes(returnedHashtable, constAttrColl.LocAttributeCollection);

      AssignAttributes(returnedHashtable, _ServerConfig.GlobalAttributes.AttributeCollection);
      AssignAttributes(returnedHashtable, _ServerConfig.GlobalAttributes.LocAttributeCollection);

      Hashtable aliases = GetRemoteConfigAliases(ModuleName);

      // Maps each remote key to the first module that set it, shared across all remote definitions
      // in this lookup. A second remote write of the same key therefore fails. This includes the
      // same module writing the key through both its plain and its localized collections.
      Hashtable overwritePrevention = new Hashtable();
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        string targetModuleName = _ServerConfig.KnownModules[i].Name;
        bool disabled = _ServerConfig.KnownModules[i].IsDisabled;
        // Disabled modules are skipped before the lookup below, since _ModuleConfigs has no entry
        // for them.
        if (disabled) continue;

        ModuleDef targetModuleDef = _ModuleConfigs[targetModuleName];

        RemoteAttributeDefCollection remoteDefs = targetModuleDef.RemoteAttributeDefs.RemoteAttributeDefCollection;
        foreach (RemoteAttributeDef remoteDef in remoteDefs)
        {
          if (aliases.Contains(remoteDef.Target))
          {
            // Records which modules used the alias by appending their names. After modules A and B
            // it holds "A B ".
            aliases[remoteDef.Target] = (aliases[remoteDef.Target] as string) + targetModuleName + " ";

            AssignAttributes(returnedHashtable, remoteDef.AttributeCollection, overwritePrevention, targetModuleName, ModuleName);
            AssignAttributes(returnedHashtable, remoteDef.LocAttributeCollection, overwritePrevention, targetModuleName, ModuleName);
          }

        }
      }

      // The usage report is built only when warnings are enabled. It is logged only if some alias
      // still maps to an empty string, meaning no enabled module targeted it.
      if (Log.IsEnabledFor.Warn(this))
      {
        if (aliases.Count > 0)
        {
          bool unUsedAliasesFound = false;

          StringBuilder sb = new StringBuilder();
          sb.Append("Usage of attribute RemoteTargetAliases for Module: ");
          sb.Append(ModuleName);
          sb.Append(Environment.NewLine);
          foreach (DictionaryEntry entry in aliases)
          {
            string alias = entry.Key as string;
            string targetModules = entry.Value as string;
            if (targetModules == "")
            {
              unUsedAliasesFound = true;
            }

            sb.Append("Alias: '");
            sb.Append(alias);
            sb.Append("' used by module(s): ");
            sb.Append(targetModules);
            sb.Append(Environment.NewLine);
          }

          if (unUsedAliasesFound)
          {
            Log.Warn(this, "Not all aliases are used." + Environment.NewLine + sb.ToString());
          }
        }
      }

      // These attributes are applied last, so they override constant, global and remote values for
      // the same key.
      Attributes KnownModuleAttrs = null;
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        if (_ServerConfig.KnownModules[i].Name == ModuleName)
        {
          KnownModuleAttrs = _ServerConfig.KnownModules[i].Attributes;
          break;
        }
      }
      if (KnownModuleAttrs != null)
      {
        AssignAttributes(returnedHashtable, KnownModuleAttrs.AttributeCollection);
        AssignAttributes(returnedHashtable, KnownModuleAttrs.LocAttributeCollection);
      }

      return returnedHashtable;
    }


    /// <summary>
    /// Stores each localized global attribute as a LocalizedString built from its five i18n fields.
    /// Any earlier value under the same key is replaced.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, GlobalAttributesLocAttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        string resNamespace = sourceAttrs[i].I18nResNs;
        string i18nId = sourceAttrs[i].I18nId;
        string i18nUuid = sourceAttrs[i].I18nUuid;
        string i18nDefText = sourceAttrs[i].I18nDefText;
        string i18nMeta = sourceAttrs[i].I18nMeta;

        LocalizedString locStr = new LocalizedString(resNamespace, i18nId, i18nUuid, i18nDefText, i18nMeta);
        resultAttrs[value] = locStr;
      }
    }

    /// <summary>
    /// Writes each localized remote attribute, then checks overwritePrevention. The value is
    /// already written when DbC.Fail reports a key that another module set first.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, RemoteAttributeDefLocAttributeCollection sourceAttrs, Hashtable overwritePrevention, string sourceModuleName, string destModuleName)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object key = sourceAttrs[i].Key;
        string resNamespace = sourceAttrs[i].I18nResNs;
        string i18nId = sourceAttrs[i].I18nId;
        string i18nUuid = sourceAttrs[i].I18nUuid;
        string i18nDefText = sourceAttrs[i].I18nDefText;
        string i18nMeta = sourceAttrs[i].I18nMeta;

        LocalizedString locStr = new LocalizedString(resNamespace, i18nId, i18nUuid, i18nDefText, i18nMeta);
        resultAttrs[key] = locStr;

        if(overwritePrevention[key] != null)
        {
          string previousOverWriter = overwritePrevention[key] as string;
          DbC.Fail(this, "Module " + previousOverWriter + " and Module " + sourceModuleName +
              " defines same remote config key '" + key + "' for target module " + destModuleName);
        }
        else
        {
          overwritePrevention[key] = sourceModuleName;
        }
    }
    }

    /// <summary>
    /// Same conversion as for the global localized attributes, applied to a KnownModules entry's
    /// localized collection.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, LocAttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        string resNamespace = sourceAttrs[i].I18nResNs;
        string i18nId = sourceAttrs[i].I18nId;
        string i18nUuid = sourceAttrs[i].I18nUuid;
        string i18nDefText = sourceAttrs[i].I18nDefText;
        string i18nMeta = sourceAttrs[i].I18nMeta;

        LocalizedString locStr = new LocalizedString(resNamespace, i18nId, i18nUuid, i18nDefText, i18nMeta);
        resultAttrs[value] = locStr;
      }
    }

    /// <summary>
    /// Same conversion, applied to the module's own constant localized attributes.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, ConstantAttributesLocAttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        string resNamespace = sourceAttrs[i].I18nResNs;
        string i18nId = sourceAttrs[i].I18nId;
        string i18nUuid = sourceAttrs[i].I18nUuid;
        string i18nDefText = sourceAttrs[i].I18nDefText;
        string i18nMeta = sourceAttrs[i].I18nMeta;

        LocalizedString locStr = new LocalizedString(resNamespace, i18nId, i18nUuid, i18nDefText, i18nMeta);
        resultAttrs[value] = locStr;
      }
    }

    /// <summary>
    /// Copies plain global values unchanged; later writes under the same key replace them.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, GlobalAttributesAttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        object data = sourceAttrs[i].Value;
        resultAttrs[value] = data;
      }
    }

    /// <summary>
    /// Plain remote values follow the same write-then-check rule as the localized overload, using
    /// the same shared overwritePrevention table.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, RemoteAttributeDefAttributeCollection sourceAttrs, Hashtable overwritePrevention, string sourceModuleName, string destModuleName)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        object data = sourceAttrs[i].Value;
        resultAttrs[value] = data;
        if (overwritePrevention[value] != null)
        {
          string previousOverWriter = overwritePrevention[value] as string;
          DbC.Fail(this, "Module " + previousOverWriter + " and Module " + sourceModuleName +
              " defines same remote config key '" + value + "' for target module " + destModuleName);
        }
        else
        {
          overwritePrevention[value] = sourceModuleName;
        }
      }
    }


    /// <summary>
    /// Copies plain attributes from a KnownModules entry unchanged.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, AttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        object data = sourceAttrs[i].Value;
        resultAttrs[value] = data;
      }
    }

    /// <summary>
    /// Copies the module's plain constant attributes, including the ModuleDir, DeviceTypeDir and
    /// PrivDataDir entries added while reading its configuration.
    /// </summary>
    private void AssignAttributes(Hashtable resultAttrs, ConstantAttributesAttributeCollection sourceAttrs)
    {
      for (int i = 0; i < sourceAttrs.Count; i++)
      {
        object value = sourceAttrs[i].Key;
        object data = sourceAttrs[i].Value;
        resultAttrs[value] = data;
      }
    }

    /// <summary>
    /// Builds a table from the module's RemoteTargetAliases, split on ';' and trimmed, with each
    /// value an empty string that later collects the user module names. For example, "A; B" gives
    /// keys "A" and "B". An unknown module gives an empty table. Hashtable.Add throws
    /// ArgumentException on a repeated alias such as "A;A".
    /// </summary>
    private Hashtable GetRemoteConfigAliases(string moduleName)
    {
      string remoteConfigAliases = "";
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        if (_ServerConfig.KnownModules[i].Name == moduleName)
        {
          remoteConfigAliases = _ServerConfig.KnownModules[i].RemoteTargetAliases;
          break;
        }
      }

      Hashtable remoteTargetAlias = new Hashtable();
      if (remoteConfigAliases != "")
      {
        string[] aliasTupels = remoteConfigAliases.Split(';');

        foreach (string tupelWithSpaces in aliasTupels)
        {
          string aliasAndTargetModule = tupelWithSpaces.Trim();

          remoteTargetAlias.Add(aliasAndTargetModule, "");
        }
      }
      return remoteTargetAlias;
    }

    #endregion

    #region LookupAttributeRequest

    /// <summary>
    /// The response goes to the requester's application client. That client is fetched outside the
    /// try, so an unknown requester throws and no response is sent. Only BrinoLinException is caught
    /// and returned in the response, with a null value.
    /// </summary>
    public void LookupAttributeRequest(int RequestId, string Requester, string ModuleName, string AttributeName)
    {
      // Starts as Success and is replaced only by a caught BrinoLinException.
      BrinoLinException exception = BrinoLinException.Success;
      string theValue = null;
      LocalizedString theLocString = null;
      IApplicationClient ToClient = GetModuleApplicationClient(Requester);

      try
      {
        Hashtable attrs = GetEffectiveAttributesForModule(ModuleName);

        object value = attrs[AttributeName];

        // At most one of these casts yields a non-null value.
        theValue = value as string;
        theLocString = value as LocalizedString;

        // A missing attribute, or a value that is neither a string nor a LocalizedString, fails as
        // an ApplicationServerException and is caught below. An integer value, for instance,
        // leaves both casts null, so the response carries null.
        DbC.Assert(this, value != null, typeof(ApplicationServerException), new LazyString("Attribute not defined:", AttributeName));
        DbC.Assert(this, (theValue != null) || (theLocString != null), typeof(ApplicationServerException), new LazyString("Attribute has unexpected type: ", AttributeName));
      }
      catch (BrinoLinException ex)
      {
        exception = ex;
      }

      // Localized values are sent wrapped in LocalizedStringValue. Anything else is sent as the
      // string, or as null.
      if (theLocString != null)
      {
        ToClient.LookupAttributeResponse(RequestId, exception, new BrinoLin.BasicDataTypes.LocalizedStringValue(theLocString));
      }
      else
      {
        ToClient.LookupAttributeResponse(RequestId, exception, theValue);
      }
    }

    #endregion

    #region MethodCallQueue

    /// <summary>
    /// Static tables keyed by device type id, shared by every instance with that id in the process.
    /// They hold the default queue and its thread when the configuration marks the queue as shared
    /// between instances.
    /// </summary>
    private static Hashtable _s_StaticDefaultThreads = new Hashtable();
    private static Hashtable _s_StaticDefaultQueues = new Hashtable();

    /// <summary>
    /// Accesses the static thread table under this instance's _DeviceTypeId. Setting a non-null
    /// value asserts that no thread is stored yet; setting null is always allowed.
    /// </summary>
    private BrinoLinThread _s_StaticDefaultThread
    {
      get
      {
        return _s_StaticDefaultThreads[_DeviceTypeId] as BrinoLinThread;
      }
      set
      {
        DbC.Assert(typeof(CModuleInformation), (value == null) || _s_StaticDefaultThreads[_DeviceTypeId] == null, new LazyString("Default Thread already set for DeviceType", _DeviceTypeId));
        _s_StaticDefaultThreads[_DeviceTypeId] = value;
      }
    }

    /// <summary>
    /// Accesses the static queue table under the same key, with the same rule for setting a value.
    /// </summary>
    private MethodCallQueue _s_StaticDefaultQueue
    {
      get
      {
        MethodCallQueue MethodCallQueue = _s_StaticDefaultQueues[_DeviceTypeId] as MethodCallQueue;
        return MethodCallQueue;
      }
      set
      {
        DbC.Assert(typeof(CModuleInformation), (value == null) || _s_StaticDefaultQueues[_DeviceTypeId] == null, new LazyString("Default Queue already set for DeviceType", _DeviceTypeId));
        _s_StaticDefaultQueues[_DeviceTypeId] = value;
      }
    }

    /// <summary>
    /// Works in one of two modes, depending on numStartupThreads. With one thread or fewer, every
    /// module shares a single queue. With more, a SignaledQueueSet is built that gives each module
    /// without a queue reference its own queue, all served by the configured number of threads.
    /// </summary>
    internal MethodCallQueue GetDefaultMessageCallQueue(string ModuleId, ISystemFailureClient SystemFailureClient)
    {
      DbC.RequireMemberNotNull(this, _ServerConfig);
      MethodCallQueue retVal = _MethodCallQueueForModule[ModuleId] as MethodCallQueue;

      if (retVal == null)
      {
        // A null or empty setting decodes to 0 and so takes this branch. For example, "1" or an
        // empty value gives one shared queue, while "3" gives a queue set served by three threads.
        if (DecodeNumberAndNamedConstant(_ServerConfig.ThreadDefs.NonDedicatedThreads.numStartupThreads) <= 1)
        {
          // The id is replaced, so the shared queue is cached only under "<DEFAULT>".
          // GetMessageCallQueue caches it again under the module id.
          ModuleId = "<DEFAULT>";
          retVal = _MethodCallQueueForModule[ModuleId] as MethodCallQueue; 
          bool isSharedBetweenInstances = _ServerConfig.ThreadDefs.NonDedicatedThreads.isSharedBetweenInstances;

          if (retVal == null)
          {
            // Creates a new queue when it is not shared, or when no static queue exists yet for
            // this device type; otherwise the static queue is reused. Every instance that takes
            // the shared queue, the creating one included, calls AddRefCount once.
            if ((!isSharedBetweenInstances) || (isSharedBetweenInstances && (_s_StaticDefaultQueue == null)))
            {
              ISemaphore Semaphore = new BrinoLin.Infrastructure.Threading.Semaphore();
              MethodCallQueue methodCallQueue = new MethodCallQueue(ModuleId, Semaphore, _DeviceTypeId, _InstanceId);
              BrinoLinThread brinoLinThread = new BrinoLinThread(methodCallQueue, null, _DeviceTypeId + "_" + _InstanceId.ToString(), this);
              // The thread is added to _BrinoLinThreads so that Dispose shuts it down. Dispose
              // handles the shared static thread separately.
              _BrinoLinThreads.Add(brinoLinThread);
              brinoLinThread.SetSystemFailureClient(SystemFailureClient);

              retVal = methodCallQueue;
              if (isSharedBetweenInstances)
              {
                _s_StaticDefaultQueue = methodCallQueue;
                _s_StaticDefaultThread = brinoLinThread;
                _s_StaticDefaultQueue.AddRefCount();
              }
            }
            else
            {
              retVal = _s_StaticDefaultQueue;
              if (isSharedBetweenInstances)
              {
                _s_StaticDefaultQueue.AddRefCount();
              }
            }
            _MethodCallQueueForModule[ModuleId] = retVal;
          }
        }
        else
        {
          // Counting starts at 1 to reserve a slot for the DeviceApplicationServer queue, which is
          // registered last. For example, three modules without queue references, with the host
          // second, give a count of 4 and host index 1.
          int _CalledModulesCount = 1;
          int hostModuleCalledIndex = -1;
          // Count how many modules call without a queue Specified
          for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
          {
            if ( _ServerConfig.KnownModules.KnownModuleCollection[i].MessageQueueRef.Name == string.Empty)
            {
              if (_ServerConfig.KnownModules.KnownModuleCollection[i].IsHostModule)
              {
                hostModuleCalledIndex = _CalledModulesCount - 1;
              }
              _CalledModulesCount++;
            }
          }
          // The host module must be among the modules without a queue reference.
          DbC.Assert(this, hostModuleCalledIndex != -1, "No host module found");

          // Create the SignaledQueueSet
          ISemaphore PortQueueSignal = new BrinoLin.Infrastructure.Threading.Semaphore();
          SignaledQueueSet sqs = new SignaledQueueSet(_CalledModulesCount, PortQueueSignal, hostModuleCalledIndex);

          // Create Threads for Queue Set
          DbC.Assert(this, _BrinoLinThreads.Count == 0, "no created thread expected at this point");
          // All threads serve the same queue set. The assertion above makes this branch valid only
          // once per instance, and only before any thread has been created, including a
          // dedicated-queue thread.
          for (int i = 0; i < DecodeNumberAndNamedConstant(_ServerConfig.ThreadDefs.NonDedicatedThreads.numStartupThreads); i++)
          {
            BrinoLinThread brinoLinThread = new BrinoLinThread(sqs, "default_" + i.ToString(), _DeviceTypeId + "_" + _InstanceId.ToString(), this);
            _BrinoLinThreads.Add(brinoLinThread);
            brinoLinThread.SetSystemFailureClient(SystemFailureClient);
          }
          // Create the queues with the registered semaphores
          for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
          {
            // Each module without a queue reference gets its own queue. RegisterQueue returns the
            // semaphore that replaces the null one passed to the constructor, so the set is
            // signaled whenever that queue receives work.
            if (_ServerConfig.KnownModules.KnownModuleCollection[i].MessageQueueRef.Name == string.Empty)
            {
              string ModuleToCreateMethodQueueFor = _ServerConfig.KnownModules.KnownModuleCollection[i].Name;
              retVal = new MethodCallQueue(ModuleToCreateMethodQueueFor, null, _DeviceTypeId, _InstanceId);
              ISemaphore modSemaphore = sqs.RegisterQueue(retVal);
              retVal.ReplaceSemaphore(modSemaphore);
              _MethodCallQueueForModule[ModuleToCreateMethodQueueFor] = retVal;
            }
          }
          // And now for the requested queue (DeviceApplicationServer)
          retVal = new MethodCallQueue("DeviceApplicationServer", null, _DeviceTypeId, _InstanceId);
          {
            // The DeviceApplicationServer queue is registered last and mapped under both
            // "DeviceApplicationServer" and "Host". The requested id is then read back from the
            // table, and the assertion requires that it was one of the ids created in this branch.
            ISemaphore modSemaphore = sqs.RegisterQueue(retVal);
            retVal.ReplaceSemaphore(modSemaphore);
            _MethodCallQueueForModule["DeviceApplicationServer"] = retVal;
            _MethodCallQueueForModule["Host"] = retVal;
            retVal = _MethodCallQueueForModule[ModuleId] as MethodCallQueue;
            DbC.Assert(this, _MethodCallQueueForModule[ModuleId] != null, "requested default queue was not created before");
          }
        }
      }

      return retVal;
    }

    /// <summary>
    /// Null or empty gives 0. Any other text goes through XmlConvert.ToInt32, which parses "4" to 4
    /// and throws FormatException or OverflowException for text that is not a valid Int32.
    /// </summary>
    private int DecodeNumberAndNamedConstant(string num)
    {
      int outVal;
      switch (num)
      {
        case null:
        case "":
          outVal = 0;
          break;
        default:
          outVal = XmlConvert.ToInt32(num);
          break;
      }
      return outVal;
    }


    /// <summary>
    /// Finds the queue definition by name and branches on its thread references. None means the
    /// default queue, looked up under the queue name. Exactly one means its own semaphore, queue
    /// and thread bound to refs[0].Thread. More than one fails. The result is not cached here;
    /// GetMessageCallQueue caches it per module id, so two modules naming the same queue each get a
    /// separate queue and thread.
    /// </summary>
    private MethodCallQueue CreateDedicatedMessageCallQueue(string DedicatedQueueId)
    {
      MethodCallQueue retVal;
      AssignedThreadRefs refs = null;
      for (int i = 0; i < _ServerConfig.MessageQueueDefs.Count; i++)
      {
        if (_ServerConfig.MessageQueueDefs[i].Name == DedicatedQueueId)
        {
          refs = _ServerConfig.MessageQueueDefs[i].AssignedThreadRefs;
          break;
        }
      }
      // An unknown queue name fails this assertion.
      DbC.Assert(this, refs != null, "DedidcatedMessageCallQueue not found");

      switch (refs.Count)
      {
        case 0:
          retVal = GetDefaultMessageCallQueue(DedicatedQueueId, _SystemFailureClient);
          break;
        case 1:
          ISemaphore Semaphore = new Semaphore();
          retVal = new MethodCallQueue(DedicatedQueueId, Semaphore, _DeviceTypeId, _InstanceId);
          BrinoLinThread brinoLinThread = new BrinoLinThread(retVal, refs[0].Thread, _DeviceTypeId + "_" + _InstanceId.ToString(), this);
          _BrinoLinThreads.Add(brinoLinThread);
          brinoLinThread.SetSystemFailureClient(_SystemFailureClient);
          break;
        default:
          retVal = null;
          DbC.Fail(this, "restriction: multiple threads for one dedicated queue are not supported currently");
          break;
      }
      return retVal;
    }

    internal IMethodCallQueueInput GetMessageCallQueue(string ModuleId)
    {
      // The cache is keyed by module id. On a miss, a dedicated queue is used if the module's
      // entry names one, and the default queue otherwise, which includes unknown ids. The result
      // is stored under the module id.
      IMethodCallQueueInput retVal = _MethodCallQueueForModule[ModuleId] as IMethodCallQueueInput;

      if (retVal == null)
      {
        for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
        {
          if (_ServerConfig.KnownModules.KnownModuleCollection[i].Name == ModuleId)
          {
            string MessageQueueName = _ServerConfig.KnownModules.KnownModuleCollection[i].MessageQueueRef.Name;

            if (MessageQueueName != string.Empty)
            {
              retVal = CreateDedicatedMessageCallQueue(MessageQueueName);
              break;
            }
          }
        }
        if (retVal == null)
        {
          retVal = GetDefaultMessageCallQueue(ModuleId, _SystemFailureClient);
        }
        _MethodCallQueueForModule[ModuleId] = retVal;
      }
      return retVal;
    }

    /// <summary>
    /// Requires PreInitSetRequiredParts. With one thread or fewer this resolves to the
    /// "&lt;DEFAULT&gt;" queue. With more, the first call builds the whole queue set.
    /// </summary>
    internal IMethodCallQueueInput GetDASQueue()
    {
      DbC.RequireMemberNotNull(this,_SystemFailureClient);
      return GetDefaultMessageCallQueue("DeviceApplicationServer", _SystemFailureClient);
    }

    /// <summary>
    /// This variant does not read _SystemFailureClient, so it can run before
    /// PreInitSetRequiredParts has set it.
    /// </summary>
    internal IMethodCallQueueInput GetDASQueue(ISystemFailureClient SystemFailureClient)
    {
      DbC.RequireParameterNotNull(this, SystemFailureClient);
      return GetDefaultMessageCallQueue("DeviceApplicationServer", SystemFailureClient);
    }

    #endregion

    #region control factories getters

    internal void Sequence_GetControlFactory
      (SequenceContext context, string ModuleName)
    {
      // The module name is the only sequence parameter, and the Proxy reads it back from position
      // 0.
      SequenceFunction seqFunc = Sequence_GetControlFactory_Proxy_3ff2ab31;
      if (context == null) context = new SequenceContext();
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext",
          "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = seqFunc;
      object[] SequenceParameters = new object[]{ModuleName};
      CoRoutine.ExecuteSequence(context, SequenceParameters);
    }
    /// <summary>
    /// Runs to completion in a single call with no yield, so any resumed position throws. The
    /// result is Success together with the control factory.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_GetControlFactory_Impl_3ff2ab31
      (SequenceContext context, string ModuleName)
    {
      if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
      bool name_found = false;
      for (int i = 0; i < _ServerConfig.KnownModules.KnownModuleCollection.Count; i++)
      {
        name_found = (_ServerConfig.KnownModules.KnownModuleCollection[i].Name == ModuleName);
        if (name_found) break;
      }

      DbC.Assert(this, name_found, "Module not registered in configuration of ApplicationServer: " + ModuleName);
      // Disabled modules have no entry in _ModuleConfigs, so for them this assertion is reached
      // before the disabled check below.
      DbC.Assert(this, _ModuleConfigs.ContainsKey(ModuleName), "Module configuration unknown: " + ModuleName);

      bool isDisabled = IsDisabledModule(ModuleName);
      if (isDisabled)
      {
        DbC.Fail(this, "ControlFactory of disabled module requested: '" + ModuleName + "'");
      }
      IControlFactory controlFactory = getControlFactory(ModuleName);

      context.SetSequenceResult(BrinoLinException.Success, controlFactory);

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    [SequenceImplementationFound]
    [SynchronousExecutionAllowed]
    private void Sequence_GetControlFactory_Proxy_3ff2ab31
      (SequenceContext context)
    {
      object[] SequenceParameters = context.SequenceParameters;
      Sequence_GetControlFactory_Impl_3ff2ab31(context, (string)SequenceParameters[0]);
    }

    /// <summary>
    /// Loads the module's assembly through GetAssemblyName and Assembly.Load, then asks
    /// DeviceApplicationModuleBuilder for its control factory.
    /// </summary>
    private IControlFactory getControlFactory(string ModuleId)
    {
      ImplementedIn ImplementedIn = GetModuleInstantiationInfo(ModuleId);
      DbC.Assert(this, ImplementedIn.Assembly != null, "only .net Assemblies supported currently");

      System.Reflection.Assembly ModuleAssembly = null;
      AssemblyName AssemblyName = null;

      try
      {
        AssemblyName = GetAssemblyName(ModuleId);
        ModuleAssembly = System.Reflection.Assembly.Load(AssemblyName);

      }
      catch (Exception ex)
      {
        // If GetAssemblyName threw, AssemblyName is still null and this assertion reports the
        // failure. Otherwise the load failed, and the message names the assembly.
        DbC.Assert(this,  AssemblyName != null, "could not determine AssemblyName of Module: ModuleId" , ex);
        DbC.Fail(this, "could not load assembly of Module: " + ModuleId + " in " + AssemblyName.ToString(), ex);
      }

      IControlFactory retVal = DeviceApplicationModuleBuilder.GetControlFactory(ModuleAssembly);

      return retVal;
    }

    #endregion

    #region cleanup

    internal void CheckAllModulesGone()
    {
    }

    #endregion

    #region private: Configlogic

    private void ReadConfigs()
    {
      try
      {
        // The server configuration is read from <ServerConfigPath>ApplicationServerConf.xml, with
        // _SchemaPath passed to the reader, and the module configurations follow. Everything else
        // that reads _ServerConfig depends on this having run, and any failure becomes an
        // ApplicationServerException.
        _ReadConfigfile.ReadApplicationServerConfig(Path.Combine(_ServerConfigPath, _ServerConfigFile),
            _SchemaPath,
            out _ServerConfig);

        ReadConfigOfAllKnownModules(_ServerConfig.KnownModules, _ModuleConfigs);
      }
      catch (Exception ex)
      {
        DbC.Fail(this, typeof(ApplicationServerException), "can not read Configurations", ex);
      }

    }

    /// <summary>
    /// For each enabled module this picks the configuration location, reads the module definition,
    /// and adds three path attributes to it. Disabled modules get no entry in _ModuleConfigs or
    /// _ModulePath.
    /// </summary>
    private void ReadConfigOfAllKnownModules(KnownModules KnownModules, TypedHashtableModuleDef ModuleConfigs)
    {
      try
      {
        for (int i = 0; i < KnownModules.Count; ++i)
        {
          KnownModule KnownModule = KnownModules[i];
          string configPath = null;

          if (KnownModule.IsDisabled) continue;

          // The bits are 1 framework, 2 shared, 4 neither, and 8 for a non-empty version. A shared
          // module with version "2" gives 0x0a, and an ordinary unversioned module gives 4. A
          // shared module without a version gives 2 and lands in the default branch, as does 0x0b.
          int flagVal = (KnownModule.IsFrameworkModule ? 1 : 0) +
                        (KnownModule.IsSharedModule ? 2 : 0) +
                        ((!KnownModule.IsFrameworkModule) && (!KnownModule.IsSharedModule) ? 4 : 0) +
                        (KnownModule.Version != "" ? 8 : 0);

          switch (flagVal)
          {
            case 0x01:   // Framework
              // A framework module's configuration is found by the resolver as
              // "<Name>.ApplicationModuleConf.xml", and its module path is that file's directory.
              configPath = _ModuleAssemblyResolver.ResolveUniquePath(KnownModule.Name + ".ApplicationModuleConf.xml");
              _ModulePath[KnownModule.Name] = CachedFiles.GetDirectoryName(configPath);
              break;

            case 0x09:   // Framework:ThrowError
              DbC.Fail(this, "FrameworkModule with Version is not allowed: " + KnownModule.Name + " Version: " + KnownModule.Version );
              break;

            case 0x0a:   // Shared-Version
              // For module "Foo" with version "2" the path is
              // <SharedModulesPath>/AppMod.Foo.v2/ApplicationModuleConf.xml. When that file is
              // missing, an alert is logged and case 0x04 recomputes both the module path and the
              // configuration path under the server configuration directory.
              string dirVersion = _ModuleDirPrefix + KnownModule.Name;
              if (KnownModule.Version != "")
              {
                dirVersion = dirVersion + _ModuleVersionPrefix + KnownModule.Version;
              }
              string absdirVersion = Path.Combine(_SharedModulesPath, dirVersion);
              _ModulePath[KnownModule.Name] = absdirVersion;
              configPath = Path.Combine(absdirVersion, _ModuleConfigName);
              if (!File.Exists(configPath))
              {
                Log.Alert(this, "Module is marked as 'shared' and it is 'Versioned' -- but it is not found in directory for shared modules." + Environment.NewLine +
                                " Fallback to unversioned normal (non-shared)" + Environment.NewLine +
                                " Module==" + KnownModule.Name + " Version==" + KnownModule.Version + Environment.NewLine +
                                " ExpectedPath==" + configPath);
                goto case 0x04;   // fallback: non-shared, unversioned
              }
              break;

            case 0x0c:   // Shared: ThrowError
              DbC.Fail(this, "Only Shared-Modules can have a version: " + KnownModule.Name + " Version: " + KnownModule.Version);
              break;

            case 0x04:   // Non-Shared: Non-Version
              // For module "Foo" this gives
              // <ServerConfigPath>AppMod.Foo/ApplicationModuleConf.xml, and the module path is
              // that directory.
              dirVersion = _ModuleDirPrefix + KnownModule.Name;
              absdirVersion = Path.Combine(_ServerConfigPath, dirVersion);
              _ModulePath[KnownModule.Name] = absdirVersion;
              configPath = Path.Combine(absdirVersion, _ModuleConfigName);
              break;

            case 0x03:
              DbC.Fail(this, "Module is marked as SharedModule and as FrameworkModule -- should be only one of them: " + KnownModule.Name );
              break;

            default:
              DbC.Fail(this, "unhandled case in ReadConfigOfAllKnownModules: " + flagVal + " for Module: " + KnownModule.Name);
              break;
          }

          ModuleDef ModuleDef;
          _ReadConfigfile.ReadApplicationModuleConfig(configPath,
              _SchemaPath,
              out ModuleDef);

          DbC.Assert(this, ModuleDef != null, "");

          // Stored under the KnownModules name. A configuration that declares a different name is
          // renamed to match, so later lookups by the KnownModules name agree.
          _ModuleConfigs.Add(KnownModule.Name, ModuleDef);
          if (ModuleDef.Name != KnownModule.Name)
          {
            Log.Warn(this, "config of Module " + KnownModule.Name + " is inconsistent: it defines a different Module Name: " + ModuleDef.Name + " -- treat it as " + KnownModule.Name);
            ModuleDef.Name = KnownModule.Name;
          }

          // complete ModuleDir field value
          {
            // ModuleDir is the directory of the file actually read, after any fallback.
            // DeviceTypeDir is the server configuration path. PrivDataDir always lies under the
            // server configuration path, even for shared or framework modules. As constant
            // attributes they have the lowest precedence, so a global or KnownModules attribute
            // with the same key replaces them.
            ConstantAttributesAttribute dev = new ConstantAttributesAttribute();
            {
              dev.Key = "ModuleDir";
              dev.Value = Path.GetDirectoryName(configPath);
            }
            ModuleDef.ConstantAttributes.AttributeCollection.Add(dev);
          }
          // complete DeviceTypeDir field value
          {
            ConstantAttributesAttribute dev = new ConstantAttributesAttribute();
            {
              dev.Key = "DeviceTypeDir";
              dev.Value = _ServerConfigPath;
            }
            ModuleDef.ConstantAttributes.AttributeCollection.Add(dev);
          }

          // complete PrivDataDir field value
          string privdatadir = Path.Combine(_ServerConfigPath, _ModuleDirPrefix + KnownModule.Name);
          {
            ConstantAttributesAttribute dev = new ConstantAttributesAttribute();
            {
              dev.Key = "PrivDataDir";
              dev.Value = privdatadir;
            }
            ModuleDef.ConstantAttributes.AttributeCollection.Add(dev);
          }
        }
      }
      catch (Exception ex)
      {
        DbC.Fail(this, typeof(ApplicationServerException), "can not read config of all known modules", ex);
      }
    }
    #endregion

    #region DirSet - AssemblyResolver component handling

    /// <summary>
    /// Appends the directories of enabled non-framework modules, taken from _ModulePath, plus
    /// &lt;ServerConfigPath&gt;Resources. Framework modules are left out because their
    /// configuration was already found through the resolver. The append goes to the field, which
    /// the constructor set to the same object as the parameter.
    /// </summary>
    internal void EnableModuleDirsAssemblyResolver (AssemblyResolver AssemblyResolver)
    {
      ArrayList dirs = new ArrayList();
      for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
      {
        KnownModule KnownModule = _ServerConfig.KnownModules[i];
        if (!KnownModule.IsFrameworkModule && !KnownModule.IsDisabled)
        {
          dirs.Add(_ModulePath[KnownModule.Name]);
        }
      }
      dirs.Add (Path.Combine (_ServerConfigPath, "Resources"));
      string[] dirArray = (string[])dirs.ToArray (typeof (string));
      _ModuleAssemblyResolver.AppendSearchPath (dirArray);
    }

    internal void RemoveModuleDirsAssemblyResolver ()
    {
      DbC.Require(this, _ModuleAssemblyResolver != null, "_ModuleAssemblyResolver not set");
      // Disposes the resolver itself, not just the search paths added above.
      _ModuleAssemblyResolver.Dispose ();
    }
    #endregion

    #region ResourceManager handling
    internal void RegisterResources()
    {
      DbC.RequireMemberNotNull(this, _DeviceTypeId);
      // Global and module resources are registered only when RegisterDeviceType returns false for
      // this device type and instance id.
      bool alreadyRegistered = BrinolinResourceManager.RegisterDeviceType(_DeviceTypeId, _InstanceId.ToString());
      if (!alreadyRegistered)
      {
        RegisterGlobalResources(_ServerConfig);

        for (int i = 0; i < _ServerConfig.KnownModules.Count; i++)
        {
          KnownModule KnownModule = _ServerConfig.KnownModules[i];
          ModuleDef ModuleDef = _ModuleConfigs[KnownModule.Name];

          bool  isDisabled = _ServerConfig.KnownModules[i].IsDisabled;
          if (isDisabled) continue;

          string configPath;

          // The directory is recomputed from the flags. A framework module uses the resolver's
          // directory, a shared module the shared directory, and any other module the server
          // configuration directory. Non-framework modules get ".v" plus the version appended when
          // one is set.
          if (KnownModule.IsFrameworkModule)
          {
            DbC.Assert(this, !KnownModule.IsSharedModule, "IsFrameworkModule and IsSharedModule can not be true for both: " + KnownModule.Name);
            string configFullPath = _ModuleAssemblyResolver.ResolveUniquePath(KnownModule.Name + ".ApplicationModuleConf.xml");
            configPath = Path.GetDirectoryName(configFullPath);
          }
          else
          {
            if (KnownModule.IsSharedModule)
            {
              configPath = Path.Combine(_SharedModulesPath, _ModuleDirPrefix + KnownModule.Name);
            }
            else
            {
              // complete PrivDataDir field value
              configPath = Path.Combine(_ServerConfigPath, _ModuleDirPrefix + ModuleDef.Name);
            }

            if (KnownModule.Version != "")
            {
              configPath = configPath + _ModuleVersionPrefix + KnownModule.Version;
            }
          }

          RegisterModuleResources(ModuleDef, configPath);
        }
      }
    }

    private void RegisterGlobalResources(ServerDef ServerDef)
    {
      DbC.RequireMemberNotNull(this, _ModuleAssemblyResolver);
      DbC.RequireMemberNotNull(this, _DeviceTypeId);
      try
      {

        for (int i = 0; i < ServerDef.Resources.EmbeddedResXCollection.Count; i++)
        {
          EmbeddedResX EmbeddedResX = ServerDef.Resources.EmbeddedResXCollection[i];

          // Each global resource must name its assembly, which the resolver then resolves by name.
          DbC.Assert(this, EmbeddedResX.Assembly != null, "In DeviceApplicationServer config the AssemblyName of a resource is required");

          AssemblyName AssemblyName = _ModuleAssemblyResolver.ResolveAssemblyName(EmbeddedResX.Assembly);

          BrinolinResourceManager.RegisterResourceFile(_DeviceTypeId, AssemblyName, EmbeddedResX.Namespace);
        }
      }
      catch (Exception ex)
      {
        DbC.Fail(this, typeof(ApplicationServerException), "can not register global resources", ex);
      }
    }

    private void RegisterModuleResources(ModuleDef ModuleDef, string ModulePath)
    {
      DbC.RequireMemberNotNull(this, _DeviceTypeId);
      try
      {
        for (int i = 0; i < ModuleDef.Resources.EmbeddedResXCollection.Count; i++)
        {
          EmbeddedResX EmbeddedResX = ModuleDef.Resources.EmbeddedResXCollection[i];
          // A resource without an assembly name uses the module's implementing assembly.
          string modAssemblyName = EmbeddedResX.Assembly == null ? ModuleDef.ImplementedIn.Assembly.Name : EmbeddedResX.Assembly;
          AssemblyName AssemblyName = _ModuleAssemblyResolver.ResolveAssemblyName(modAssemblyName); 

          BrinolinResourceManager.RegisterResourceFile(_DeviceTypeId, AssemblyName, EmbeddedResX.Namespace);
        }
      }
      catch (Exception ex)
      {
        DbC.Fail(this, typeof(ApplicationServerException), "can not register module resources", ex);
      }
    }
    #endregion

    #region dispose
    /// <summary>
    /// First the device type's resources are unregistered, then each thread this instance created
    /// is shut down. The shared static default thread is handled last. A second call fails
    /// RequireNotDisposed.
    /// </summary>
    public void Dispose()
    {
      DbC.RequireNotDisposed(this, _disposed);
      DbC.RequireMemberNotNull(this, _DeviceTypeId);

      BrinolinResourceManager.UnregisterDeviceType(_DeviceTypeId, _InstanceId.ToString());
      for (int i = 0; i < _BrinoLinThreads.Count; i++)
      {
        BrinoLinThread brinoLinThread = _BrinoLinThreads[i] as BrinoLinThread;
        if (brinoLinThread == _s_StaticDefaultThread) continue;  // do not shutdown Thread for shared Queue before last _refCount

        brinoLinThread.ThreadShutdown();
      }
      if (_s_StaticDefaultThread != null)
      {
        _s_StaticDefaultThread.ThreadShutdown();
        // When the shared queue reports closed after the shutdown, the static entries are cleared,
        // so the next instance of this device type creates a new shared queue and thread. Setting
        // null passes the setters' assertions.
        if (_s_StaticDefaultQueue.IsClosed())   // already last ref ---- Special case for shared 
        {
          _s_StaticDefaultQueue = null;
          _s_StaticDefaultThread = null;
        }
      }

      _disposed = true;
    }
    #endregion

    #region timermanager
    void ITimerManagerManagement.Reset()
    {
      // Before PreInitSetRequiredParts this call does nothing.
      if (_ApplicationServer != null)
      {
        ((ITimerManagerManagement)_ApplicationServer).Reset();
      }
    }

    string ITimerManagerManagement.GetState()
    {
      // This placeholder text is returned until PreInitSetRequiredParts has set the application
      // server.
      string retVal = "timer manager not yet initialized";

      if (_ApplicationServer != null)
      {
        retVal = ((ITimerManagerManagement)_ApplicationServer).GetState();
      }
      return retVal;
    }
    #endregion


    #region private definitions
    #region helper classes (for Mutex etc.)

    /// <summary>
    /// Pairs a SequenceWaitEvent with a counter that starts at 0. One instance is kept in
    /// MutexForApplicationShutdown.
    /// </summary>
    internal class CoRoutineMutexWithInfo
    {
      public SequenceWaitEvent WaitEvent = new SequenceWaitEvent();
      public int ActiveIncomingClosePort = 0;
    }

    /// <summary>
    /// An immutable record of one module's persistent bytes with their encoding version and format,
    /// as stored in _ModulePersistency.
    /// </summary>
    private class DataSet
    {
      public readonly byte[] Data;
      public readonly int DataEncodingVersion;
      public readonly int DataEncodingFormat;

      public DataSet(byte[] Data, int DataEncodingVersion, int DataEncodingFormat)
      {
        this.Data = Data;
        this.DataEncodingVersion = DataEncodingVersion;
        this.DataEncodingFormat = DataEncodingFormat;
      }
    }

    /// <summary>
    /// Holds initialization data per module id. Each id can be set only once, a second set fails
    /// Require, and reading an id never set returns null.
    /// </summary>
    internal sealed class ModuleInitDataContainer
    {
      readonly Hashtable _ModuleInitData = new Hashtable();

      internal void SetModuleInitData(string ModuleId, object InitData)
      {
        DbC.Require (this, !_ModuleInitData.ContainsKey(ModuleId), "ModuleInitialization data already set");
        _ModuleInitData[ModuleId] = InitData;
      }

      internal object GetModuleInitData(string ModuleId)
      {
        object retVal = null;
        if (_ModuleInitData.ContainsKey (ModuleId))
        {
          retVal = _ModuleInitData[ModuleId];
        }
        return retVal;
      }
    }

    #endregion
    #endregion

    #region private data

    /// <summary>
    /// Ends with a directory separator. It is the base for private module directories, the
    /// Resources directory and PrivDataDir.
    /// </summary>
    private readonly string _ServerConfigPath;
    private readonly string _SharedModulesPath;
    private readonly string _DeviceTypeId;
    private readonly int _InstanceId;
    /// <summary>
    /// The directory of the executing assembly's CodeBase, passed to every configuration read.
    /// </summary>
    private readonly string _SchemaPath;

    private const string _ServerConfigDirMask = "Device.*";
    internal const string _ServerConfigFile = "ApplicationServerConf.xml";
    private const string _Schemafile = "BrinoLin.xsd";
    /// <summary>
    /// Module "Foo" gets the directory "AppMod.Foo", and with version "2", "AppMod.Foo.v2".
    /// </summary>
    private const string _ModuleDirPrefix = "AppMod.";
    private const string _ModuleConfigName = "ApplicationModuleConf.xml";
    private const string _ModuleVersionPrefix = ".v";

    private CApplicationServer _ApplicationServer;
    private ISystemFailureClient _SystemFailureClient;

    // Start/Shutdown Mutex, only use in Sequence!
    internal readonly CoRoutineMutexWithInfo MutexForApplicationShutdown;

    private ReadConfigfile _ReadConfigfile;
    private IDirtyNotification _ModuleGroupNotifications;

    /// <summary>
    /// Filled once by ReadConfigs during construction.
    /// </summary>
    private ServerDef _ServerConfig;
    readonly internal ModuleInitDataContainer ModuleInitData = new ModuleInitDataContainer();

    /// <summary>
    /// Maps module ids, "&lt;DEFAULT&gt;", "DeviceApplicationServer" and "Host" to their queues.
    /// </summary>
    private Hashtable _MethodCallQueueForModule = new Hashtable();
    /// <summary>
    /// Every thread this instance created, which Dispose shuts down.
    /// </summary>
    private ArrayList _BrinoLinThreads = new ArrayList();

    private TypedHashtableModuleDef _ModuleConfigs;
    /// <summary>
    /// A module counts as loaded exactly when it has a key here.
    /// </summary>
    private TypedHashtableModuleLifetimeClient _ModuleLifetimeClients;
    private Hashtable _ModulePersistency;

    private Hashtable _EffectiveAttributes;
    /// <summary>
    /// Counts references taken by AddRef. A module's entry is removed when its lifetime client is
    /// released.
    /// </summary>
    private readonly Hashtable _ModuleReferences = new Hashtable();
    /// <summary>
    /// The module directory for each enabled module, set by ReadConfigOfAllKnownModules and read by
    /// EnableModuleDirsAssemblyResolver.
    /// </summary>
    private StringDictionary _ModulePath;
    /// <summary>
    /// A lazy cache filled by GetAllCoreModuleNames.
    /// </summary>
    private string[] _AllCoreModuleNames;
    /// <summary>
    /// A lazy cache filled by GetAllModuleNames.
    /// </summary>
    private string[] _AllModuleNames;

    private readonly AssemblyResolver _ModuleAssemblyResolver;
    /// <summary>
    /// Set by Dispose; a second Dispose call checks it and fails.
    /// </summary>
    private bool _disposed = false;
    #endregion
  }
}

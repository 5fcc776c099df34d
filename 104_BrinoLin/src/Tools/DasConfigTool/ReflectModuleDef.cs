using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Tools.DasConfigTool
{
	/// <summary>
	/// ReflectModuleDef uses .Net Reflection to retrieve the BrinoLin metadata stored
	/// in a Module assembly to an in-memory structure and writes it to an ModuleDef XML file.
	/// </summary>
	public class ReflectModuleDef
	{
		/// <summary>
		/// The member order must stay Info, Warning, Error, because LogMessage casts the value
		/// straight to an index into the three loggers.
		/// </summary>
		protected enum LogSeverity
		{
			Info,
			Warning,
			Error
		}

		private const string ModuleConfigMustOverrideValueSuffix = "_MUST_OVERRIDE";
		private const string BrinolinInterfacesName = "BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces";
		private Delegate[] _messageLoggers;
		/// <summary>
		/// These fields are per instance and are never cleared. Reflecting a second assembly with
		/// the same instance sees the first one's ports, required ports and scanned-assembly names.
		/// </summary>
		private Hashtable _requiredPorts = new Hashtable();
		protected Hashtable _scannedAssemblies = new Hashtable();
		protected ArrayList _portRefs = new ArrayList();

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="messageLoggers">
		/// An array of three delegates that take a string and return void.
		/// Index number 0 is used to log informational messages. Index number 1 is used to log warnings.
		/// Index number 2 is used to log errors. The delegates could write messages in the ShellWindow using Console.Out, for example.
		/// </param>
		public ReflectModuleDef(Delegate[] messageLoggers)
		{
			// The array is kept by reference, so later changes to its elements affect logging.
			if (messageLoggers == null)
				throw new ArgumentNullException("messageLoggers");
			if (messageLoggers.Length != 3)
				throw new ArgumentException("three delegates are required to log info/warning/error messages", "messageLoggers");
			_messageLoggers = messageLoggers;
		}

		/// <summary>
		/// Reflect and write ModuleDef Xml file.
		/// </summary>
		/// <param name="assy">the Assembly to reflect.</param>
		/// <param name="xmlWriter">the writer to write it out to</param>
		public void Reflect(Assembly assy, XmlWriter xmlWriter)
		{
			// build a module definition
			ModuleDef moduleDef;
			Reflect(assy, out moduleDef);
			// create the serializer
			XmlSerializer serializer = new ModuleDefXmlSerializer();
			// serialize the structure
			serializer.Serialize(xmlWriter, moduleDef);
		}

		/// <summary>
		/// Outputs a message by calling the corresponding delegate which can log a message in the shell, for example.
		/// </summary>
		protected void LogMessage(LogSeverity severity, string message)
		{
			object[] args = {message};
			// The severity's numeric value is the index into the logger array, so Info, Warning
			// and Error go to delegates 0, 1 and 2. Each delegate is invoked late-bound with one
			// string argument, so a delegate with any other signature fails here at run time
			// rather than in the constructor.
			_messageLoggers[(int)severity].DynamicInvoke(args);
		}

		/// <summary>
		/// The order of steps matters: port refs first, then resources, both type passes, the
		/// sorted required ports, and config last.
		/// </summary>
		protected void Reflect(Assembly assy, out ModuleDef def)
		{
			// A missing strong name only logs an error; the analysis still continues and produces
			// output.
			if (assy.GetName().GetPublicKeyToken() == null || assy.GetName().GetPublicKeyToken().Length == 0)
			{
				LogMessage(LogSeverity.Error, "A DAM must have a strong name");
			}
			def = new ModuleDef();

			LogMessage(LogSeverity.Info, "DasConfigTool is analyzing assembly: " + assy.FullName);  

			// find Brinolin Interfaces Assembly Name
			AssemblyName refBrinolinInterfaceAssyName = null;
			foreach (AssemblyName refAssyName in assy.GetReferencedAssemblies())
			{
				if (refAssyName.Name == BrinolinInterfacesName)
				{
					refBrinolinInterfaceAssyName = refAssyName;
					break;
				}
			}

			if (refBrinolinInterfaceAssyName == null)
			{
				throw new ApplicationException("The assembly to analyze doesn't reference BrinoLin: " + assy.FullName);
			}

			// check version of BrinoLin.
			AssemblyName DasBrinolinInterfacesAssyName = typeof(ModuleDefinitionAttribute).Assembly.GetName();
			// The versions must match exactly, across all four parts, including build and
			// revision.
			if (refBrinolinInterfaceAssyName.Version !=  DasBrinolinInterfacesAssyName.Version)
			{
				throw new ApplicationException( 
					string.Format("The BrinoLin version {0} of DasConfigTool is not compatible with the BrinoLin version {1} of assembly to analyze: {2}",
					DasBrinolinInterfacesAssyName.Version.ToString(),
					refBrinolinInterfaceAssyName.Version.ToString(),
					assy.FullName));
			}

			// get the module definition
			ModuleDefinitionAttribute[] moduleDefintions = 
				assy.GetCustomAttributes(typeof(ModuleDefinitionAttribute), false) as ModuleDefinitionAttribute[];

			// GetCustomAttributes with a type returns an array of that type, so the cast yields an
			// empty array rather than null when nothing is found.
			if (moduleDefintions.Length != 1)
			{
				throw new ApplicationException("A module must have exactly one ModuleDefinitionAttribute: " + assy.FullName);
			}

			// module name:
			if (moduleDefintions[0].ModuleName == null)
			{
				def.Name = assy.GetName().Name;
			}
			else
			{
				def.Name = moduleDefintions[0].ModuleName;
			}

			def.ImplementedIn.Assembly.Class = "NotUsed";
			def.ImplementedIn.Assembly.Name = Path.GetFileName(AssemblyHelper.LocalPath(assy));

			// add the actual ports that are described in the ModulDefinition attribute:
			if (moduleDefintions[0].Control != null)
			{
				_portRefs.Add(moduleDefintions[0].Control);
			}
			if (moduleDefintions[0].ControlPort != null)
			{
				_portRefs.Add(moduleDefintions[0].ControlPort);
			}
			if (moduleDefintions[0].Dataset != null)
			{
				_portRefs.Add(moduleDefintions[0].Dataset);
			}
			if (moduleDefintions[0].StaticMainPort != null)
			{
				_portRefs.Add(moduleDefintions[0].StaticMainPort);
			}
			foreach(Type type in moduleDefintions[0].DynamicPorts)
			{
				_portRefs.Add(type);
			}

			LogMessage(LogSeverity.Info, "Found Module: " + def.Name);

			ReflectResources(assy, def);

			ReflectTypes(assy.GetTypes(), def);

			// find ports that are either defined in a external dll or nested into a type
			ArrayList portRefs = new ArrayList(_portRefs);
			ArrayList allTypes = new ArrayList(assy.GetTypes());

			foreach(Type type in allTypes)
			{
				// ArrayList.Remove drops only the first match, so a type listed twice in the
				// attribute stays once in the remainder.
				if(portRefs.Contains(type))
					portRefs.Remove(type);
			}
        
			Type[] externalPortTypes = portRefs.ToArray(typeof(Type)) as Type[];

			// reflect external port types
			ReflectTypes(externalPortTypes, def);

			// Required ports are gathered across both ReflectTypes passes in _requiredPorts. They
			// are added only after both passes, sorted by alias, so the XML order stays stable
			// whatever order the attributes came in.
			string[] portAliasNames = new string[_requiredPorts.Count];
			_requiredPorts.Keys.CopyTo(portAliasNames, 0);
			Array.Sort(portAliasNames);
			foreach(string portAliasName in portAliasNames)
			{
				def.RequiredPorts.Add(_requiredPorts[portAliasName] as RequiredPort);
			}

			ReflectModuleConfigInDirectReferencedAssemblies(assy, def);
		}

		protected void ReflectTypes(Type[] types, ModuleDef moduleDef)
		{
			Hashtable providedPorts = new Hashtable();
			foreach (Type type in types)
			{
				// Test, if the current Type is a Module-Port:
				PortDefinitionAttribute[] portAttr = 
					type.GetCustomAttributes(typeof(PortDefinitionAttribute), false) as PortDefinitionAttribute[];
				if (portAttr.Length > 1)
				{
					LogMessage(LogSeverity.Error, "A port can only have one PortDefinitionAttribute");
				}
				else if (portAttr.Length == 1)
				{
					// This check relies on _portRefs already holding every type named in the
					// ModuleDefinitionAttribute, which is why Reflect fills it before calling
					// ReflectTypes.
					if (!_portRefs.Contains(type))
					{
						LogMessage(LogSeverity.Error, "Missing ModuleDefinitionAttribute entry for port " + type.ToString());
					}
					if (!type.IsPublic)
					{
						LogMessage(LogSeverity.Error, "Port " + type.ToString() + " access level must be PUBLIC");
					}
					ProvidedPort portDef = new ProvidedPort();
					string providedPortName = portAttr[0].ProvidedPortName;
					if(providedPortName == null)
					{
						// the provided port name is used a hash key for the ReadConfigs.ProvidedPort objects
						// that are added to the list providedPorts. These objects are stored in an ArrayList, which means
						// that they are NOT sorted automatically. To create a stable ordering of the ModuleDef.xml file we
						// need to sort the ArrayList manually. The hashtable keys is used in this case.
						providedPortName = type.Name;
					}
					portDef.Name = providedPortName;
					// Hashtable.Add throws ArgumentException if two ports in the same pass resolve
					// to the same name, whether explicit or the type-name fallback.
					providedPorts.Add(providedPortName, portDef);
					LogMessage(LogSeverity.Info, "  Found provided port: " + portDef.Name);
					ReflectPort(type, portDef);
				}

				DatasetAttribute[] datasetAttribute = 
					type.GetCustomAttributes(typeof(DatasetAttribute), false) as DatasetAttribute[];
				if (datasetAttribute.Length != 0)
				{
					if (!_portRefs.Contains(type))
					{
						LogMessage(LogSeverity.Error, "Missing ModuleDefinitionAttribute entry for dataset " + type.ToString());
					}
					if (!type.IsPublic)
					{
						LogMessage(LogSeverity.Error, "Dataset " + type.ToString() + " access level must be PUBLIC");
					}
				}

				ControlAttribute[] controlAttribute = 
					type.GetCustomAttributes(typeof(ControlAttribute), false) as ControlAttribute[];
				if (controlAttribute.Length != 0)
				{
					if (!_portRefs.Contains(type))
					{
						LogMessage(LogSeverity.Error, "Missing ModuleDefinitionAttribute entry for control " + type.ToString());
					}
					if (!type.IsPublic)
					{
						LogMessage(LogSeverity.Error, "Control " + type.ToString() + " access level must be PUBLIC");
					}
				}
			} // foreach type

			// The sort covers only the ports found in this call. Ports from the second, external
			// pass are appended after the first pass's ports, not merged into one sorted list.
			string[] providedPortNames = new string[providedPorts.Keys.Count];
         
			providedPorts.Keys.CopyTo(providedPortNames, 0);
			Array.Sort(providedPortNames);
			foreach(string providedPortName in providedPortNames)
			{
				moduleDef.ProvidedPorts.Add(providedPorts[providedPortName] as ProvidedPort);
			}
		}

		protected void ReflectPort(Type portClass, ProvidedPort portDef)
		{
			// since we are here, "type" is a port. Get the built-in attribute PortDefinitionAttribute
			PortDefinitionAttribute portDefAttr = 
				portClass.GetCustomAttributes(typeof(PortDefinitionAttribute), false)[0] as PortDefinitionAttribute;

			RequiredServiceAttribute[] requiredServiceAttr = 
				portClass.GetCustomAttributes(typeof(RequiredServiceAttribute), false) as RequiredServiceAttribute[];

			if (requiredServiceAttr.Length != 0)
			{
				// sort required services for readable xml
				Array.Sort(requiredServiceAttr);

				foreach (RequiredServiceAttribute attribute in requiredServiceAttr)
				{
					LogMessage(LogSeverity.Info, "    Found required service: "
						+ attribute.RequiredService?.ToString()
						+ " on PortAlias: " + attribute.PortAliasName);

					AddRequiredService(attribute.PortAliasName,
						attribute.RequiredService.ToString(),
						attribute.IsOptional);
				}
			}

			ProvidedServiceAttribute[] providedServiceAttr = 
				portClass.GetCustomAttributes(typeof(ProvidedServiceAttribute), false) as ProvidedServiceAttribute[];

			if (providedServiceAttr.Length != 0)
			{
				// sort provided services for readable xml
				Array.Sort(providedServiceAttr);

				foreach (ProvidedServiceAttribute attribute in providedServiceAttr)
				{
					// The error is logged once for each provided service on a non-dynamic port,
					// and the service is still written to the definition.
					if (portDefAttr.PortKind != PortKindEnum.Dynamic)
					{
						LogMessage(LogSeverity.Error,
							"only Dynamic-Ports may provide services: " +
							portDefAttr.ProvidedPortName + " " + portDefAttr.PortKind.ToString());
					}

					ProvidedService provServ = new ProvidedService();
					portDef.ProvidedServiceCollection.Add(provServ);
					provServ.Name = attribute.ProvidedServiceServer.ToString();
					LogMessage(LogSeverity.Info,
						"    Found provided service: " + provServ.Name);
				}
			}
		}

		private void AddRequiredService(string portAliasName, string requiredService, bool isOptional)
		{
			// find RequiredPort by Name
			RequiredPort neededPort = _requiredPorts[portAliasName] as RequiredPort;

			// if no RequiredPort ist there, create new
			if (neededPort == null)
			{
				neededPort = new RequiredPort();
				neededPort.Name = portAliasName;
				_requiredPorts.Add(portAliasName, neededPort);
			}

			string serviceName = requiredService;

			// check if service is already in, because there may be duplicates on services
			bool AlreadyInCollection = false;
			// If the same service is listed more than once for an alias, only the first is kept,
			// and the first entry's isOptional flag wins.
			foreach (UsedService usedService in neededPort.UsedServiceCollection)
			{
				if (usedService.Name == serviceName)
				{
					AlreadyInCollection = true;
					break;
				}
			}

			if (!AlreadyInCollection)
			{
				// add new service name
				UsedService newService = new UsedService();
				newService.Name = serviceName;
				newService.isOptional = isOptional;
				neededPort.UsedServiceCollection.Add(newService);
			}
		}

		protected void ReflectResources(Assembly assy, ModuleDef def)
		{
			EmbeddedResXAttribute[] embeddedResXAttribute = 
				assy.GetCustomAttributes(typeof(EmbeddedResXAttribute), false) as EmbeddedResXAttribute[];

			Array.Sort(embeddedResXAttribute);
			foreach (EmbeddedResXAttribute attribute in embeddedResXAttribute)
			{
				EmbeddedResX resX = new EmbeddedResX();
				def.Resources.EmbeddedResXCollection.Add(resX);
				// An empty ResourceAssembly means the ResX lives in the assembly being scanned.
				// During recursion, that is the referenced assembly, not the module.
				if (attribute.ResourceAssembly.Length > 0)
				{
					resX.Assembly = attribute.ResourceAssembly;
				}
				else
				{
					resX.Assembly = Path.GetFileName(AssemblyHelper.LocalPath(assy));
				}
				resX.Namespace = attribute.ResourceNamespace;
				LogMessage(LogSeverity.Info, "Found Embedded ResX: " + resX.Namespace);
			}

			RequiredResXAttribute[] requiredResXAttribute =
				assy.GetCustomAttributes(typeof(RequiredResXAttribute), false) as RequiredResXAttribute[];

			Array.Sort(requiredResXAttribute);
			foreach (RequiredResXAttribute attribute in requiredResXAttribute)
			{
				RequiredResX resX = new RequiredResX();
				def.Resources.RequiredResXCollection.Add(resX);
				resX.Namespace = attribute.ResourceNamespace;
				LogMessage(LogSeverity.Info, "Found required resource: " + resX.Namespace);
			}

			// for each module: run through all direct referenced assemblies
			// and check for embedded resources

			foreach (AssemblyName assyLoad in assy.GetReferencedAssemblies())
			{
				try
				{
					// The name set stops a referenced assembly from being scanned more than once
					// and ends the recursion when references form a cycle. The name is marked
					// before loading, so an assembly that fails to load is not retried.
					if(!_scannedAssemblies.Contains(assyLoad.Name))
					{
						// to scan each assembly only one time
						_scannedAssemblies[assyLoad.Name] = true;

						if (assyLoad.GetPublicKeyToken() == null || assyLoad.GetPublicKeyToken().Length == 0)
						{
							LogMessage(LogSeverity.Warning, "Referenced assembly " + assyLoad + " does not have a strong name");
						}
						Assembly loadedAssy = Assembly.Load(assyLoad.FullName);
						LogMessage(LogSeverity.Info, "Scanning referenced DLL for resources: " + assyLoad.Name);
						ReflectResources(loadedAssy, def);
					}
				}
				catch (Exception e)
				{
					// A load or scan failure is logged only as Info, and scanning continues with
					// the next reference.
					LogMessage(LogSeverity.Info, "Exception: " + e.Message);
				}
			}
		}

		/// <summary>
		/// find ModuleConfigAttribute in this assembly and all direct
		/// referenced assemblies.
		/// </summary>
		/// <param name="assy">assembly</param>
		/// <param name="def">def</param>
		protected void ReflectModuleConfigInDirectReferencedAssemblies(Assembly assy, ModuleDef def)
		{
			// for this assembly
			ReflectModuleConfig(assy, def);
			ReflectModuleRemoteConfig(assy, def);

			// for all direct referenced assemblies
			foreach (AssemblyName assyLoad in assy.GetReferencedAssemblies())
				try
				{
					// scan assemblies for resources
					_scannedAssemblies[assyLoad.Name] = true;
					Assembly loadedAssy = Assembly.Load(assyLoad.FullName);
					LogMessage(LogSeverity.Info, "Scanning referenced DLL for resources: " + assyLoad.Name);
					ReflectModuleConfig(loadedAssy, def);
					ReflectModuleRemoteConfig(loadedAssy, def);
				}
				catch (Exception e)
				{
					LogMessage(LogSeverity.Info, "Exception: " + e.Message);
				}
		}

		protected void ReflectModuleConfig(Assembly assy, ModuleDef def)
		{
			ModuleConfigAttribute[] moduleConfigAttributes =
				assy.GetCustomAttributes(typeof(ModuleConfigAttribute), false) as ModuleConfigAttribute[];

			Array.Sort(moduleConfigAttributes);
			foreach (ModuleConfigAttribute attribute in moduleConfigAttributes)
			{
				// localized attributes don't have a value
				if ((attribute.Usage & AttributeUsage.MustOverrideOnInstallation) != 0)
				{
					BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesAttribute moduleAttrDef =
						new BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesAttribute();
					moduleAttrDef.Key = attribute.Key;
					// The suffix marks values that must be replaced at installation. For example,
					// "COM1" becomes "COM1_MUST_OVERRIDE"; a null Value becomes just
					// "_MUST_OVERRIDE".
					moduleAttrDef.Value = attribute.Value + ModuleConfigMustOverrideValueSuffix;

					def.ConstantAttributes.AttributeCollection.Add(moduleAttrDef);
					LogMessage(LogSeverity.Info, "Found module config attribute (must override): " + moduleAttrDef.Key);
				}
				else if (attribute.Value != null)
				{
					BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesAttribute moduleAttrDef =
						new BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesAttribute();
					moduleAttrDef.Key = attribute.Key;
					moduleAttrDef.Value = attribute.Value;

					def.ConstantAttributes.AttributeCollection.Add(moduleAttrDef);
					LogMessage(LogSeverity.Info, "Found module config attribute: " + moduleAttrDef.Key);
				}
				else if (attribute.LocValue != null) // localized
				{
					BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesLocAttribute moduleAttrDef =
						new BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ConstantAttributesLocAttribute();
					moduleAttrDef.Key = attribute.Key;
					moduleAttrDef.I18nDefText = attribute.LocValue.DefaultText;
					moduleAttrDef.I18nId = attribute.LocValue.Id;
					moduleAttrDef.I18nMeta = "meta";
					moduleAttrDef.I18nResNs = attribute.LocValue.ResourceNamespace;
					moduleAttrDef.I18nUuid = attribute.LocValue.Uuid;

					def.ConstantAttributes.LocAttributeCollection.Add(moduleAttrDef);
					LogMessage(LogSeverity.Info, "Found module config localized attribute: " + moduleAttrDef.Key);
				}
			}
		}
        
		protected void ReflectModuleRemoteConfig(Assembly assy, ModuleDef def)
		{
			// Keying by TargetAlias merges single and array attributes that share an alias into
			// one RemoteAttributeDef, and emits the defs in alias order.
			SortedList listTargetAlias = new SortedList();

			ReflectRemoteModuleConfigAttribute(assy, listTargetAlias);

			ReflectRemoteModuleConfigAttributeArray(assy, listTargetAlias);

			// have now all config definitions collected. put them into the ReflectConfigs structure
			foreach(RemoteAttributeDef value in listTargetAlias.Values)
			{
				def.RemoteAttributeDefs.Add(value);
			}
		}
        
		protected void ReflectRemoteModuleConfigAttribute(Assembly assy, SortedList listTargetAlias)
		{
			// find RemoteModuleConfig attributes
			RemoteModuleConfigAttribute[] moduleConfigAttributes =
				assy.GetCustomAttributes(typeof(RemoteModuleConfigAttribute), false) as RemoteModuleConfigAttribute[];

			Array.Sort(moduleConfigAttributes);
			foreach (RemoteModuleConfigAttribute attribute in moduleConfigAttributes)
			{
				// search remote alias in list
				if (!listTargetAlias.ContainsKey(attribute.TargetAlias))
				{
					// new entry, create RemoteAttributeDef
					RemoteAttributeDef newAttributeDef =
						new RemoteAttributeDef();
					newAttributeDef.Target = attribute.TargetAlias;
					listTargetAlias.Add(attribute.TargetAlias, newAttributeDef);
				}
				RemoteAttributeDef remoteAttributeDef =
					listTargetAlias[attribute.TargetAlias] as RemoteAttributeDef;

				// localized attributes don't have a value
				if (attribute.Value != null)
				{
					RemoteAttributeDefAttribute moduleAttrDef = BuildRemoteAttributeDef(attribute);
					remoteAttributeDef.AttributeCollection.Add(moduleAttrDef);
				}
				else // localized
				{
					RemoteAttributeDefLocAttribute moduleAttrDef = BuildRemoteAttributeDefLoc(attribute);
					remoteAttributeDef.LocAttributeCollection.Add(moduleAttrDef);
				}
			}
		}

		private void ReflectRemoteModuleConfigAttributeArray(Assembly assy, SortedList listTargetAlias)
		{
			// find RemoteModuleConfig attributes arrays
			RemoteModuleConfigAttributeArray[] moduleConfigAttributes =
				assy.GetCustomAttributes(typeof(RemoteModuleConfigAttributeArray), false) as RemoteModuleConfigAttributeArray[];

			Array.Sort(moduleConfigAttributes);
			foreach (RemoteModuleConfigAttributeArray arrayConfigAttribute in moduleConfigAttributes)
			{
				foreach (string attributeKey in arrayConfigAttribute.Keys)
				{
					RemoteModuleConfigAttribute attribute = arrayConfigAttribute[attributeKey];

					// search remote alias in list
					if (!listTargetAlias.ContainsKey(attribute.TargetAlias))
					{
						// new entry, create RemoteAttributeDef
						RemoteAttributeDef newAttributeDef =
							new RemoteAttributeDef();
						newAttributeDef.Target = attribute.TargetAlias;
						listTargetAlias.Add(attribute.TargetAlias, newAttributeDef);
					}
					RemoteAttributeDef remoteAttributeDef =
						listTargetAlias[attribute.TargetAlias] as RemoteAttributeDef;

					// localized attributes don't have a value
					if (attribute.Value != null)
					{
						RemoteAttributeDefAttribute moduleAttrDef = BuildRemoteAttributeDef(attribute);
						remoteAttributeDef.AttributeCollection.Add(moduleAttrDef);
					}
					else // localized
					{
						RemoteAttributeDefLocAttribute moduleAttrDef = BuildRemoteAttributeDefLoc(attribute);
						remoteAttributeDef.LocAttributeCollection.Add(moduleAttrDef);
					}
				}
			}
		}
        
		protected RemoteAttributeDefAttribute BuildRemoteAttributeDef(RemoteModuleConfigAttribute attribute)
		{
			// create a definition for the current attribute and add it into the remote module config structure
			RemoteAttributeDefAttribute moduleAttrDef = new RemoteAttributeDefAttribute();
			moduleAttrDef.Key = attribute.Key;
			moduleAttrDef.Value=  attribute.Value;

			LogMessage(LogSeverity.Info, "Found module config remote attribute: " + moduleAttrDef.Key);
			return moduleAttrDef;
		}
        
		protected RemoteAttributeDefLocAttribute BuildRemoteAttributeDefLoc(RemoteModuleConfigAttribute attribute)
		{
			// create a definition for the current attribute and add it into the remote module config structure
			RemoteAttributeDefLocAttribute moduleAttrDef = new RemoteAttributeDefLocAttribute();
			moduleAttrDef.Key = attribute.Key;
			moduleAttrDef.I18nDefText = attribute.LocValue.DefaultText;
			moduleAttrDef.I18nId = attribute.LocValue.Id;
			moduleAttrDef.I18nMeta = "meta";
			moduleAttrDef.I18nResNs = attribute.LocValue.ResourceNamespace;
			moduleAttrDef.I18nUuid = attribute.LocValue.Uuid;

			LogMessage(LogSeverity.Info, "Found module config localized remote attribute: " + moduleAttrDef.Key);
			return moduleAttrDef;
		}
	}
}

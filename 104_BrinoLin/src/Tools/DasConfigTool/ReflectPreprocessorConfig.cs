/*
 * Reads a module assembly's custom attributes by reflection and turns them into one
 * PreprocessorConfig, which the public entry point serializes to XML. The config holds name,
 * version and port defines, a known-module description, package entries, connection definitions,
 * constraint lists, function-list defines and a sorted list of required module types. The
 * protected ReflectPreprocessor handles module-level data for the main assembly once, then
 * recurses into referenced assemblies not yet scanned, all writing into the same config. Two
 * instance tables persist across that recursion: port aliases already connected, and required
 * module types, which rebuild RequiredModuleTypes on every type pass.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace BrinoLin.Tools.DasConfigTool
{
    /// <summary>
    /// Class to reflect preprocessor information
    /// </summary>
    public class ReflectPreprocessorConfig : ReflectModuleDef
    {/// Define constants
        #region Define constants
        // Just define short strings here for various PreprocessorConfig XML Tags and Attributes
        private const string _PreprocessorConfigStaticMain = "StaticMain";
        /// <summary>
        /// Define, element and attribute names written into the config. The one-click-print manager
        /// name and type strings each exist under two identifiers with equal values; the
        /// module-type branch and connection code read one spelling, the required-type code the
        /// other.
        /// </summary>
        private const string _PreprocessorConfigIsFrameworkModule = "IsFrameworkModule";
        private const string _PreprocessorConfigIsHostModule = "IsHostModule";
        private const string _PreprocessorConfigIsSharedModule = "IsSharedModule";
        private const string _PreprocessorConfigVersion = "Version";
        /// <summary>
        /// KNOWNMODULE is the define name under which the known-module description is stored, while
        /// KnownModule is the XML element name that description is written as.
        /// </summary>
        private const string _PreprocessorConfigKNOWNMODULE = "KNOWNMODULE";
        private const string _PreprocessorConfigKnownModule = "KnownModule";
        private const string _PreprocessorConfigNAME = "NAME";
        private const string _PreprocessorConfigName = "Name";
        private const string _PreprocessorConfigRemoteTargetAliases = "RemoteTargetAliases";
        private const string _PreprocessorConfigVERSION = "VERSION";
        private const string _PreprocessorConfigUSEDCODIAMODULES = "USEDCODIAMODULES";
        private const string _PreprocessorConfigBrinoLinModule = "BrinoLinModule";
        private const string _PreprocessorConfigInclude = "Include";
        private const string _PreprocessorConfigModuleName = "ModuleName";
        private const string _PreprocessorConfigModuleVersion = "ModuleVersion";
        /// <summary>
        /// Define names for provided port types; ReflectTypesPreprocessor adds a define under the
        /// port type name, and connection code builds $PPDEF server-port references from these two
        /// names.
        /// </summary>
        private const string _PreprocessorConfigPORT_ONECLICKPRINT = "PORT_ONECLICKPRINT";
        private const string _PreprocessorConfigPORT_FUNCTIONEXECUTION = "PORT_FUNCTIONEXECUTION";
        private const string _PreprocessorConfigREQUIREDPACKAGES = "REQUIREDPACKAGES";
        private const string _PreprocessorConfigPackage = "Package";
        private const string _PreprocessorConfigPackageIdentifier = "PackageIdentifier";
        private const string _PreprocessorConfigPackageIdentifierFormat = "{0}.{1}";
        private const string _PreprocessorConfigPackageVersion = "PackageVersion";
        private const string _PreprocessorConfigFunctionManager = "FunctionManager";
        private const string _PreprocessorConfigt_FunctionManager = "t_FunctionManager";
        private const string _PreprocessorConfigOneClickPrintManager = "OneClickPrint.Manager";
        private const string _PreprocessorConfigt_OneClickPrintManger = "t_OneClickPrintManager";
        /// <summary>
        /// Matched case-sensitively and with no spaces around '=' in ReflectPreprocessor;
        /// GetFunctionDefinitionsWithoutGUI instead trims and lowercases both sides before
        /// comparing against HASGUI and STRINGTRUE.
        /// </summary>
        private const string _PreprocessorConfighasGUI = "hasGUI=true";
        private const string _PreprocessorConfigprintFunctionName = "printFunctionName";
        /// <summary>
        /// Names of the define lists built from FunctionManager and one-click-print remote
        /// attributes; the FunctionManager known-module template refers to the three function lists
        /// by these names.
        /// </summary>
        private const string _PreprocessorConfigFUNCTION_LIST_PROGRESS_INVOCATION = "FUNCTION_LIST_PROGRESS_INVOCATION";
        private const string _PreprocessorConfigFUNCTION_LIST_PROGRESS_EXECUTION = "FUNCTION_LIST_PROGRESS_EXECUTION";
        private const string _PreprocessorConfigFUNCTION_LIST = "FUNCTION_LIST";
        private const string _PreprocessorConfigOCP_ENTRIES = "OCP_ENTRIES";
        /// <summary>
        /// Prefix and suffixes stripped from remote attribute keys to recover a function tag or a
        /// port alias name.
        /// </summary>
        private const string _PreprocessorConfigFM_Function_ = "FM.Function.";
        private const string _PreprocessorConfigOCP_Prefix = "OCP.";
        private const string _PreprocessorConfigOCP_PortAliasNames = ".PortAliasNames";
        private const string _PreprocessorConfig_Type = ".Type";
        /// <summary>
        /// CONNECTIONS is the define every connection entry goes under; each entry is written as a
        /// ConnectionDef element with client module, port alias and, when known, server module and
        /// port attributes.
        /// </summary>
        private const string _PreprocessorConfigCONNECTIONS = "CONNECTIONS";
        private const string _PreprocessorConfigConnectionDef = "ConnectionDef";
        private const string _PreprocessorConfigClientModule = "ClientModule";
        private const string _PreprocessorConfigPortAlias = "PortAlias";
        private const string _PreprocessorConfigServerModule = "ServerModule";
        private const string _PreprocessorConfigServerPort = "ServerPort";
        /// <summary>
        /// Required module type added for the main assembly only, at the end of
        /// ReflectTypesPreprocessor.
        /// </summary>
        private const string _PreprocessorConfigBASIC = "BASIC";
        /// <summary>
        /// Builds a module-name reference, e.g. "t_FunctionManager" gives
        /// "$PPDEF(t_FunctionManager.NAME)"; a null argument gives "$PPDEF(.NAME)".
        /// </summary>
        private const string _PreprocessorConfigPPDEF = "$PPDEF({0}.NAME)";
        /// <summary>
        /// Builds a port reference from module type and port define name, e.g. type T with
        /// PORT_ONECLICKPRINT gives "$PPDEF(T.PORT_ONECLICKPRINT)".
        /// </summary>
        private const string _PreprocessorConfigPPDEF_ = "$PPDEF({0}.{1})";
        private const string _PreprocessorConfigOneClickPrint_Manager = "OneClickPrint.Manager";
        private const string _PreprocessorConfigt_OneClickPrintManager = "t_OneClickPrintManager";
        private const string _PreprocessorConfigFunction_CreateDocumentation = "Function.CreateDocumentation";
        private const string _PreprocessorConfigPortAliasNames = "PortAliasNames";
        /// <summary>
        /// XML define that ReflectPreprocessor adds empty for the FunctionManager module and that
        /// ProcessRemoveConnectionAttributes may target with a remove action.
        /// </summary>
        private const string _PreprocessorConfigUDLFORFUNCTIONMANAGER = "UDLFORFUNCTIONMANAGER";
        private const string _PreprocessorConfigENTRIES = "Entries";
        /// <summary>
        /// Known-module block for a one-click-print manager; {0} is the module name, {1} the
        /// version, {2} the IsSharedModule value and {3} the remote target aliases, filled by
        /// string.Format in ReflectPreprocessor.
        /// </summary>
        private const string _PreprocessorConfigCDATAOneClickPrintManager = @"
        <KnownModule Name=""{0}""  Version=""{1}"" IsSharedModule=""{2}"" RemoteTargetAliases=""{3}"" >
            <Attributes>
                <Attribute Key=""Entries"" Value=""$PPDEF(OCP_ENTRIES)"" />
				$PPDEF_Optional(DTM.LOCATTRIBUTES_ONECLICKPRINTMANAGER)
             </Attributes>
        </KnownModule>
        ";
        /// <summary>
        /// Fixed known-module block used when the main module is the FunctionManager; its $PPDEF
        /// placeholders name the three function-list defines ReflectPreprocessor builds and the
        /// UDLFORFUNCTIONMANAGER define it adds alongside.
        /// </summary>
        private const string _PreprocessorConfigCDATAFunctionManager = @"
        <KnownModule Name=""BrinoLin.Components.FunctionManager""  IsFrameworkModule=""true"" RemoteTargetAliases=""FunctionManager"" >
            <Attributes>
                <Attribute  Key=""Progress.ForInvocation.Functions""  Value=""$PPDEF(FUNCTION_LIST_PROGRESS_INVOCATION)""/>
                <Attribute  Key=""Progress.ForExecution.Functions""   Value=""$PPDEF(FUNCTION_LIST_PROGRESS_EXECUTION)""/>
                <Attribute  Key=""FM.TopFunctions""                   Value=""$PPDEF(FUNCTION_LIST)""/>
                $PPDEF(UDLFORFUNCTIONMANAGER)
                <!-- Private dialogs allowed -->
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Type""      Value=""Parameter"" />
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Module""    Value=""Host"" />
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Port""      Value=""FM_HostInformationPort"" />
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Parameter"" Value=""DeviceFunctionsInformation.PrivateDialogsEnabled"" />
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Operator""  Value=""=="" />
                <Attribute  Key = ""FM.Condition.PrivateDialogsEnabled.Constant""  Value=""true"" />

                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Type""             Value=""Parameter"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Module""           Value=""Host"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Port""             Value=""FM_HostInformationPort_2"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Parameter""        Value=""EnvironmentInformation.ExecutionEnvironmentName"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Operator""         Value=""BelongTo"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.Constant""         Value=""FieldCare;Quanevel;FieldMate;DCCTestClient;fdtContainer"" />
                <Attribute  Key = ""FM.Condition.IsFrame_SingleProcess.ConstantType""     Value=""string"" />

                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Type""          Value=""Parameter"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Module""        Value=""Host"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Port""          Value=""FM_HostInformationPort_3"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Parameter""     Value=""EnvironmentInformation.ExecutionEnvironmentName"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Operator""      Value=""DoesNotBelongTo"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.Constant""      Value=""DRAVEVIO_800xA;Invensys_Archestra;DRAVEVIO_CBF;Composer"" />
                <Attribute  Key = ""FM.Condition.AnyFunctionVisibleInToolbar.ConstantType""  Value=""string"" />

                $PPDEF(BASIC.LOCKINGMATRIX)
				$PPDEF_Optional(DTM.LOCATTRIBUTES_FUNCTIONMANAGER)
             </Attributes>
        </KnownModule>
        ";
        private const string _PreprocessorConfigOcpPrintableModule = "ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OcpPrintableModule";
        /// <summary>
        /// Helpers for parsing "key=value;key=value" strings in GetFunctionDefinitionsWithoutGUI;
        /// HASGUI and STRINGTRUE are lowercase because the parsed parts are lowercased before
        /// comparison.
        /// </summary>
        private const string DOTTYPE = ".Type";
        private const char SEPARATOR = ';';
        private const char EQUAL = '=';
        private const string HASGUI = "hasgui";
        private const string STRINGTRUE = "true";
        #endregion Define constants

        /// <summary>
        /// Only hands the loggers to the base class, whose LogMessage all methods here use.
        /// </summary>
        public ReflectPreprocessorConfig(Delegate[] messageLoggers)
            : base(messageLoggers)
        {
        }

        /// <summary>
        /// Module names that get IsFrameworkModule instead of IsSharedModule and no Version
        /// attribute in the known-module description; ArrayList.Contains compares with
        /// case-sensitive string equality.
        /// </summary>
        private ArrayList FrameWorkModules = new ArrayList(new string[] { "BrinoLin.Components.HARTAdapter", 
            "BrinoLin.Components.PROFIBUSAdapter",
            "BrinoLin.Components.CommunicationManager", 
            "BrinoLin.Components.FunctionManager", 
            "BrinoLin.Components.DTMBusinessObject" });
        /// <summary>
        /// Module names that additionally get IsHostModule; its one entry is also in
        /// FrameWorkModules.
        /// </summary>
        private ArrayList HostModules = new ArrayList(new string[] { "BrinoLin.Components.DTMBusinessObject" });

        /// <summary>
        /// Port alias to RequiredPort; AddRequiredPort emits a connection only for the first alias
        /// it sees, and since this table is never cleared, aliases stay known across all recursive
        /// calls on this instance.
        /// </summary>
        private Hashtable _requiredPortsPreprocessor = new Hashtable();
        // BASIC will be required on Main Module and all the ports it supports are added to this list
        private Hashtable _requiredModuleTypes = new Hashtable();

        /// <summary>
        /// Reflect the given assembly and persist the result as PreprocessorConfig
        /// </summary>
        /// <param name="assy">Reflected assembly</param>
        /// <param name="xmlWriter">Resulted Preprocessor Info</param>
        public void ReflectPreprocessor(Assembly assy, XmlWriter xmlWriter)
        {
            // A fresh config per call, but the two instance tables are not reset, so a second call
            // on the same instance starts with the first call's aliases and required types.
            PreprocessorConfig preprocessorConfig = new PreprocessorConfig();
            ReflectPreprocessor(assy, preprocessorConfig, true);

            // Serializes only after the whole recursion has finished, so the writer receives the
            // merged result of the main and all scanned referenced assemblies.
            XmlSerializer serializer = new XmlSerializer(typeof(PreprocessorConfig));
            serializer.Serialize(xmlWriter, preprocessorConfig);
        }

        /// <summary>
        /// Reflect the given assembly and persist the result as PreprocessorConfig
        /// </summary>
        /// <param name="assy">Reflected assembly</param>
        /// <param name="preprocessorConfig"></param>
        /// <param name="isMainDll">TRUE if this is the main module dll, gets called recursively for referenced dlls, so this one is FALSE</param>
        protected void ReflectPreprocessor(Assembly assy,
            PreprocessorConfig preprocessorConfig,
            bool isMainDll)
        {
            // Per-assembly lists; each recursive call builds and emits its own function-list and
            // OCP_ENTRIES defines, so several assemblies can contribute entries with the same
            // define name.
            ArrayList progressExecutionList = new ArrayList();
            ArrayList progressInvocationList = new ArrayList();
            ArrayList portAliasNamesList = new ArrayList();

            // Always sign Proxy DAMs with strong name!
            if (assy.GetName().GetPublicKeyToken() == null || assy.GetName().GetPublicKeyToken().Length == 0)
            {
                // A missing or empty public key token is only logged as an error; reflection
                // continues.
                LogMessage(ReflectModuleDef.LogSeverity.Error,
                    "A DAM must have a strong name");
            }

            // log the start of this reflect operation
            LogMessage(ReflectModuleDef.LogSeverity.Info,
                "DasConfigTool is analyzing preprocessor info from: " + assy.FullName);

            if (isMainDll)
            {
                // Must run before anything that reads Name, Version or ProvidedModuleType;
                // referenced assemblies reuse the main assembly's values because they write into
                // the same config.
                AddPropertiesNameVersion(assy, preprocessorConfig);
            }

            // Add constraints 
            AddConstraints(assy, preprocessorConfig);

            BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ModuleDef moduleDef = new BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.ModuleDef();
            // Fills moduleDef from the assembly's remote configuration; only its
            // RemoteAttributeDefs are read below, grouped by target name.
            ReflectModuleRemoteConfig(assy, moduleDef);
            foreach (BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs.RemoteAttributeDef AttributeDef in moduleDef.RemoteAttributeDefs.RemoteAttributeDefCollection)
            {
                if (AttributeDef.Target == _PreprocessorConfigFunctionManager)
                {
                    foreach (RemoteAttributeDefAttribute Attribute in AttributeDef.AttributeCollection)
                    {
                        // Matches the prefix anywhere in the key and Replace removes every
                        // occurrence, e.g. "FM.Function.FDT_Upload.RealName" becomes
                        // "FDT_Upload.RealName", whose first dot part is the function tag.
                        if (Attribute.Key.IndexOf(_PreprocessorConfigFM_Function_) >= 0)
                        {
                            string FunctionTag = Attribute.Key.Replace(_PreprocessorConfigFM_Function_, "");

                            // example : FM.Function.FDT_Upload.RealName
                            // please note: The framework right now is taught in such a way as if all function have implementation on the 
                            // UDM_FunctionExecutionPort. However, this is not the case with the Conditioner and probably future versions
                            // of it. The FM can therefore call e.g. UDM_ConditionerFunctionExecutionPort. In the future it might be necessary
                            // to clarify which function calls which port.
                            // For now, we assume that no function has such an exceptional port call except the download function
                            string[] FunctionTagParts = FunctionTag.Split('.');
                            // Split always returns at least one element, so the tag is the text
                            // before the first dot, or the whole remainder if it has none.
                            if (FunctionTagParts != null && FunctionTagParts.Length > 0)
                            {
                                FunctionTag = FunctionTagParts[0];
                                // Every function tag goes into the execution list once, however
                                // many of its keys appear.
                                if (!progressExecutionList.Contains(FunctionTag))
                                {
                                    progressExecutionList.Add(FunctionTag);
                                }

                                string Value = Attribute.Value.Replace(" ", "");
                                // A function counts as GUI-invoked when any of its attribute
                                // values contains the exact text hasGUI=true.
                                if (Attribute.Value.IndexOf(_PreprocessorConfighasGUI) > -1)
                                {
                                    if (!progressInvocationList.Contains(FunctionTag))
                                    {
                                        progressInvocationList.Add(FunctionTag);

                                        // Only checked the first time a tag enters the invocation
                                        // list; e.g. value "hasGUI=true;printFunctionName=Print"
                                        // puts the tag in the invocation list and "Print" in the
                                        // execution list.
                                        if (Attribute.Value.IndexOf(_PreprocessorConfigprintFunctionName) > -1)
                                        {
                                            string[] ConfigValues = Attribute.Value.Split(SEPARATOR);
                                            foreach (string ConfigValue in ConfigValues)
                                            {
                                                if (ConfigValue.IndexOf(_PreprocessorConfigprintFunctionName) > -1)
                                                {
                                                    // A part with no '=' or with nothing after the first
                                                    // '=' adds nothing; text after a second '=' is
                                                    // dropped by taking index 1.
                                                    string[] ConfigValueParts = ConfigValue.Split('=');
                                                    if (ConfigValueParts.Length > 1 &&
                                                        ConfigValueParts[1] != null &&
                                                        ConfigValueParts[1].Length > 0)
                                                    {
                                                        if (!progressExecutionList.Contains(ConfigValueParts[1]))
                                                        {
                                                            progressExecutionList.Add(ConfigValueParts[1]);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (AttributeDef.Target == _PreprocessorConfigOneClickPrintManager)
                {
                    foreach (RemoteAttributeDefAttribute Attribute in AttributeDef.AttributeCollection)
                    {
                        // Key must contain both "OCP." and ".PortAliasNames"; e.g.
                        // "OCP.Port1.PortAliasNames" strips to alias "Port1", and a key that
                        // strips to empty is skipped.
                        if (Attribute.Key.IndexOf(_PreprocessorConfigOCP_Prefix) >= 0 &&
                            Attribute.Key.IndexOf(_PreprocessorConfigOCP_PortAliasNames) >= 0)
                        {
                            string PortAliasName = Attribute.Key.Replace(_PreprocessorConfigOCP_Prefix, "");
                            PortAliasName = PortAliasName.Replace(_PreprocessorConfigOCP_PortAliasNames, "");
                            if (PortAliasName.Length > 0)
                            {
                                if (!portAliasNamesList.Contains(PortAliasName))
                                {
                                    portAliasNamesList.Add(PortAliasName);
                                }
                            }
                        }
                    }
                }
            }
            // Each define list is added only when its source list is non-empty, so an assembly
            // without matching attributes adds none of them.
            if (portAliasNamesList.Count > 0)
            {
                tDefineList defines = new tDefineList();
                defines.Name = _PreprocessorConfigOCP_ENTRIES;
                defines.Action = tAction.add;
                foreach (string portAliasName in portAliasNamesList)
                {
                    defines.ItemCollection.Add(portAliasName);
                }
                preprocessorConfig.Defines.DefineListCollection.Add(defines);
            }
            if (progressInvocationList.Count > 0)
            {
                tDefineList defines = new tDefineList();
                defines.Name = _PreprocessorConfigFUNCTION_LIST_PROGRESS_INVOCATION;
                defines.Action = tAction.add;
                foreach (string progressFunction in progressInvocationList)
                {
                    defines.ItemCollection.Add(progressFunction);
                }
                preprocessorConfig.Defines.DefineListCollection.Add(defines);
            }
            // Example: execution [A, B, Print] with invocation [B] gives
            // FUNCTION_LIST_PROGRESS_EXECUTION [A, Print] and FUNCTION_LIST [A, B, Print]; the top
            // list keeps GUI functions too.
            if (progressExecutionList.Count > 0)
            {
                tDefineList defines = new tDefineList();
                defines.Name = _PreprocessorConfigFUNCTION_LIST_PROGRESS_EXECUTION;
                defines.Action = tAction.add;
                foreach (string progressFunction in progressExecutionList)
                {
                    if (!progressInvocationList.Contains(progressFunction))
                    {
                        defines.ItemCollection.Add(progressFunction);
                    }
                }
                // If every execution function is also GUI-invoked, the progress-execution list is
                // omitted but FUNCTION_LIST is still added.
                if (defines.ItemCollection.Count > 0)
                {
                    preprocessorConfig.Defines.DefineListCollection.Add(defines);
                }
                tDefineList topDefines = new tDefineList();
                topDefines.Name = _PreprocessorConfigFUNCTION_LIST;
                topDefines.Action = tAction.add;
                foreach (string progressFunction in progressExecutionList)
                {
                    topDefines.ItemCollection.Add(progressFunction);
                }
                preprocessorConfig.Defines.DefineListCollection.Add(topDefines);
            }
            // Known-module description, package entries and required module attributes come only
            // from the main assembly.
            if (isMainDll)
            {
                tDefineXML defXMLKnownModule = new tDefineXML();
                tAction action = tAction.add;
                defXMLKnownModule.Name = _PreprocessorConfigKNOWNMODULE;
                defXMLKnownModule.ElementName = _PreprocessorConfigKnownModule;
                defXMLKnownModule.Action = action;
                tAttribute knownModuleAttribName = new tAttribute();
                knownModuleAttribName.Name = _PreprocessorConfigName;
                knownModuleAttribName.Value = preprocessorConfig.Name;
                defXMLKnownModule.AttributeCollection.Add(knownModuleAttribName);
                // Framework modules get no Version attribute; every other module carries the
                // assembly version.
                if (!FrameWorkModules.Contains(preprocessorConfig.Name))
                {
                    knownModuleAttribName = new tAttribute();
                    knownModuleAttribName.Name = _PreprocessorConfigVersion;
                    knownModuleAttribName.Value = preprocessorConfig.Version;
                    defXMLKnownModule.AttributeCollection.Add(knownModuleAttribName);
                }
                knownModuleAttribName = new tAttribute();
                // Exactly one of IsFrameworkModule or IsSharedModule is written, always with value
                // "true".
                if (FrameWorkModules.Contains(preprocessorConfig.Name))
                {
                    knownModuleAttribName.Name = _PreprocessorConfigIsFrameworkModule;
                }
                else
                {
                    knownModuleAttribName.Name = _PreprocessorConfigIsSharedModule;
                }
                knownModuleAttribName.Value = STRINGTRUE;
                defXMLKnownModule.AttributeCollection.Add(knownModuleAttribName);

                if (HostModules.Contains(preprocessorConfig.Name))
                {
                    knownModuleAttribName = new tAttribute();
                    knownModuleAttribName.Name = _PreprocessorConfigIsHostModule;
                    knownModuleAttribName.Value = STRINGTRUE;
                    defXMLKnownModule.AttributeCollection.Add(knownModuleAttribName);
                }
                // Aliases are used only when the assembly carries exactly one
                // RemoteTargetAliasesAttribute with a non-empty value; zero or several attributes
                // mean no alias attribute.
                RemoteTargetAliasesAttribute[] remoteAliases = assy.GetCustomAttributes(typeof(RemoteTargetAliasesAttribute), false) as RemoteTargetAliasesAttribute[];
                if (remoteAliases.Length == 1 &&
                    remoteAliases[0].RemoteTargetAliases != null &&
                    remoteAliases[0].RemoteTargetAliases.Length > 0)
                {
                    knownModuleAttribName = new tAttribute();
                    knownModuleAttribName.Name = _PreprocessorConfigRemoteTargetAliases;
                    knownModuleAttribName.Value = remoteAliases[0].RemoteTargetAliases;
                    defXMLKnownModule.AttributeCollection.Add(knownModuleAttribName);
                }

                // For the FunctionManager and one-click-print manager types, defXMLKnownModule
                // built above is not added; a fixed or formatted CDATA block under KNOWNMODULE is
                // used instead.
                if (preprocessorConfig.ProvidedModuleType == _PreprocessorConfigt_FunctionManager)
                {
                    // Empty XML define with no CDATA that the FunctionManager template references
                    // through $PPDEF(UDLFORFUNCTIONMANAGER).
                    tDefine define4 = new tDefine();
                    define4.Name = _PreprocessorConfigUDLFORFUNCTIONMANAGER;
                    define4.Action = tAction.add;
                    define4.IsXML = true;
                    preprocessorConfig.Defines.DefineCollection.Add(define4);

                    tDefine defCDATAFunctionManager = new tDefine();
                    defCDATAFunctionManager.Name = _PreprocessorConfigKNOWNMODULE;
                    defCDATAFunctionManager.Action = action;
                    defCDATAFunctionManager.IsXML = true;
                    defCDATAFunctionManager.CDataString = _PreprocessorConfigCDATAFunctionManager;
                    preprocessorConfig.Defines.DefineCollection.Add(defCDATAFunctionManager);
                }
                else if (preprocessorConfig.ProvidedModuleType == _PreprocessorConfigt_OneClickPrintManger)
                {
                    tDefine defCDATAOneClickPrintModule = new tDefine();
                    defCDATAOneClickPrintModule.Name = _PreprocessorConfigKNOWNMODULE;
                    defCDATAOneClickPrintModule.Action = action;
                    defCDATAOneClickPrintModule.IsXML = true;
                    // Without one non-empty alias attribute, the template is not formatted and
                    // this define is added with no CDataString.
                    if (remoteAliases.Length == 1 &&
                        remoteAliases[0].RemoteTargetAliases != null &&
                        remoteAliases[0].RemoteTargetAliases.Length > 0)
                    {
                        defCDATAOneClickPrintModule.CDataString = string.Format(_PreprocessorConfigCDATAOneClickPrintManager,
                            preprocessorConfig.Name, preprocessorConfig.Version, STRINGTRUE, remoteAliases[0].RemoteTargetAliases);
                    }
                    preprocessorConfig.Defines.DefineCollection.Add(defCDATAOneClickPrintModule);
                }
                else
                {
                    preprocessorConfig.Defines.DefineXMLCollection.Add(defXMLKnownModule);
                }

                // Package entries read Version and ProvidedModuleType set earlier; required module
                // attributes go into _requiredModuleTypes before ReflectTypesPreprocessor rebuilds
                // RequiredModuleTypes from it.
                ReflectModuleGroupPackage(assy, preprocessorConfig);
                ReflectRequiredModuleTypes(assy);
            }
            // Runs for every assembly; types in referenced assemblies add their provided-port
            // defines and connections to the same config.
            ReflectTypesPreprocessor(assy.GetTypes(), preprocessorConfig, isMainDll);

            // Replace entries are written before remove entries, and both after the connections
            // produced by the type pass.
            ProcessReplaceConnectionAttributes(assy, preprocessorConfig);
            ProcessRemoveConnectionAttributes(assy, preprocessorConfig);

            // Skipped for the FunctionManager itself; must run after ReflectTypesPreprocessor
            // because it looks for a provided-port define that pass adds.
            if (preprocessorConfig.ProvidedModuleType != _PreprocessorConfigt_FunctionManager)
            {
                GetFunctionDefinitionsWithoutGUI(assy, preprocessorConfig);
            }

            // check for OcpPrintableModule
            GetOcpPrintableModule(assy, preprocessorConfig);

            // Keyed by simple name, so two assemblies sharing a name but differing in version are
            // scanned only once.
            _scannedAssemblies[assy.GetName().Name] = true;

            // traverse referenced assemblies to reflect the PortDefinitionAttributes of DLLs that are also part of the load set
            foreach (AssemblyName assyName in assy.GetReferencedAssemblies())
            {
                try
                {
                    if (!_scannedAssemblies.ContainsKey(assyName.Name) ||
                        !((bool)_scannedAssemblies[assyName.Name]))
                    {
                        // Marked before loading, so a load that throws is not retried, and
                        // reference cycles end because a marked name is skipped.
                        _scannedAssemblies[assyName.Name] = true;
                        // Loads by full display name, so the exact referenced version must be
                        // resolvable from the tool's load context.
                        Assembly refAssy = Assembly.Load(assyName.FullName);
                        LogMessage(ReflectModuleDef.LogSeverity.Info,
                            "Scanning referenced DLL: " + assyName.Name);
                        ReflectPreprocessor(refAssy, preprocessorConfig, false);
                    }
                }
                catch (Exception e)
                {
                    // Any failure while loading or reflecting a referenced assembly is logged at
                    // Info level and the loop moves on to the next reference.
                    LogMessage(ReflectModuleDef.LogSeverity.Info,
                        "Exception: " + e.Message);
                }
            }
        }
        /// <summary>
        /// Requires exactly one ModuleDefinitionAttribute and throws ApplicationException
        /// otherwise; sets Name, Version and optionally ProvidedModuleType, then adds NAME and
        /// VERSION defines.
        /// </summary>
        private void AddPropertiesNameVersion(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            // Get the assys ModuleDefinitionAttribute
            ModuleDefinitionAttribute[] moduleDefAttriubtes = assy.GetCustomAttributes(typeof(ModuleDefinitionAttribute), false) as ModuleDefinitionAttribute[];
            if (moduleDefAttriubtes.Length != 1)
            {
                throw new System.ApplicationException("A module must have exactly one ModuleDefinitionAttribute: " + assy.FullName);
            }
            // Falls back to the assembly's simple name when the attribute gives no module name.
            if (moduleDefAttriubtes[0].ModuleName == null)
            {
                preprocessorConfig.Name = assy.GetName().Name;
            }
            else
            {
                preprocessorConfig.Name = moduleDefAttriubtes[0].ModuleName;
            }

            AssemblyName moduleAssemblyName = assy.GetName();
            if (moduleAssemblyName == null)
            {
                throw new ApplicationException("Cannot get assembly info: " + assy.FullName);
            }
            string assyVersion = moduleAssemblyName.Version.ToString();
            preprocessorConfig.Version = assyVersion;
            // ProvidedModuleType stays unchanged when the attribute has no type, so later type
            // comparisons and $PPDEF references see whatever value it had.
            if (moduleDefAttriubtes[0].ModuleType != null)
            {
                preprocessorConfig.ProvidedModuleType = moduleDefAttriubtes[0].ModuleType;
            }

            tDefine xmlDefineName = new tDefine();
            xmlDefineName.Name = _PreprocessorConfigNAME;
            xmlDefineName.Value = preprocessorConfig.Name;
            preprocessorConfig.Defines.DefineCollection.Add(xmlDefineName);

            tDefine xmlDefineVersion = new tDefine();
            xmlDefineVersion.Name = _PreprocessorConfigVERSION;
            xmlDefineVersion.Value = assyVersion;
            preprocessorConfig.Defines.DefineCollection.Add(xmlDefineVersion);
        }
        /// <summary>
        /// One constraint list per PreprocessorConstraintAttribute, named by the attribute and
        /// holding its defines in order; runs for referenced assemblies too.
        /// </summary>
        private void AddConstraints(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            PreprocessorConstraintAttribute[] preprocessorConstraintAttributes = assy.GetCustomAttributes(typeof(PreprocessorConstraintAttribute), false) as PreprocessorConstraintAttribute[];
            foreach (PreprocessorConstraintAttribute preprocessorConstraintAttribute in preprocessorConstraintAttributes)
            {
                tConstraintList constraintList = new tConstraintList();
                constraintList.Name = preprocessorConstraintAttribute.PreprocessorConstraintName;
                foreach (string preprocessordefine in preprocessorConstraintAttribute.PreprocessorDefines)
                {
                    constraintList.Add(preprocessordefine);
                }
                preprocessorConfig.Constraints.ConstraintListCollection.Add(constraintList);
            }
        }
        /// <summary>
        /// Looks only at the first FunctionDefinitionBaseAttribute; if no .Type value declares
        /// hasgui=true and a PORT_FUNCTIONEXECUTION define exists, adds one connection from the
        /// FunctionManager to this module.
        /// </summary>
        private void GetFunctionDefinitionsWithoutGUI(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            FunctionDefinitionBaseAttribute[] FunctionDefAttributes = assy.GetCustomAttributes(typeof(FunctionDefinitionBaseAttribute), false) as FunctionDefinitionBaseAttribute[];
            if (FunctionDefAttributes.Length > 0)
            {
                // True means no function declares hasgui=true; any matching .Type value sets it
                // false, and the inner break only leaves that value's loop.
                bool HasGuiProperties = true;
                RemoteModuleConfigAttributeArray attribute = FunctionDefAttributes[0];
                string[] keys = new string[attribute.Length];
                attribute.Keys.CopyTo(keys, 0);
                foreach (string key in keys)
                {
                    if (key.EndsWith(DOTTYPE))
                    {
                        RemoteModuleConfigAttribute parameter = attribute[key];
                        string[] strings = parameter.Value.Split(SEPARATOR);
                        foreach (string item in strings)
                        {
                            string[] pair = item.Split(EQUAL);
                            if (pair.Length == 2)
                            {
                                // Each ';'-separated part must split into exactly two pieces on
                                // '='; "hasGUI = True" matches after trimming and lowercasing.
                                if (pair[0].Trim().ToLower() == HASGUI &&
                                    pair[1].Trim().ToLower() == STRINGTRUE)
                                {
                                    HasGuiProperties = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                if (HasGuiProperties)
                {
                    foreach (string key in keys)
                    {
                        // PortAlias must appear after the start of the key; an empty value is
                        // skipped.
                        if (key.IndexOf(_PreprocessorConfigPortAlias) > 0)
                        {
                            RemoteModuleConfigAttribute parameter = attribute[key];
                            if (parameter != null)
                            {
                                if (parameter.Value.Length > 0)
                                {
                                    bool testFunctionExecution = false;
                                    // Scans all defines collected so far, including those from
                                    // previously scanned assemblies; such a define can come from a
                                    // port whose ProvidedPortType equals PORT_FUNCTIONEXECUTION.
                                    foreach (tDefine def in preprocessorConfig.Defines.DefineCollection)
                                    {
                                        if (_PreprocessorConfigPORT_FUNCTIONEXECUTION == def.Name)
                                        {
                                            testFunctionExecution = true;
                                            break;
                                        }
                                    }
                                    if (testFunctionExecution)
                                    {
                                        tDefineXML defXMLConnection = new tDefineXML();
                                        defXMLConnection.Name = _PreprocessorConfigCONNECTIONS;
                                        defXMLConnection.ElementName = _PreprocessorConfigConnectionDef;
                                        defXMLConnection.Action = tAction.add;

                                        tAttribute connectionAttrib = new tAttribute();
                                        connectionAttrib.Name = _PreprocessorConfigClientModule;
                                        // Client is $PPDEF(t_FunctionManager.NAME) and server port
                                        // is $PPDEF(<ProvidedModuleType>.PORT_FUNCTIONEXECUTION),
                                        // for example.
                                        connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, _PreprocessorConfigt_FunctionManager);
                                        defXMLConnection.AttributeCollection.Add(connectionAttrib);

                                        connectionAttrib = new tAttribute();
                                        connectionAttrib.Name = _PreprocessorConfigPortAlias;
                                        connectionAttrib.Value = parameter.Value;
                                        defXMLConnection.AttributeCollection.Add(connectionAttrib);

                                        connectionAttrib = new tAttribute();
                                        connectionAttrib.Name = _PreprocessorConfigServerModule;
                                        connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, preprocessorConfig.ProvidedModuleType);
                                        defXMLConnection.AttributeCollection.Add(connectionAttrib);

                                        connectionAttrib = new tAttribute();
                                        connectionAttrib.Name = _PreprocessorConfigServerPort;
                                        connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, preprocessorConfig.ProvidedModuleType, _PreprocessorConfigPORT_FUNCTIONEXECUTION);
                                        defXMLConnection.AttributeCollection.Add(connectionAttrib);

                                        preprocessorConfig.Defines.DefineXMLCollection.Add(defXMLConnection);

                                        // t_FunctionManager is added to RequiredModuleTypes
                                        // and to _requiredModuleTypes, so a later
                                        // ReflectTypesPreprocessor call on a referenced
                                        // library keeps this entry when it rebuilds that list.
                                        bool contains = preprocessorConfig.RequiredModuleTypes.RequiredCollection.Contains(_PreprocessorConfigt_FunctionManager);
                                        if (!contains)
                                        {
                                            preprocessorConfig.RequiredModuleTypes.Add(_PreprocessorConfigt_FunctionManager);
                                        }
                                        if (!_requiredModuleTypes.ContainsKey(_PreprocessorConfigt_FunctionManager))
                                        {
                                            tDefine fmReq = new tDefine();
                                            fmReq.Name = _PreprocessorConfigt_FunctionManager;
                                            _requiredModuleTypes.Add(_PreprocessorConfigt_FunctionManager, fmReq);
                                        }

                                        // Only the first qualifying PortAlias key produces a
                                        // connection.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Adds a connection from the one-click-print manager to this module's PORT_ONECLICKPRINT
        /// port for the first non-empty PortAliasNames key found in any
        /// RemoteModuleConfigAttributeArray, and registers t_OneClickPrintManager as a required
        /// module type.
        /// </summary>
        private void GetOcpPrintableModule(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            bool hasOcpPrintableModule = false;
            RemoteModuleConfigAttributeArray[] remoteModuleConfigAttributeArrays = assy.GetCustomAttributes(typeof(RemoteModuleConfigAttributeArray), false) as RemoteModuleConfigAttributeArray[];
            foreach (RemoteModuleConfigAttributeArray remoteModuleConfigAttributeArray in remoteModuleConfigAttributeArrays)
            {
                string remoteModuleConfigAttributeArrayID = string.Format(_PreprocessorConfigPackageIdentifierFormat, remoteModuleConfigAttributeArray.GetType().Namespace, remoteModuleConfigAttributeArray.GetType().Name);
                string[] keys = new string[remoteModuleConfigAttributeArray.Length];
                remoteModuleConfigAttributeArray.Keys.CopyTo(keys, 0);
                foreach (string key in keys)
                {
                    // Key must contain PortAliasNames after its first character; its value becomes
                    // the connection's port alias.
                    if (key.IndexOf(_PreprocessorConfigPortAliasNames) > 0)
                    {
                        RemoteModuleConfigAttribute portAliasNamesAttribute = remoteModuleConfigAttributeArray[key];
                        if (portAliasNamesAttribute != null)
                        {
                            if (portAliasNamesAttribute.Value.Length > 0)
                            {
                                tDefineXML connectionDef = new tDefineXML();

                                connectionDef.Name = _PreprocessorConfigCONNECTIONS;
                                connectionDef.ElementName = _PreprocessorConfigConnectionDef;
                                connectionDef.Action = tAction.add;

                                tAttribute connectionAttrib = new tAttribute();
                                connectionAttrib.Name = _PreprocessorConfigClientModule;
                                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, _PreprocessorConfigt_OneClickPrintManger);
                                connectionDef.AttributeCollection.Add(connectionAttrib);

                                connectionAttrib = new tAttribute();
                                connectionAttrib.Name = _PreprocessorConfigPortAlias;
                                connectionAttrib.Value = portAliasNamesAttribute.Value;
                                connectionDef.AttributeCollection.Add(connectionAttrib);

                                connectionAttrib = new tAttribute();
                                connectionAttrib.Name = _PreprocessorConfigServerModule;
                                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, preprocessorConfig.ProvidedModuleType);
                                connectionDef.AttributeCollection.Add(connectionAttrib);

                                connectionAttrib = new tAttribute();
                                connectionAttrib.Name = _PreprocessorConfigServerPort;
                                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, preprocessorConfig.ProvidedModuleType, _PreprocessorConfigPORT_ONECLICKPRINT);
                                connectionDef.AttributeCollection.Add(connectionAttrib);

                                tConstraints constraints = new tConstraints();
                                tConstraintList constraintList = new tConstraintList();
                                constraintList.Name = _PreprocessorConfigFunction_CreateDocumentation;
                                constraintList.ItemCollection.Add(STRINGTRUE);
                                // The connection carries its own constraint list
                                // Function.CreateDocumentation with the single item "true".
                                connectionDef.Constraints.ConstraintListCollection.Add(constraintList);

                                preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);


                                // As with the FunctionManager, this entry goes into
                                // RequiredModuleTypes and _requiredModuleTypes, so it is kept if a
                                // later ReflectTypesPreprocessor call rebuilds that list.
                                bool contains = preprocessorConfig.RequiredModuleTypes.RequiredCollection.Contains(_PreprocessorConfigt_OneClickPrintManager);
                                if (!contains)
                                {
                                    preprocessorConfig.RequiredModuleTypes.Add(_PreprocessorConfigt_OneClickPrintManager);
                                }
                                if (!_requiredModuleTypes.ContainsKey(_PreprocessorConfigt_OneClickPrintManager))
                                {
                                    tDefine ocpReq = new tDefine();
                                    ocpReq.Name = _PreprocessorConfigt_OneClickPrintManager;
                                    _requiredModuleTypes.Add(_PreprocessorConfigt_OneClickPrintManager, ocpReq);
                                }
                                // Stops at the first match in the current array and, through the
                                // outer check, skips all remaining arrays.
                                hasOcpPrintableModule = true;
                                break;
                            }
                        }
                    }
                }
                if (hasOcpPrintableModule) break;
            }
        }
        /// <summary>
        /// One remove-action ConnectionDef per RemoveConnectionAttribute; server module and port
        /// are written only when both server fields are non-null, otherwise the entry names just
        /// client and alias.
        /// </summary>
        private void ProcessRemoveConnectionAttributes(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            // traverse all the remove connection attributes
            RemoveConnectionAttribute[] removeConnectionAttributes = assy.GetCustomAttributes(typeof(RemoveConnectionAttribute), false) as RemoveConnectionAttribute[];
            foreach (RemoveConnectionAttribute removeConnectionAttribute in removeConnectionAttributes)
            {
                tDefineXML connectionDef = new tDefineXML();

                connectionDef.Name = _PreprocessorConfigCONNECTIONS;
                connectionDef.ElementName = _PreprocessorConfigConnectionDef;
                connectionDef.Action = tAction.remove;

                tAttribute connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigClientModule;
                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, removeConnectionAttribute.ClientModuleType);
                connectionDef.AttributeCollection.Add(connectionAttrib);

                connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigPortAlias;
                connectionAttrib.Value = removeConnectionAttribute.PortAliasName;
                connectionDef.AttributeCollection.Add(connectionAttrib);
                if (removeConnectionAttribute.ServerModuleType != null &&
                    removeConnectionAttribute.ServerPortType != null)
                {
                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerModule;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, removeConnectionAttribute.ServerModuleType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);

                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerPort;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, removeConnectionAttribute.ServerModuleType, removeConnectionAttribute.ServerPortType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);
                }
                preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);

                // Only a character-for-character match with the fixed block below, including
                // indentation and line breaks, also emits a remove of that block from
                // UDLFORFUNCTIONMANAGER; any other value yields only the connection removal.
                if (removeConnectionAttribute.CdataToRemove ==
@"
                <Attribute Key=""FM.Function.FDT_Download.IsEnabled"" Value=""True"" />
                <Attribute Key=""FM.Function.FDT_Download.IsLocked"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Download.IsVisible"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Download.Package"" Value="""" />
                <Attribute Key=""FM.Function.FDT_Download.PortAlias"" Value=""UDM_FunctionExecutionPort"" />
                <Attribute Key=""FM.Function.FDT_Download.RealName"" Value=""FDT_Download"" />
                <Attribute Key=""FM.Function.FDT_Download.Type"" Value=""standardFunction=false"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsEnabled"" Value=""True"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsLocked"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Upload.IsVisible"" Value=""False"" />
                <Attribute Key=""FM.Function.FDT_Upload.Package"" Value="""" />
                <Attribute Key=""FM.Function.FDT_Upload.PortAlias"" Value=""UDM_FunctionExecutionPort"" />
                <Attribute Key=""FM.Function.FDT_Upload.RealName"" Value=""FDT_Upload"" />
                <Attribute Key=""FM.Function.FDT_Upload.Type"" Value=""standardFunction=false"" />
        ")
                {
                    // we don't want to show Functions on Framework GUI
                    tDefine defCDATAFunctionManager = new tDefine();
                    defCDATAFunctionManager.Name = _PreprocessorConfigUDLFORFUNCTIONMANAGER;
                    defCDATAFunctionManager.Action = tAction.remove;
                    defCDATAFunctionManager.IsXML = true;
                    defCDATAFunctionManager.CDataString = removeConnectionAttribute.CdataToRemove;
                    preprocessorConfig.Defines.DefineCollection.Add(defCDATAFunctionManager);
                }
            }
        }
        /// <summary>
        /// Each ReplaceConnectionAttribute yields a remove entry for the old server followed by an
        /// add entry for the new one, both with the same client and port alias.
        /// </summary>
        private void ProcessReplaceConnectionAttributes(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            // traverse all the replace connection attributes
            ReplaceConnectionAttribute[] replaceConnectionAttributes = assy.GetCustomAttributes(typeof(ReplaceConnectionAttribute), false) as ReplaceConnectionAttribute[];
            foreach (ReplaceConnectionAttribute replaceConnectionAttribute in replaceConnectionAttributes)
            {
                tDefineXML connectionDef = new tDefineXML();

                connectionDef.Name = _PreprocessorConfigCONNECTIONS;
                connectionDef.ElementName = _PreprocessorConfigConnectionDef;
                connectionDef.Action = tAction.remove;

                tAttribute connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigClientModule;
                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, replaceConnectionAttribute.ClientModuleType);
                connectionDef.AttributeCollection.Add(connectionAttrib);

                connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigPortAlias;
                connectionAttrib.Value = replaceConnectionAttribute.PortAliasName;
                connectionDef.AttributeCollection.Add(connectionAttrib);
                if (replaceConnectionAttribute.ServerModuleType != null &&
                    replaceConnectionAttribute.ServerPortType != null)
                {
                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerModule;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, replaceConnectionAttribute.ServerModuleType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);

                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerPort;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, replaceConnectionAttribute.ServerModuleType, replaceConnectionAttribute.ServerPortType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);
                }
                preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);

                // The add entry names a server only when both new server fields are non-null;
                // otherwise it adds a client-and-alias connection with no server.
                connectionDef = new tDefineXML();

                connectionDef.Name = _PreprocessorConfigCONNECTIONS;
                connectionDef.ElementName = _PreprocessorConfigConnectionDef;
                connectionDef.Action = tAction.add;

                connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigClientModule;
                connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, replaceConnectionAttribute.ClientModuleType);
                connectionDef.AttributeCollection.Add(connectionAttrib);

                connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigPortAlias;
                connectionAttrib.Value = replaceConnectionAttribute.PortAliasName;
                connectionDef.AttributeCollection.Add(connectionAttrib);

                if (replaceConnectionAttribute.NewServerModuleType != null &&
                    replaceConnectionAttribute.NewServerPortType != null)
                {
                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerModule;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, replaceConnectionAttribute.NewServerModuleType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);

                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerPort;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, replaceConnectionAttribute.NewServerModuleType, replaceConnectionAttribute.NewServerPortType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);
                }
                preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);
            }
        }
        /// <summary>
        /// Main assembly only; Hashtable.Add throws ArgumentException on a duplicate key, e.g. two
        /// attributes with one ModuleType or a type already in the table from an earlier call.
        /// </summary>
        private void ReflectRequiredModuleTypes(Assembly assy)
        {
            // collect all the RequiredModuleAttributes attached to this Main Module assembly                   
            RequiredModuleAttribute[] ReqModuleTypeAttributes = assy.GetCustomAttributes(typeof(RequiredModuleAttribute), false) as RequiredModuleAttribute[];
            foreach (RequiredModuleAttribute ReqModuleTypeAttribute in ReqModuleTypeAttributes)
            {
                // The attribute object is stored as the value; only the keys are read later, and
                // AddRequiredPort's ContainsKey check keeps it from being added again.
                _requiredModuleTypes.Add(ReqModuleTypeAttribute.ModuleType, ReqModuleTypeAttribute);
            }
        }
        /// <summary>
        /// Requires exactly one ModuleGroupPackageAttribute with a non-empty PackageName and throws
        /// ApplicationException otherwise, then adds the module-usage and required-package XML
        /// defines.
        /// </summary>
        private void ReflectModuleGroupPackage(Assembly assy, PreprocessorConfig preprocessorConfig)
        {
            // Get the assys ModuleGroupPackageAttribute - for a module it must be always there
            // (If not: install a new DeviceApplicationModuleBuilder package)
            ModuleGroupPackageAttribute[] moduleGroupAttriubtes = assy.GetCustomAttributes(typeof(ModuleGroupPackageAttribute), false) as ModuleGroupPackageAttribute[];
            if (moduleGroupAttriubtes.Length != 1)
            {
                throw new System.ApplicationException("A module must have exactly one ModuleGroupPackageAttribute: " + assy.FullName);
            }

            string packageName = moduleGroupAttriubtes[0].PackageName;
            string packageVersion = moduleGroupAttriubtes[0].PackageVersion;
            if (packageName == null ||
                packageName == string.Empty)
            {
                throw new System.ApplicationException("PackageName of ModuleGroupPackageAttribute must not be empty: " + assy.FullName);
            }

            // Fill the preprocessorConfig
            tDefineXMLCollection xmlDefines = preprocessorConfig.Defines.DefineXMLCollection;

            tDefineXML xmlDefineUsedBrinolinModules = new tDefineXML();
            // Added to the collection first and filled afterwards, so the entry exists even if a
            // later step throws.
            xmlDefines.Add(xmlDefineUsedBrinolinModules);
            xmlDefineUsedBrinolinModules.Name = _PreprocessorConfigUSEDCODIAMODULES;
            xmlDefineUsedBrinolinModules.ElementName = _PreprocessorConfigBrinoLinModule;
            xmlDefineUsedBrinolinModules.Action = tAction.add;
            tAttribute defineAttribUsedBrinolinModulesInclude = new tAttribute();
            defineAttribUsedBrinolinModulesInclude.Name = _PreprocessorConfigInclude;
            defineAttribUsedBrinolinModulesInclude.Value = packageName;
            xmlDefineUsedBrinolinModules.AttributeCollection.Add(defineAttribUsedBrinolinModulesInclude);
            tElement defineElemModuleName = new tElement();
            defineElemModuleName.Name = _PreprocessorConfigModuleName;
            // With a null ProvidedModuleType this becomes "$PPDEF(.NAME)".
            defineElemModuleName.Value = string.Format(_PreprocessorConfigPPDEF, preprocessorConfig.ProvidedModuleType);
            xmlDefineUsedBrinolinModules.ElementCollection.Add(defineElemModuleName);
            tElement defineElemModuleVersion = new tElement();
            defineElemModuleVersion.Name = _PreprocessorConfigModuleVersion;
            defineElemModuleVersion.Value = preprocessorConfig.Version;
            xmlDefineUsedBrinolinModules.ElementCollection.Add(defineElemModuleVersion);

            tDefineXML xmlDefineUsedRequiredPackages = new tDefineXML();
            xmlDefines.Add(xmlDefineUsedRequiredPackages);
            xmlDefineUsedRequiredPackages.Name = _PreprocessorConfigREQUIREDPACKAGES;
            xmlDefineUsedRequiredPackages.ElementName = _PreprocessorConfigPackage;
            xmlDefineUsedRequiredPackages.Action = tAction.add;
            tAttribute defineAttribUsedRequiredPackagesInclude = new tAttribute();
            defineAttribUsedRequiredPackagesInclude.Name = _PreprocessorConfigInclude;
            defineAttribUsedRequiredPackagesInclude.Value = packageName;
            xmlDefineUsedRequiredPackages.AttributeCollection.Add(defineAttribUsedRequiredPackagesInclude);
            tElement defineElemPackageIdentifier = new tElement();
            defineElemPackageIdentifier.Name = _PreprocessorConfigPackageIdentifier;
            // Identifier combines the package name with the assembly version, while the
            // PackageVersion element below uses the attribute's own PackageVersion.
            defineElemPackageIdentifier.Value = string.Format(_PreprocessorConfigPackageIdentifierFormat, packageName, preprocessorConfig.Version);
            xmlDefineUsedRequiredPackages.ElementCollection.Add(defineElemPackageIdentifier);
            tElement defineElemPackageVersion = new tElement();
            defineElemPackageVersion.Name = _PreprocessorConfigPackageVersion;
            defineElemPackageVersion.Value = packageVersion;
            xmlDefineUsedRequiredPackages.ElementCollection.Add(defineElemPackageVersion);
        }
        /// <summary>
        /// Reflect INTERFACE Type ClassDefinitionAttribute
        /// </summary>
        /// <param name="types">Array of sys.Type of classes to reflect</param>
        /// <param name="preprocessorConfig">The result</param>
        /// <param name="isMainDll"></param>
        protected void ReflectTypesPreprocessor(Type[] types, PreprocessorConfig preprocessorConfig, bool isMainDll)
        {
            Hashtable portNamesToBeDefined = new Hashtable();
            // Iterate over all types
            foreach (Type classType in types)
            {
                // PortDefinitionAttribute
                PortDefinitionAttribute[] portDataAttributes = classType.GetCustomAttributes(typeof(PortDefinitionAttribute), false) as PortDefinitionAttribute[];
                // should always be a valid PortDefinitionAttribute
                if (portDataAttributes.Length > 1)
                {
                    // Several PortDefinitionAttributes are only logged; such a type is then
                    // skipped because the branch below requires exactly one.
                    LogMessage(ReflectModuleDef.LogSeverity.Error,
                        "A port can only have one PortDefinitionAttribute");
                }
                if (portDataAttributes.Length == 1)
                {
                    ProvidedPort providedPort = new ProvidedPort();
                    string providedPortName = portDataAttributes[0].ProvidedPortName;

                    // Do not add StaticMain
                    if (providedPortName != null)
                    {
                        // A port named StaticMain gets no define; any port with one attribute is
                        // still reflected for required services.
                        if (_PreprocessorConfigStaticMain != providedPortName)
                        {
                            tDefine providedPortDefine = new tDefine();
                            providedPortDefine.Name = portDataAttributes[0].ProvidedPortType;
                            providedPortDefine.Value = providedPortName;
                            // The define is added only when both port type and port name are
                            // non-empty, e.g. type PORT_FUNCTIONEXECUTION with name "X" gives
                            // define PORT_FUNCTIONEXECUTION = "X".
                            if (providedPortDefine.Value != null &&
                                providedPortDefine.Value.Length > 0 &&
                                providedPortDefine.Name != null &&
                                providedPortDefine.Name.Length > 0)
                            {
                                preprocessorConfig.Defines.DefineCollection.Add(providedPortDefine);
                            }
                        }
                    }
                    ReflectPortPreprocessor(classType, preprocessorConfig);
                }
            }
            // BASIC is added once, for the main library only. If BASIC is already a key, for
            // example from a RequiredModuleAttribute of that name, its entry is replaced.
            if (isMainDll)
            {
                // Add BASIC to RequiredModuleTypes in the end....
                tDefine req = new tDefine();
                // Assigning by indexer adds BASIC or replaces an existing BASIC entry, so it never
                // throws on a duplicate.
                req.Name = _PreprocessorConfigBASIC;
                _requiredModuleTypes[_PreprocessorConfigBASIC] = req;
            }
            // sort the requiredModuleTypes alphabetically and add them
            string[] requiredModuleTypesKeys = new string[_requiredModuleTypes.Count];
            // Rebuilds RequiredModuleTypes from the table each time, so an entry present only in
            // RequiredModuleTypes is dropped, and the order is sorted, e.g. {t_X, BASIC} becomes
            // BASIC, t_X.
            _requiredModuleTypes.Keys.CopyTo(requiredModuleTypesKeys, 0);
            Array.Sort(requiredModuleTypesKeys);
            if (preprocessorConfig.RequiredModuleTypes.Count > 0)
            {
                preprocessorConfig.RequiredModuleTypes.Clear();
            }
            foreach (string requiredModuleType in requiredModuleTypesKeys)
            {
                preprocessorConfig.RequiredModuleTypes.Add(requiredModuleType);
            }
        }
        /// <summary>
        /// Reflect INTERFACE Port Type classdefinition for a particular portclass
        /// </summary>
        /// <param name="portClass"></param>
        /// <param name="preprocessorConfig">The result</param>
        protected void ReflectPortPreprocessor(Type portClass,
            PreprocessorConfig preprocessorConfig)
        {
            // Client module is the main module's name even when scanning a referenced assembly,
            // since all calls share one config.
            string ModuleClassName = preprocessorConfig.Name;
            // Indexing [0] relies on the caller having checked that exactly one
            // PortDefinitionAttribute exists.
            PortDefinitionAttribute portDataAttribute = portClass.GetCustomAttributes(typeof(PortDefinitionAttribute), false)[0] as PortDefinitionAttribute;
            Debug.Assert(portDataAttribute != null, "A ProvidedPort class must have a PortDefinitionAttribute: " + portClass.FullName);
            RequiredServiceAttribute[] requiredServices = portClass.GetCustomAttributes(typeof(RequiredServiceAttribute), false) as RequiredServiceAttribute[];

            if (requiredServices.Length > 0)
            {
                // Array.Sort uses the attributes' own ordering, which decides which service
                // registers a shared port alias first and so which one gets the connection.
                Array.Sort(requiredServices);
                foreach (RequiredServiceAttribute requiredService in requiredServices)
                {
                    LogMessage(ReflectModuleDef.LogSeverity.Info,
                        "    Found required service: " + requiredService.RequiredService?.ToString() + " on PortAlias: " + requiredService.PortAliasName);

                    tDefineXML connectionDef;
                    AddRequiredPort(requiredService.SupposedProviderModuleType,
                        requiredService.SupposedProviderPortType,
                        ModuleClassName,
                        requiredService.PortAliasName,
                        requiredService.RequiredService.ToString(),
                        requiredService.IsOptional,
                        out connectionDef);

                    // AddRequiredPort returns an unnamed definition for an alias it has already
                    // seen; only named ones are stored.
                    if (connectionDef != null &&
                        connectionDef.Name != null &&
                        connectionDef.Name.Length > 0)
                    {
                        preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);
                    }
                }
            }

            DynamicRequiredServiceAttribute[] dynamicRequiredServices = portClass.GetCustomAttributes(typeof(DynamicRequiredServiceAttribute), false) as DynamicRequiredServiceAttribute[];

            if (dynamicRequiredServices.Length > 0)
            {
                Array.Sort(dynamicRequiredServices);
                foreach (DynamicRequiredServiceAttribute requiredService in dynamicRequiredServices)
                {
                    LogMessage(ReflectModuleDef.LogSeverity.Info,
                        "    Found required service: " + requiredService.RequiredService?.ToString() + " on PortAlias: " + requiredService.PortAliasName);

                    tDefineXML connectionDef;
                    AddRequiredPort(requiredService.SupposedProviderModuleType,
                        requiredService.SupposedProviderPortType,
                        ModuleClassName,
                        requiredService.PortAliasName,
                        requiredService.RequiredService.ToString(),
                        false,
                        out connectionDef);

                    if (connectionDef != null &&
                        connectionDef.Name != null &&
                        connectionDef.Name.Length > 0)
                    {
                        preprocessorConfig.Defines.DefineXMLCollection.Add(connectionDef);
                    }
                }
            }
        }
        /// <summary>
        /// Builds a ConnectionDef only for the first request of a port alias; later requests with
        /// the same alias return an empty definition with no Name and change nothing.
        /// </summary>
        private void AddRequiredPort(string SupposedProviderModuleType, string SupposedProviderPortType, string ClientModule, string portAliasName, string requiredService, bool isOptional, out tDefineXML connectionDef)
        {
            connectionDef = new tDefineXML();

            // PreprocessorConfig
            // there might be several RequiredServiceAttributes for the same ModuleClass
            // for the PreprocessorInfo only the FIRST one is important
            // we only need the FIRST, because it contains the supposedProviderModuleType and supposedProviderPortType.
            // Since this is the same for ALL RequiredServiceAttributes for a ModuleClass
            RequiredPort remoteTarget = _requiredPortsPreprocessor[portAliasName] as RequiredPort;
            if (remoteTarget == null)
            {
                remoteTarget = new RequiredPort();
                remoteTarget.Name = portAliasName;
                _requiredPortsPreprocessor.Add(portAliasName, remoteTarget);

                connectionDef.Name = _PreprocessorConfigCONNECTIONS;
                connectionDef.ElementName = _PreprocessorConfigConnectionDef;
                connectionDef.Action = tAction.add;

                tAttribute connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigClientModule;
                // The client value is the module name as given, not a $PPDEF reference.
                connectionAttrib.Value = ClientModule;
                connectionDef.AttributeCollection.Add(connectionAttrib);

                connectionAttrib = new tAttribute();
                connectionAttrib.Name = _PreprocessorConfigPortAlias;
                connectionAttrib.Value = remoteTarget.Name;
                connectionDef.AttributeCollection.Add(connectionAttrib);

                // Server attributes and the required module type are recorded only when both
                // provider module and port type are non-empty; otherwise the connection names just
                // client and alias.
                if (SupposedProviderModuleType != null &&
                    SupposedProviderModuleType.Length > 0 &&
                    SupposedProviderPortType != null &&
                    SupposedProviderPortType.Length > 0)
                {
                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerModule;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF, SupposedProviderModuleType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);

                    connectionAttrib = new tAttribute();
                    connectionAttrib.Name = _PreprocessorConfigServerPort;
                    connectionAttrib.Value = string.Format(_PreprocessorConfigPPDEF_, SupposedProviderModuleType, SupposedProviderPortType);
                    connectionDef.AttributeCollection.Add(connectionAttrib);

                    // here there could be multiple RequiredServices on the same Required Module, find out whether the required module was already added, avoid duplicates
                    tDefine req = _requiredModuleTypes[SupposedProviderModuleType] as tDefine;
                    // ContainsKey also catches keys whose value is not a tDefine, such as
                    // RequiredModuleAttribute objects stored by ReflectRequiredModuleTypes, so Add
                    // never meets a duplicate here.
                    if (req == null && !_requiredModuleTypes.ContainsKey(SupposedProviderModuleType))
                    {
                        req = new tDefine();
                        req.Name = SupposedProviderModuleType;
                        _requiredModuleTypes.Add(SupposedProviderModuleType, req);
                    }
                }
            }
        }
    }
}

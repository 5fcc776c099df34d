using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    /// <summary>
    /// Configuration attribute for a printable module.
    /// </summary>
    /// <example>
    /// <code>
    /// [assembly: OcpPrintableModule(ModuleKey,
    ///                               AssemblyPortAliasNames.OCPPortAliasName,
    ///                               labelNamespace, labelId, labelUuid, labelText, labelMetaInfo,
    ///                               helpNamespace, helpId, helpUuid, helpText, helpMetaInfo)]
    /// </code>
    /// </example>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class OcpPrintableModule: RemoteModuleConfigAttributeArray
    {
        /// <summary>
        /// Creates a new attribute for a printable module.
        /// </summary>
        /// <param name="moduleKey">the key to identify this module and create the attribute keys</param>
        /// <param name="portAliasNames">list of aliases for the data ports.
        /// The names are separated by newline characters.
        /// Each alias defines the context for the according data port.
        /// If the newline separated list is empty no ports are available.</param>
        /// <param name="valueLabel_resourceNamespace">defines where to look for localized label
        /// of this configuration</param>
        /// <param name="valueLabel_id">defines where to look for localized label
        /// of this configuration</param>
        /// <param name="valueLabel_uuid">defines where to look for localized label
        /// of this configuration</param>
        /// <param name="valueLabel_defaultText">defines where to look for localized label
        /// of this configuration</param>
        /// <param name="valueLabel_metaInfo">defines where to look for localized label
        /// of this configuration</param>
        /// <param name="valueHelp_resourceNamespace">defines where to look for localized HTML help
        /// of this configuration bound to the configuration</param>
        /// <param name="valueHelp_id">defines where to look for localized HTML help
        /// of this configuration bound to the configuration</param>
        /// <param name="valueHelp_uuid">defines where to look for localized HTML help
        /// of this configuration bound to the configuration</param>
        /// <param name="valueHelp_defaultText">defines where to look for localized HTML help
        /// of this configuration bound to the configuration</param>
        /// <param name="valueHelp_metaInfo">defines where to look for localized HTML help
        /// of this configuration bound to the configuration</param>
        public OcpPrintableModule(string moduleKey, 
                                  string portAliasNames,
                                  string valueLabel_resourceNamespace,
                                  string valueLabel_id,
                                  string valueLabel_uuid,
                                  string valueLabel_defaultText,
                                  string valueLabel_metaInfo,
                                  string valueHelp_resourceNamespace,
                                  string valueHelp_id,
                                  string valueHelp_uuid,
                                  string valueHelp_defaultText,
                                  string valueHelp_metaInfo)
        {
                                    
         
            // The label attribute gets the key "OCP." + moduleKey + ".Label"; for moduleKey
            // "Trend" that is "OCP.Trend.Label". The help and port keys below share the prefix and
            // differ only in the suffix.
            AddLocAttribute(moduleKey, Suffix.Label,
                            valueLabel_resourceNamespace,
                            valueLabel_id,
                            valueLabel_uuid,
                            valueLabel_defaultText,
                            valueLabel_metaInfo);

            // The help attribute is built the same way as the label, with the key
            // "OCP.<moduleKey>.Help".
            AddLocAttribute(moduleKey, Suffix.Help,
                            valueHelp_resourceNamespace,
                            valueHelp_id,
                            valueHelp_uuid,
                            valueHelp_defaultText,
                            valueHelp_metaInfo);


            // The port alias list is stored as one newline-separated string and is not split here.
            // An empty string means the module offers no data ports.
            AddAttribute(moduleKey, Suffix.PortAliasNames, portAliasNames);
        }


        /// <summary>
        /// Identifies the different attributes bound to the OCP configuration.
        /// </summary>
        private enum Suffix {Label, Help, PortAliasNames};
        /// <summary>
        /// Every attribute this class adds is addressed to the same target alias.
        /// </summary>
        private const string c_TargetAlias  = "OneClickPrint.Manager";
        /// <summary>
        /// This prefix begins every key, so a module's keys are unique only as long as its
        /// moduleKey is unique.
        /// </summary>
        private const string c_Prefix       = "OCP.";
        
        private void AddAttribute(string moduleKey, 
                                Suffix suffix, string value)
        {
            // The enum member prints by name, so Suffix.PortAliasNames gives the key
            // "OCP.<moduleKey>.PortAliasNames".
            String key = c_Prefix + moduleKey + "." + suffix;
              
            _attrList.Add(key, new RemoteModuleConfigAttribute(c_TargetAlias,key, value));
        }
        
        private void AddLocAttribute(string moduleKey, Suffix suffix, string resourceNamespace, string id, string uuid, string defaultText, string metaInfo)
        {
            // Same key scheme as AddAttribute, so label and help keys cannot clash with the port
            // key of the same module.
            String key = c_Prefix + moduleKey + "." + suffix;

            _attrList.Add(key, new RemoteModuleConfigAttribute(c_TargetAlias,key, resourceNamespace, id, defaultText));
        }
    }
}

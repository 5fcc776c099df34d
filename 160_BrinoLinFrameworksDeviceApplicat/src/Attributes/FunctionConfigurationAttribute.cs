/*
 * Declares a class-level attribute that turns one function's description into a set of keyed
 * configuration entries aimed at the "FunctionManager" target. Each constructor builds keys as
 * prefix, module key and suffix, stores one RemoteModuleConfigAttribute per key in the inherited
 * _attrList, and ends by calling AddDefaultAttributes, so every instance gets enabled, locked and
 * visible entries. Two constructors take label and help as plain strings. The other two take each
 * of them as five localized-string parts (namespace, id, uuid, default text, meta info). The
 * longer constructor of each pair also accepts real name, configuration and type values, and
 * treats a null for any of them as absent.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// AllowMultiple lets one class carry several of these, each describing a different function
    /// under its own module key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    [Obsolete("Use FunctionDefinitionAttribute instead")]
    public sealed class FunctionConfigurationAttribute : RemoteModuleConfigAttributeArray
    {
        #region constants
        /// <summary>
        /// Every entry is created with this alias as its target, so all keys from this attribute go
        /// to the same receiver.
        /// </summary>
        private const string TARGET_ALIAS = "FunctionManager";
        /// <summary>
        /// Keys are this prefix, then the module key, then a suffix; for module key "Pump" and the
        /// label suffix the key is "FM.Function.Pump.Text".
        /// </summary>
        const string KEYPREFIX = "FM.Function.";
        private const string KEYSUFIX_LABEL = ".Text";
        private const string KEYSUFIX_HELP = ".Help";
        private const string KEYSUFIX_REALNAME = ".RealName";
        private const string KEYSUFIX_CONFIGURATION = ".Configuration";
        private const string KEYSUFIX_TYPE = ".Type";
        /// <summary>
        /// Member names double as key suffixes through ToString(); Text through Type spell the same
        /// suffixes as the string constants above, so both ways of building keys agree.
        /// </summary>
        enum Suffix { Text = 0, Help, RealName, Configuration, Type, IsEnabled, IsLocked, IsVisible }
        #endregion

        /// <summary>
        /// Builds the key from the enum name with a separating dot, so Suffix.IsLocked with "Pump"
        /// gives "FM.Function.Pump.IsLocked", and uses that same key for the list entry and the
        /// attribute.
        /// </summary>
        private void AddAttribute(string moduleKey, Suffix suffix, string value)
        {
            string key = KEYPREFIX + moduleKey + "." + suffix.ToString();
            _attrList.Add(key, new RemoteModuleConfigAttribute(TARGET_ALIAS, key, value));
        }
        /// <summary>
        /// Stores the flags as the strings "true" and "false", not as booleans; every constructor
        /// calls this last.
        /// </summary>
        private void AddDefaultAttributes(string moduleKey)
        {
            AddAttribute(moduleKey, Suffix.IsEnabled, "true");
            AddAttribute(moduleKey, Suffix.IsLocked, "false");
            AddAttribute(moduleKey, Suffix.IsVisible, "true");
        }


        [Obsolete("Use Constructor with label/help as localized strings (namespace, id, uuid, defaultText, metaInfo) instead")]
        public FunctionConfigurationAttribute(string ModuleKey, string ValueLabel, string ValueHelp, string ValueRealName, string ValueConfiguration, string ValueType)
        {
            // Label and help are stored unchanged, even when null; only the three later values are
            // checked for null.
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, ValueLabel));
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_HELP, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_HELP, ValueHelp));
            // A null real name is still written, with the value "NOT USED", so the RealName key is
            // present however this constructor is called.
            if (ValueRealName != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, ValueRealName));
            }
            else
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, "NOT USED"));
            }
            // Unlike real name, a null configuration or type adds no entry at all, so those keys
            // may be missing.
            if (ValueConfiguration != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_CONFIGURATION, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_CONFIGURATION, ValueConfiguration));
            }
            if (ValueType != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_TYPE, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_TYPE, ValueType));
            }
            AddDefaultAttributes(ModuleKey);
        }

        /// <summary>
        /// The short form always writes RealName as "NOT USED" and never adds Configuration or Type
        /// entries.
        /// </summary>
        [Obsolete("Use Constructor with label/help as localized strings (namespace, id, uuid, defaultText, metaInfo) instead")]
        public FunctionConfigurationAttribute(string ModuleKey, string ValueLabel, string ValueHelp)
        {
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, ValueLabel));
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_HELP, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_HELP, ValueHelp));
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, "NOT USED"));
           
            AddDefaultAttributes(ModuleKey);
        }

        /// <summary>
        /// Each group of five parameters is passed in the same order to the five-part
        /// RemoteModuleConfigAttribute constructor, which builds a localized entry instead of a
        /// plain value.
        /// </summary>
        public FunctionConfigurationAttribute(string ModuleKey,
                                              string valueLabel_resourceNamespace, string valueLabel_id,
                                              string valueLabel_uuid, string valueLabel_defaultText, string valueLabel_metaInfo,
                                              string valueHelp_resourceNamespace, string valueHelp_id,
                                              string valueHelp_uuid, string valueHelp_defaultText, string valueHelp_metaInfo,
                                              string valueRealName, string valueConfiguration, string valueType)
        {
            // Here the help entry is added before the label entry, the reverse of the plain-string
            // constructors.
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_HELP,
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_HELP,
                                                     valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText, valueHelp_metaInfo));
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                                                     valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo));
            // Null handling matches the first plain-string constructor: a null real name becomes
            // "NOT USED", while a null configuration or type is left out.
            if (valueRealName != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, valueRealName));
            }
            else
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, "NOT USED"));
            }
            if (valueConfiguration != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_CONFIGURATION, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_CONFIGURATION, valueConfiguration));
            }
            if (valueType != null)
            {
                _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_TYPE, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_TYPE, valueType));
            }
            AddDefaultAttributes(ModuleKey);
        }

        /// <summary>
        /// Localized counterpart of the three-argument constructor, giving label and help entries
        /// plus a fixed real name and the default flags.
        /// </summary>
        public FunctionConfigurationAttribute(string ModuleKey,
                                              string valueLabel_resourceNamespace, string valueLabel_id,
                                              string valueLabel_uuid, string valueLabel_defaultText, string valueLabel_metaInfo,
                                              string valueHelp_resourceNamespace, string valueHelp_id,
                                              string valueHelp_uuid, string valueHelp_defaultText, string valueHelp_metaInfo)
        {
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_HELP,
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_HELP,
                                                     valueHelp_resourceNamespace, valueHelp_id, valueHelp_uuid, valueHelp_defaultText, valueHelp_metaInfo));
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_LABEL, 
                                                     valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo));
            // Real name is always the plain string "NOT USED" here, even though label and help are
            // localized.
            _attrList.Add(KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, 
                      new RemoteModuleConfigAttribute(TARGET_ALIAS, KEYPREFIX + ModuleKey + KEYSUFIX_REALNAME, "NOT USED"));
            // The defaults go in after the other entries, matching the order in the other three
            // constructors.
            AddDefaultAttributes(ModuleKey);
        }
    }
}

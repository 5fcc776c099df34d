using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Base class for an assembly attribute that describes a BrinoLin function.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public class FunctionDefinitionBaseAttribute : RemoteModuleConfigAttributeArray
    {
        /// <summary>
        /// Every entry is addressed to the function manager under this alias. Changing it moves all
        /// declared functions to a different target.
        /// </summary>
        private const string c_TargetAlias = "FunctionManager";
        /// <summary>
        /// Every key has the form "FM.Function.&lt;moduleKey&gt;.&lt;Suffix&gt;", for example
        /// "FM.Function.Start.Text" for moduleKey "Start".
        /// </summary>
        private const string c_Prefix = "FM.Function.";

        /// <summary>
        /// The member names become the last segment of each key through ToString(). Renaming a
        /// member changes the stored key, and readers looking up the old name no longer find it.
        /// </summary>
        protected enum Suffix { Text, Help, Icon, RealName, Configuration, Type, IsEnabled, IsLocked, IsVisible, PortAlias, Package, IsOptional };

        /// <summary>
        /// Used to define the settings for a BrinoLin function which follows the BrinoLin 5 guidelines.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="valueLabel_resourceNamespace">Resource namespace of the function's label.</param>
        /// <param name="valueLabel_id">Resource id of the function's label.</param>
        /// <param name="valueLabel_defaultText">Default text of the function's label.</param>
        /// <param name="valueHelp_resourceNamespace">Resource namespace of the function's help text.</param>
        /// <param name="valueHelp_id">Resource id of the function's help text.</param>
        /// <param name="valueHelp_defaultText">Default text of the function's help text.</param>
        /// <param name="valueImage_resourceNamespace">Resource namespace of the function's image (used in GUI representation).</param>
        /// <param name="valueImage_id">Resource id of the function's image (used in GUI representation).</param>
        /// <param name="valueRealName">Actual name of the function within the module.</param>
        /// <param name="valueConfiguration">Configuration string for the function.  This is a collection of semi-colon-delimited name value pairs.</param>
        /// <param name="isStandardFunction">True if this function is required; otherwise false.</param>
        /// <param name="moduleName">Name of the module containing this function.</param>
        /// <param name="portAlias">Name of the port as declared by the ModulePortMainAttribute.</param>
        /// <param name="packages">Records package, version, publisher, etc with semicolon delimited entries</param>
        /// <param name="isVisible">Visible/hidden indicator</param>
        /// <param name="isEnabled">Enabled/Disabled setting</param>
        /// <param name="isLocked">Lock indicator</param>
        /// <param name="applicationId">Application that this function has been declared for</param>
        /// <param name="printFunctionName">Name of function used for printing, '=' prepended if on statemachine, '==' if local function.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionBaseAttribute(string moduleKey, 
                                               string valueLabel_resourceNamespace, string valueLabel_id, string valueLabel_defaultText,
                                               string valueHelp_resourceNamespace, string valueHelp_id, string valueHelp_defaultText,
                                               string valueImage_resourceNamespace, string valueImage_id,
                                               string valueRealName, string valueConfiguration,
                                               bool isStandardFunction,
                                               string moduleName, string portAlias, string packages,
                                               string isVisible,
                                               string isEnabled,
                                               string isLocked,
                                               string applicationId,
                                               string printFunctionName,
                                               bool isOptional = false)
            : this(moduleKey,
                                               valueLabel_resourceNamespace, valueLabel_id, valueLabel_defaultText,
                                               valueHelp_resourceNamespace, valueHelp_id, valueHelp_defaultText,
                                               valueImage_resourceNamespace, valueImage_id,
                                               valueRealName, valueConfiguration, 
                                               isStandardFunction, 
                                               moduleName, portAlias, packages,
                                               isVisible,
                                               isEnabled,
                                               isLocked,
                                               applicationId,
                                               printFunctionName,
                                               null,
                                               isOptional)
        {
        }

        /// <summary>
        /// Used to define the settings for a BrinoLin function which follows the BrinoLin 5 guidelines.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="valueLabel_resourceNamespace">Resource namespace of the function's label.</param>
        /// <param name="valueLabel_id">Resource id of the function's label.</param>
        /// <param name="valueLabel_defaultText">Default text of the function's label.</param>
        /// <param name="valueHelp_resourceNamespace">Resource namespace of the function's help text.</param>
        /// <param name="valueHelp_id">Resource id of the function's help text.</param>
        /// <param name="valueHelp_defaultText">Default text of the function's help text.</param>
        /// <param name="valueImage_resourceNamespace">Resource namespace of the function's image (used in GUI representation).</param>
        /// <param name="valueImage_id">Resource id of the function's image (used in GUI representation).</param>
        /// <param name="valueRealName">Actual name of the function within the module.</param>
        /// <param name="valueConfiguration">Configuration string for the function.  This is a collection of semi-colon-delimited name value pairs.</param>
        /// <param name="isStandardFunction">True if this function is required; otherwise false.</param>
        /// <param name="moduleName">Name of the module containing this function.</param>
        /// <param name="portAlias">Name of the port as declared by the ModulePortMainAttribute.</param>
        /// <param name="packages">Records package, version, publisher, etc with semicolon delimited entries</param>
        /// <param name="isVisible">Visible/hidden indicator</param>
        /// <param name="isEnabled">Enabled/Disabled setting</param>
        /// <param name="isLocked">Lock indicator</param>
        /// <param name="applicationId">Application that this function has been declared for</param>
        /// <param name="printFunctionName">Name of function used for printing, '=' prepended if on statemachine, '==' if local function.</param>
        /// <param name="additionalTypeInfo">Additional information for the type attribute.  This information has no 'setter' methods</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionBaseAttribute(string moduleKey,
                                               string valueLabel_resourceNamespace, string valueLabel_id, string valueLabel_defaultText,
                                               string valueHelp_resourceNamespace, string valueHelp_id, string valueHelp_defaultText,
                                               string valueImage_resourceNamespace, string valueImage_id,
                                               string valueRealName, string valueConfiguration,
                                               bool isStandardFunction,
                                               string moduleName, string portAlias, string packages,
                                               string isVisible,
                                               string isEnabled,
                                               string isLocked,
                                               string applicationId,
                                               string printFunctionName,
                                               string additionalTypeInfo,
                                               bool isOptional = false)
        {
            // A resource namespace takes priority for the label. Without one, the real name
            // becomes the label text through the "*none*" placeholders. If both are null, no Text
            // entry is written at all.
            if (valueLabel_resourceNamespace != null)
            {
                AddLocAttribute(moduleKey, Suffix.Text, valueLabel_resourceNamespace, valueLabel_id, valueLabel_defaultText);
            }else if( valueRealName != null )
            {
                AddLocAttribute(moduleKey, Suffix.Text, "*none*", "*none*", valueRealName);
            }

            // Help and Icon entries are written only when their resource namespace is non-null.
            // The id and default text are not checked on their own.
            if (valueHelp_resourceNamespace != null)
            {
                AddLocAttribute(moduleKey, Suffix.Help, valueHelp_resourceNamespace, valueHelp_id, valueHelp_defaultText);
            }

            if (valueImage_resourceNamespace != null)
            {
                AddImageAttribute(moduleKey, Suffix.Icon, valueImage_resourceNamespace, valueImage_id);
            }

            // RealName is always written. A null real name is replaced so the key still exists.
            // This runs after the label step, so the placeholder never becomes the label text.
            if (valueRealName == null)
            {
                valueRealName = "NOT USED";
            }
            AddAttribute(moduleKey, Suffix.RealName, valueRealName);
        
            // Configuration is optional. A null value writes no entry rather than an empty one.
            if (valueConfiguration != null)
            {
                AddAttribute(moduleKey, Suffix.Configuration, valueConfiguration);
            }

            // The Type value is a semicolon-delimited list of name=value pairs that always starts
            // with standardFunction. For example, a standard function in module "M" with
            // applicationId "A" gives
            // "standardFunction=true;hasGUI=true;module=M;applicationId=A". The order of the parts
            // follows the order of the checks below.
            string typeString = isStandardFunction ? "standardFunction=true" : "standardFunction=false";
            if (moduleName != null)
            {
                // A module name is the only thing that sets hasGUI=true. When no module name is
                // given, hasGUI is left out rather than written as false.
                typeString = typeString + ";hasGUI=true;module=" + moduleName;
            }
            if (applicationId != null)
            {
                typeString = typeString + ";applicationId=" + applicationId;
            }
            if (printFunctionName != null)
            {
                typeString = typeString + ";printFunctionName=" + printFunctionName;
            }
            if (additionalTypeInfo != null)
            {
                // additionalTypeInfo is appended as written after a separator. It should already
                // be in name=value form, with pairs separated by semicolons, so that the Type
                // string stays parseable.
                typeString = typeString + ";" + additionalTypeInfo;
            }
            AddAttribute(moduleKey, Suffix.Type, typeString);
        
            // PortAlias is always written, even when it is null, unlike the optional entries
            // around it.
            AddAttribute(moduleKey, Suffix.PortAlias, portAlias);
            // A null package list is stored as an empty string, so the Package entry always
            // exists.
            if (packages == null)
            { packages = string.Empty; }
            AddAttribute(moduleKey, Suffix.Package, packages);

            // The visible, enabled and locked flags are passed as strings and are written only
            // when non-null. Callers pass bool.TrueString or bool.FalseString.
            if (isVisible != null)
            {
                AddAttribute(moduleKey, Suffix.IsVisible, isVisible);
            }
            if (isEnabled != null)
            {
                AddAttribute(moduleKey, Suffix.IsEnabled, isEnabled);
            }
            if (isLocked != null)
            {
                AddAttribute(moduleKey, Suffix.IsLocked, isLocked);
            }
            // IsOptional is always written, as "True" or "False" from bool.ToString().
            AddAttribute(moduleKey, Suffix.IsOptional, isOptional.ToString());
        }

        // for derived classes only
        public FunctionDefinitionBaseAttribute()
        {
        }

        /// <summary>
        /// This is the shared helper for plain values. The key is built the same way as in the
        /// other Add helpers, so a given moduleKey and suffix always map to one key, whichever
        /// helper writes it.
        /// </summary>
        protected void AddAttribute(string moduleKey, Suffix suffix, string value)
        {
            {
                string key = c_Prefix + moduleKey + "." + suffix.ToString();
                _attrList.Add(key,
                new RemoteModuleConfigAttribute(
                        c_TargetAlias, key, value));
            }
        }

        /// <summary>
        /// This helper stores a localized entry with a resource namespace, an id and the default
        /// text used as a fallback.
        /// </summary>
        protected void AddLocAttribute(string moduleKey, Suffix suffix, string resourceNamespace, string id, string defaultText)
        {
            string key = c_Prefix + moduleKey + "." + suffix.ToString();
            _attrList.Add(key,
                new RemoteModuleConfigAttribute(
                        c_TargetAlias, key, resourceNamespace, id, defaultText));
        }

        /// <summary>
        /// This overload also carries a uuid and meta for the entry. Only derived classes can reach
        /// it, because the constructors here never call it.
        /// </summary>
        protected void AddLocAttribute(string moduleKey, Suffix suffix, string resourceNamespace, string id, string uuid, string defaultText, string meta)
        {
            string key = c_Prefix + moduleKey + "." + suffix.ToString();
            _attrList.Add(key,
                new RemoteModuleConfigAttribute(
                        c_TargetAlias, key, resourceNamespace, id, uuid, defaultText, meta));
        }

        /// <summary>
        /// This helper stores an image reference by resource namespace and id, with no default
        /// text.
        /// </summary>
        protected void AddImageAttribute(string moduleKey, Suffix suffix, string resourceNamespace, string id)
        {
            string key = c_Prefix + moduleKey + "." + suffix.ToString();
            _attrList.Add(key,
                new RemoteModuleConfigAttribute(
                        c_TargetAlias, key, resourceNamespace, id));
        }
    }
}

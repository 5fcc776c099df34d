using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This serves as an attribute that defines the function descriptions used at the statemachine level in BrinoLin.
    /// This particular attribute places the BrinoLin function on the "main" thread, and no GUI is displayed.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class FunctionDefinitionWithoutGUIAttribute : FunctionDefinitionBaseAttribute
    {
         /// <summary>
        /// Creates the attribute variable.  This stores method definitions for the BrinoLin Function Manager which follow
        /// BrinoLin 5 guidelines.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="functionName">Real name of the function (within the code base) that this function describes.</param>
        /// <param name="portAlias">Name of the port as declared by the ModulePortMainAttribute.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionWithoutGUIAttribute(string moduleKey,
                                            string functionName, string portAlias,
                                            bool isOptional = false) : base(moduleKey,
                                            null, null, null,
                                            null, null, null,
                                            null, null, functionName,           // Create an invalid label and help text for the function
                                            null,           //configuration
                                            false,          // isStandardFunction
                                            null,           // moduleName
                                            portAlias,
                                            null,                   //packages
                                            bool.FalseString,   // isVisible
                                            bool.TrueString,    // isEnabled
                                            bool.FalseString,   // isLocked
                                            null,               // applicationId
                                            null                // printFunctionName
                                            , isOptional
                                            )
        {
        }

        /// <summary>
        /// This constructor has been added specifically for functions on the device name port required by all device modules.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="functionName">Real name of the function (within the code base) that this function describes.</param>
        /// <param name="portAlias">Name of the port as declared by the ModulePortMainAttribute.</param>
        /// <param name="label_namespace">Resource namespace of the localized label.</param>
        /// <param name="label_id">Resource id of the localized label.</param>
        /// <param name="label_defaultValue">Default value of the localized label.</param>
        /// <param name="help_namespace">Resource namespace of the localized help text.</param>
        /// <param name="help_id">Resource id of the localized help text.</param>
        /// <param name="help_defaultValue">Default value of the localized help text.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionWithoutGUIAttribute(string moduleKey,
                                            string functionName, string portAlias,
                                            string label_namespace, string label_id, string label_defaultValue,
                                            string help_namespace, string help_id, string help_defaultValue,
                                            bool isOptional = false) : base(moduleKey,
                                            label_namespace, label_id, label_defaultValue,
                                            help_namespace, help_id, help_defaultValue,
                                            null, null, functionName,           // no icon
                                            null,           //configuration
                                            false,          // isStandardFunction
                                            null,           // moduleName
                                            portAlias,
                                            null,                   //packages
                                            bool.FalseString,   // isVisible
                                            bool.TrueString,    // isEnabled
                                            bool.FalseString,   // isLocked
                                            null,               // applicationId
                                            null                // printFunctionName
                                            , isOptional
                                            )
        {
        }

                /// <summary>
        /// This constructor has been added specifically for functions on the device name port required by all device modules.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="functionName">Real name of the function (within the code base) that this function describes.</param>
        /// <param name="portAlias">Name of the port as declared by the ModulePortMainAttribute.</param>
        /// <param name="label_namespace">Resource namespace of the localized label.</param>
        /// <param name="label_id">Resource id of the localized label.</param>
        /// <param name="label_defaultValue">Default value of the localized label.</param>
        /// <param name="help_namespace">Resource namespace of the localized help text.</param>
        /// <param name="help_id">Resource id of the localized help text.</param>
        /// <param name="help_defaultValue">Default value of the localized help text.</param>
        /// <param name="icon_namespace">Resource namespace of the icon displayed next to the label in the GUI element in statemachines.</param>
        /// <param name="icon_id">Resource id of the icon displayed next to the label in the GUI element in statemachines.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionWithoutGUIAttribute(string moduleKey,
                                            string functionName, string portAlias,
                                            string label_namespace, string label_id, string label_defaultValue,
                                            string help_namespace, string help_id, string help_defaultValue,
                                            string icon_namespace, string icon_id,
                                            bool isOptional = false) : base(moduleKey,
                                            label_namespace, label_id, label_defaultValue,
                                            help_namespace, help_id, help_defaultValue,
                                            icon_namespace, icon_id, functionName,
                                            null,           //configuration
                                            false,          // isStandardFunction
                                            null,           // moduleName
                                            portAlias,
                                            null,                   //packages
                                            bool.FalseString,   // isVisible
                                            bool.TrueString,    // isEnabled
                                            bool.FalseString,   // isLocked
                                            null,               // applicationId
                                            null                // printFunctionName
                                            , isOptional
                                            )
        {
        }


    }
}

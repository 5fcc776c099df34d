using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This serves as an attribute that defines the function descriptions used at the statemachine level in BrinoLin.
    /// This particular attribute places the BrinoLin function on a different thread, and the GUI is displayed in the
    /// "windows" notebook (statemachine overview tab).
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class FunctionDefinitionWithGUIAttribute : FunctionDefinitionBaseAttribute
    {
        /// <summary>
        /// Creates the attribute variable.  This stores method definitions for the BrinoLin Function Manager which follow
        /// BrinoLin 5 guidelines.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="label_namespace">Resource namespace of the localized label.</param>
        /// <param name="label_id">Resource id of the localized label.</param>
        /// <param name="label_defaultValue">Default value of the localized label.</param>
        /// <param name="help_namespace">Resource namespace of the localized help text.</param>
        /// <param name="help_id">Resource id of the localized help text.</param>
        /// <param name="help_defaultValue">Default value of the localized help text.</param>
        /// <param name="moduleName">Real name of the module as declared by the ModuleGeneralAttribute.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionWithGUIAttribute(string moduleKey,
                                          string label_namespace, string label_id, string label_defaultValue,
                                          string help_namespace, string help_id, string help_defaultValue,
                                          string moduleName,
                                          bool isOptional = false) : base(moduleKey,
                                          label_namespace, label_id, label_defaultValue,
                                          help_namespace, help_id, help_defaultValue,
                                          null, null,       // valueImage_resourceNamespace, valueImage_id
                                          null, null,       // valueRealName, valueConfiguration
                                          false,            // isStandardFunction
                                          moduleName, "Host_FunctionExecution", //  portAlias
                                          null,             // packages 
                                          bool.TrueString,    // isVisible
                                          bool.TrueString,    // isEnabled
                                          bool.FalseString,   // isLocked
                                          null,               // applicationId
                                          null                // printFunctionName
                                          , isOptional
                                          )
        {


        }

        /// <summary>
        /// Creates the attribute variable.  This stores method definitions for the BrinoLin Function Manager which follow
        /// BrinoLin 5 guidelines.
        /// </summary>
        /// <param name="moduleKey">Function key identifier within the containing module.</param>
        /// <param name="label_namespace">Resource namespace of the localized label.</param>
        /// <param name="label_id">Resource id of the localized label.</param>
        /// <param name="label_defaultValue">Default value of the localized label.</param>
        /// <param name="help_namespace">Resource namespace of the localized help text.</param>
        /// <param name="help_id">Resource id of the localized help text.</param>
        /// <param name="help_defaultValue">Default value of the localized help text.</param>
        /// <param name="icon_namespace">Resource namespace of the icon displayed next to the label in the GUI element in statemachines.</param>
        /// <param name="icon_id">Resource id of the icon displayed next to the label in the GUI element in statemachines.</param>
        /// <param name="moduleName">Real name of the module as declared by the ModuleGeneralAttribute.</param>
        /// <param name="isOptional">Indicates whether or not this function is optional as a whole (may be optional by state)</param>
        public FunctionDefinitionWithGUIAttribute(string moduleKey,
                                          string label_namespace, string label_id, string label_defaultValue,
                                          string help_namespace, string help_id, string help_defaultValue,
                                          string icon_namespace, string icon_id,
                                          string moduleName,
                                          bool isOptional = false) : base(moduleKey,
                                          label_namespace, label_id, label_defaultValue,
                                          help_namespace, help_id, help_defaultValue,
                                          icon_namespace, icon_id,
                                          null, null,       // valueRealName, valueConfiguration
                                          false,            // isStandardFunction
                                          moduleName, "Host_FunctionExecution", //  portAlias
                                          null,             // packages           
                                          bool.TrueString,    // isVisible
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

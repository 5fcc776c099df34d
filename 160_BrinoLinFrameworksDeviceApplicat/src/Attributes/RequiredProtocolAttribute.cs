using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This attribute is used to define the main protocol preprocessor constraint about the build
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class RequiredProtocolAttribute : PreprocessorConstraintAttribute
    {
        /// <summary>
        /// Fixes the constraint name to "PROTOCOL_MAIN"; only the define list varies.
        /// </summary>
        public RequiredProtocolAttribute(params string[] preprocessorDefines)
            : base("PROTOCOL_MAIN", preprocessorDefines)
        { }
    }
}

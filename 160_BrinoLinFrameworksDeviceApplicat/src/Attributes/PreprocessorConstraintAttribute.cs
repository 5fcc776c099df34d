/*
 * Carries a named build constraint with its preprocessor defines. The constructor is internal, so
 * other assemblies can use it only through derived attributes declared here, such as the one that
 * fixes the name PROTOCOL_MAIN.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// This attribute is used to define a preprocessor constraint about the build
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
    public class PreprocessorConstraintAttribute : BrinoLinModuleAttribute
    {
        #region Data
        public readonly string PreprocessorConstraintName;
        public readonly string[] PreprocessorDefines;
        #endregion

        #region Constructor
        /// <summary>
        /// Called with no defines, params yields an empty array, not null.
        /// </summary>
        internal PreprocessorConstraintAttribute(string preprocessorConstraintName, params string[] preprocessorDefines)
        {
            PreprocessorConstraintName = preprocessorConstraintName;
            PreprocessorDefines = preprocessorDefines;
        }
        #endregion
    }
}

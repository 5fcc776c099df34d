/*
 * Assembly-level attribute that stores one piece of module meta information as a
 * RemoteModuleConfigAttribute addressed to the AboutBox target, keyed by prefix, module key and
 * information type.
 */
using System;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Attribute to declare meta information about the module and its configuration module
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ModuleMetaInformationAttribute :
        RemoteModuleConfigAttributeArray
    {
        private const string c_TargetAlias = "AboutBox";
        private const string c_Prefix = "AB.MetaInfo.";

        private void AddAttribute(string moduleKey, eInformationType suffix, string value)
        {
            // For example, module key Scanner with ModuleVersion gives
            // AB.MetaInfo.Scanner.ModuleVersion, using the enum member name as the last segment.
            string key = c_Prefix + moduleKey + "." + suffix.ToString();
            this._attrList.Add(key, new RemoteModuleConfigAttribute(c_TargetAlias, key, value));
        }

        public ModuleMetaInformationAttribute(string moduleKey, eInformationType informationType, string informationValue) : base()
        {
            // A null value leaves the inherited list empty, so Length is 0.
            if (informationValue != null)
                this.AddAttribute(moduleKey, informationType, informationValue);
        }
        public enum eInformationType
        {
            ModuleVersion = 0,
            BrinoLinVersion = 1,
            BrinoLinInterfaceVersion = 2,
            ModuleVendor = 3,
            ModuleDisplayName = 4,
            CustomInfo = 5
        }
    }
}

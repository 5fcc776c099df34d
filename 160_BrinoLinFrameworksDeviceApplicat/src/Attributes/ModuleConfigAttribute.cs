/*
 * Assembly-level attribute that declares one configuration key of a module. The key holds a plain
 * string default, a LocalizedString default, or neither, together with usage flags. Each
 * constructor fixes the Usage: a key with no default or with a localized default is MustOverride,
 * a plain string default is Default, and the overloads taking eUsage use the caller's flags.
 * Instances sort by Key through CompareTo.
 */
using System;

using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Attribute to declare configurable module properties, eg. device settings (com-port, baudrate, ...)
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ModuleConfigAttribute :
        BrinoLinModuleAttribute, IComparable
    {
        /// <summary>
        /// Default and Optional share the value 0x01, so they are the same flag and cannot be told
        /// apart at run time.
        /// </summary>
        [Flags]
        public enum eUsage
        {
            /// <summary>
            /// Parameter is optional.
            /// </summary>
            Default = 0x01,
            /// <summary>
            /// Parameter is optional.
            /// </summary>
            Optional = 0x01,
            /// <summary>
            /// Parameter must be overridden.
            /// </summary>
            MustOverride = 0x02,
            /// <summary>
            /// AssemblyReference can be extended with .1, etc.
            /// </summary>
            DotExtendable = 0x04,
            /// <summary>
            /// Multiple usage of parameter is permissible.
            /// </summary>
            MultipleOK = 0x08
        }
        public readonly string Key;
        public readonly string Value;
        public readonly LocalizedString LocValue;
        public readonly eUsage Usage;
        /// <summary>
        /// Set only by the constructor taking a params array; every other constructor leaves it
        /// null.
        /// </summary>
        public readonly string[] RecordMembers;
        public ModuleConfigAttribute(string Key)
        {
            this.Key = Key;
            this.Value = null;
            this.LocValue = null;
            this.Usage = eUsage.MustOverride;
        }

        public ModuleConfigAttribute(string Key, string Value)
        {
            this.Key = Key;
            this.Value = Value;
            this.LocValue = null;
            this.Usage = eUsage.Default;
        }
        public ModuleConfigAttribute(string Key, string value_resourceNamespace, string value_id, string value_uuid, string value_defaultText, string value_metaInfo)
        {
            this.Key = Key;
            this.Value = null;
            this.LocValue = new LocalizedString(value_resourceNamespace, value_id, value_uuid, value_defaultText, value_metaInfo);
            this.Usage = eUsage.MustOverride;
        }

        /// <summary>
        /// Usage is limited to the MustOverride and DotExtendable flags.
        /// </summary>
        public ModuleConfigAttribute(string Key, eUsage Usage, params string[] RecordMembers)
        {
            this.Key = Key;
            this.Value = null;
            this.LocValue = null;
            // Other bits are dropped: for example MustOverride | MultipleOK (0x0A) becomes 0x02,
            // and Optional alone becomes 0.
            this.Usage = Usage & (eUsage.MustOverride | eUsage.DotExtendable);
            this.RecordMembers = RecordMembers;
        }

        public ModuleConfigAttribute(string Key, string value_resourceNamespace, string value_id, string value_uuid, string value_defaultText, string value_metaInfo, eUsage Usage)
        {
            // Value is not assigned here, so it keeps the field's null default.
            this.Key = Key;
            this.LocValue = new LocalizedString(value_resourceNamespace, value_id, value_uuid, value_defaultText, value_metaInfo);
            this.Usage = Usage;
        }

        public ModuleConfigAttribute(string Key, string Value, eUsage Usage)
        {
            this.Key = Key;
            this.Value = Value;
            this.LocValue = null;
            this.Usage = Usage;
        }
        /// <summary>
        /// Orders by Key with the culture-sensitive string comparison; any argument that is not a
        /// ModuleConfigAttribute, including null, gives -1.
        /// </summary>
        public int CompareTo(object obj)
        {
            ModuleConfigAttribute attrib = obj as ModuleConfigAttribute;
            if (attrib == null) return -1;
            return this.Key.CompareTo(attrib.Key);
        }

    }
}

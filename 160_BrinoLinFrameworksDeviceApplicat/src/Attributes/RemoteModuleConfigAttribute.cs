/*
 * Declares configuration values that a module passes to a target named by TargetAlias, either as a
 * plain string or as a LocalizedString. RemoteModuleConfigAttributeArray is a base for attributes
 * that carry several of these in a SortedList keyed by their Key. It exposes them by key, count,
 * sorted keys and values; ModuleMetaInformationAttribute fills it.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>
    /// Attribute to declare configurable module properties, eg. device settings (com-port, baudrate, ...)
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
    public sealed class RemoteModuleConfigAttribute :
        BrinoLinModuleAttribute, IComparable
    {
        public readonly string TargetAlias;
        public readonly string Key;
        public readonly string Value;
        public readonly LocalizedString LocValue;

        public RemoteModuleConfigAttribute(string TargetAlias, string Key, string Value)
        {
            this.TargetAlias = TargetAlias;
            this.Key = Key;
            this.Value = Value;
            this.LocValue = null;
        }

        /// <summary>
        /// The string value comes from creating an instance of the given type with
        /// Activator.CreateInstance, which needs a public parameterless constructor, and calling
        /// ToString on it when the attribute object is built.
        /// </summary>
        public RemoteModuleConfigAttribute(string TargetAlias, string Key, Type Value)
        {
            this.TargetAlias = TargetAlias;
            this.Key = Key;
            object configObj = Activator.CreateInstance(Value);
            this.Value = configObj.ToString();
            this.LocValue = null;
        }

        public RemoteModuleConfigAttribute(string TargetAlias, string Key, string value_resourceNamespace, string value_id, string value_defaultText)
        {
            this.TargetAlias = TargetAlias;
            this.Key = Key;
            this.Value = null;
            this.LocValue = new LocalizedString(value_resourceNamespace, value_id, value_defaultText);
        }

        public RemoteModuleConfigAttribute(string TargetAlias, string Key, string value_resourceNamespace, string value_id, string uuid, string value_defaultText, string meta)
        {
            this.TargetAlias = TargetAlias;
            this.Key = Key;
            this.Value = null;
            this.LocValue = new LocalizedString(value_resourceNamespace, value_id, uuid, value_defaultText, meta);
        }

        /// <summary>
        /// The default text passed to LocalizedString is fixed to "icon specification".
        /// </summary>
        public RemoteModuleConfigAttribute(string TargetAlias, string Key, string value_resourceNamespace, string value_id)
        {
            this.TargetAlias = TargetAlias;
            this.Key = Key;
            this.Value = null;
            this.LocValue = new LocalizedString(value_resourceNamespace, value_id, "icon specification");
        }
        /// <summary>
        /// Sorts by Key; anything that is not a RemoteModuleConfigAttribute yields -1.
        /// </summary>
        public int CompareTo(object obj)
        {
            RemoteModuleConfigAttribute attrib = obj as RemoteModuleConfigAttribute;
            if (attrib == null) return -1;
            return this.Key.CompareTo(attrib.Key);
        }
    }

    public class RemoteModuleConfigAttributeArray :
        BrinoLinModuleAttribute, IComparable
    {
        /// <summary>
        /// Sorted by key, so Keys and Values enumerate in key order; subclasses add the entries.
        /// </summary>
        protected SortedList _attrList;
        protected RemoteModuleConfigAttributeArray()
            : base()
        {
            _attrList = new SortedList();
        }


        /// <summary>
        /// get/set attribute
        /// </summary>
        public RemoteModuleConfigAttribute this[string key]
        {
            // Returns null when the key is absent.
            get { return _attrList[key] as RemoteModuleConfigAttribute; }
            // Adds the entry or replaces an existing one with the same key, unlike SortedList.Add,
            // which throws on a duplicate.
            set { _attrList[key] = value; }
        }

        /// <summary>
        /// get number of attributes available
        /// </summary>
        public int Length { get { return _attrList.Count; } }

        public IList Keys
        {
            get { return _attrList.GetKeyList(); }
        }
        public IList Values
        {
            get { return _attrList.GetValueList(); }
        }

        /// <summary>
        /// Not an ordering. The result is 1 if this array is longer, or has equal length and some
        /// key missing from the other, and 0 otherwise. For example, keys {A,B} against {A,C} give
        /// 1, {A} against {A,B} give 0, and a non-array argument gives -1.
        /// </summary>
        public int CompareTo(object obj)
        {
            RemoteModuleConfigAttributeArray attrib = obj as RemoteModuleConfigAttributeArray;
            if (attrib == null) return -1;
            int answer = 0;
            if (this.Length == attrib.Length)
            {
                IList keyList = _attrList.GetKeyList();
                foreach (string k in keyList)
                {
                    if (!attrib.Keys.Contains(k))
                    {
                        answer = 1;
                    }
                }
            }
            else if (this.Length > attrib.Length)
            {
                answer = 1;
            }
            else answer = 0;

            return answer;
        }

    }

}

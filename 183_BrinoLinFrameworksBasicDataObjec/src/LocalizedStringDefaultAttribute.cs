/*
 * Field attribute that carries a default localized string. The resource namespace, id, uuid,
 * fallback default text and meta info all go into one LocalizedStringValue held by the base, and
 * the instance properties unwrap it.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LocalizedStringDefaultAttribute : BasicDefaultInitializerAttributeBase
    {
        public string ResourceNamespace
        {
            get {
                return (Value as LocalizedStringValue).ResourceNamespace;
            }
        }

        public string Id
        {
            get {
                return (Value as LocalizedStringValue).Id;
            }
        }

        public string Uuid
        {
            get {
                return (Value as LocalizedStringValue).Uuid;
            }
        }

        public string DefaultText
        {
            get {
                return (Value as LocalizedStringValue).DefaultText;
            }
        }

        /// <summary>
        /// Because it is static, it does not read the stored LocalizedStringValue; it is one
        /// constant shared by all instances.
        /// </summary>
        public static string MetaInfo
        {
            get {
                return "";
            }
        }

        /// <summary>
        /// This is the only constructor, so every field must be supplied.
        /// </summary>
        public LocalizedStringDefaultAttribute(string resourceNamespace, string id, string uuid, string defaultText, string metaInfo)
            : base(new LocalizedStringValue(resourceNamespace, id, uuid, defaultText, metaInfo))
        {

        }
    }
}

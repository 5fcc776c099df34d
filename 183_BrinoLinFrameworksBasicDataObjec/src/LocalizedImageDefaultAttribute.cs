/*
 * Field attribute that carries a default localized image reference: a resource namespace and id,
 * with an optional uuid and meta info. All of these are passed into a LocalizedImageValue kept by
 * the base, and the instance properties read them back from it.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LocalizedImageDefaultAttribute : BasicDefaultInitializerAttributeBase
    {
        public string ResourceNamespace
        {
            get {
                return (Value as LocalizedImageValue).ResourceNamespace;
            }
        }

        public string Id
        {
            get {
                return (Value as LocalizedImageValue).Id;
            }
        }

        public string Uuid
        {
            get {
                return (Value as LocalizedImageValue).Uuid;
            }
        }

        /// <summary>
        /// Because it is static, it reads nothing from the stored LocalizedImageValue and returns
        /// the same constant for every attribute.
        /// </summary>
        public static string MetaInfo
        {
            get {
                return "";
            }
        }


        /// <summary>
        /// The constructor overloads differ only in how many fields they pass on to
        /// LocalizedImageValue.
        /// </summary>
        public LocalizedImageDefaultAttribute(string resourceNamespace, string id)
            : base(new LocalizedImageValue(resourceNamespace, id))
        {
        }

        public LocalizedImageDefaultAttribute(string resourceNamespace, string id, string uuid)
            : base(new LocalizedImageValue(resourceNamespace, id, uuid))
        {
        }

        public LocalizedImageDefaultAttribute(string resourceNamespace, string id, string uuid, string metaInfo)
            : base(new LocalizedImageValue(resourceNamespace, id, uuid, metaInfo))
        {
        }

    }
}

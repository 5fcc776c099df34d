/*
 * Holds a LocalizedImageValue, built from a namespace, an id and optionally a uuid and meta
 * information, as a Text data object with a Default attribute. Unlike the numeric types, the
 * value-taking constructors and the Value and Default setters store the given LocalizedImageValue
 * itself rather than wrapping a primitive. Each string overload builds a LocalizedImageValue and
 * chains to the value-taking constructor, with or without attributes. Id, Uuid and
 * ResourceNamespace are read-only views that cast the current VariantValue to
 * ILocalizedImageDataType.
 */
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class LocalizedImageDataObject : Text, ILocalizedImageDataType
    {
        private class LocalizedImageStaticTemplate : Framework.DataObjectTemplate
        {
            private static LocalizedImageStaticTemplate _instance;

            public LocalizedImageStaticTemplate()
            {
                // The parent is DataObjectBase's template, not a Text template.
                Parent = Framework.DataObjectBase.GetStaticTemplate;
                Name = "LocalizedImageDataObjectStaticTemplate";
                AddAttribute("Default", new LocalizedImageDataObject());
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                // Created on the first call and shared by every instance afterwards.
                if (_instance == null)
                {
                    _instance = new LocalizedImageStaticTemplate();
                }
                return _instance;
            }
        }

        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public new static Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return LocalizedImageStaticTemplate.Instance(); }
        }

        // default initialization
        public LocalizedImageDataObject()
        {
            _value = new LocalizedImageValue();
        }

        // initialization by value
        public LocalizedImageDataObject(LocalizedImageValue value)
        {
            // The reference is kept as given, so the caller and this object share one
            // LocalizedImageValue instance.
            _value = value;
        }
        public LocalizedImageDataObject(string ns, string id)
            : this(new LocalizedImageValue(ns, id))
        { }
        public LocalizedImageDataObject(string ns, string id, string uuid)
            : this(new LocalizedImageValue(ns, id, uuid))
        { }
        public LocalizedImageDataObject(string ns, string id, string uuid, string metaInfo)
            : this(new LocalizedImageValue(ns, id, uuid, metaInfo))
        { }

        // initialization by attribute dictionary
        public LocalizedImageDataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new LocalizedImageValue();
        }
        public LocalizedImageDataObject(AttributesProvider myAttributes, LocalizedImageValue value) : base(myAttributes) 
        {
            _value = value;
        }
        /// <summary>
        /// Each attribute-taking string overload builds the value and forwards it to the
        /// constructor above, so the base gets myAttributes first.
        /// </summary>
        public LocalizedImageDataObject(AttributesProvider myAttributes, string ns, string id) : this(myAttributes, new LocalizedImageValue(ns, id))
        { }
        public LocalizedImageDataObject(AttributesProvider myAttributes, string ns, string id, string uuid) : this(myAttributes, new LocalizedImageValue(ns, id, uuid))
        { }
        public LocalizedImageDataObject(AttributesProvider myAttributes, string ns, string id, string uuid, string metaInfo) : this(myAttributes, new LocalizedImageValue(ns, id, uuid, metaInfo))
        { }

        public new LocalizedImageValue Default
        {
            // Gives null instead of throwing when the attribute is not a LocalizedImageValue,
            // because no member is read after the cast.
            get { return this["Default"] as LocalizedImageValue; }
            set { GetAttributeDataObject("Default").VariantValue = value; }
        }

        public new LocalizedImageValue Value
        {
            get { return VariantValue as LocalizedImageValue; }
            set { VariantValue = value; }
        }

        public string Id
        {
            // Throws NullReferenceException if VariantValue does not implement
            // ILocalizedImageDataType; Uuid and ResourceNamespace behave the same way.
            get { return (VariantValue as ILocalizedImageDataType).Id; }
        }

        public string Uuid
        {
            get { return (VariantValue as ILocalizedImageDataType).Uuid; }
        }

        public string ResourceNamespace
        {
            get { return (VariantValue as ILocalizedImageDataType).ResourceNamespace; }
        }
    }
}

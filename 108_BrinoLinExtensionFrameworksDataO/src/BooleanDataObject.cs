/*
 * Wraps a single bool in the data object framework: every constructor seeds _value with a
 * BooleanValue, and Value reads and replaces the variant value as a BooleanValue. Attribute
 * lookups such as Default resolve against a shared static template. That template is built on
 * first use, takes the DataObjectBase template as its parent, and supplies a Default attribute of
 * false.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects {
    public class BooleanDataObject : ValueObject, IBooleanDataObject {
        public BooleanDataObject()
            : base() {
            _value = new BooleanValue();
        }
        public BooleanDataObject(bool value)
            : base() {
            _value = new BooleanValue(value);
        }

        public BooleanDataObject(AttributesProvider myAttributes)
            : base(myAttributes) {
            _value = new BooleanValue();
        }

        public BooleanDataObject(AttributesProvider myAttributes, bool value)
            : base(myAttributes) {
            _value = new BooleanValue(value);
        }

        public override DataObjectTemplate StaticTemplate {
            get {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate {
            get {
                return BooleanTemplate.Instance();
            }
        }

        /// <summary>
        /// Reading assumes VariantValue holds a BooleanValue; with any other value type the as-cast
        /// yields null and the property access throws. Writing always stores a newly built
        /// BooleanValue through the VariantValue setter.
        /// </summary>
        public bool Value {
            get {
                return (VariantValue as BooleanValue).Value;
            }
            set {
                VariantValue = new BooleanValue(value);
            }
        }

        public bool Default {
            get {
                return (this["Default"] as BooleanValue).Value;
            }
            set {
                GetAttributeDataObject("Default").VariantValue = new BooleanValue(value);
            }
        }

        private class BooleanTemplate : DataObjectTemplate {
            private static BooleanTemplate _instance;

            public BooleanTemplate()
                : base() {
                this.Parent = DataObjectBase.GetStaticTemplate;
                this.Name = "BooleanDataObjectStaticTemplate";
                this.AddAttribute("Default", new BooleanDataObject(false));
            }

            /// <summary>
            /// Builds the template on the first call and hands the same instance to every
            /// BooleanDataObject afterwards.
            /// </summary>
            public static DataObjectTemplate Instance() {
                if(_instance == null) {
                    _instance = new BooleanTemplate();
                }
                return _instance;
            }

        }
    }
}

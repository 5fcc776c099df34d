/*
 * Defines a data object that holds a reference, stored as a DataObjectReferenceValue built from a
 * string or a string array. Its static template is a shared, lazily built instance. That template
 * inherits from the base data object template and declares a Default attribute of the same
 * reference type. The Default property reads and writes that attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Abstract base for reference-style objects that only forwards attributes to
    /// SimpleDataObjectBase.
    /// </summary>
    public abstract class ReferenceObject : SimpleDataObjectBase
    {
        public ReferenceObject()
        {
        }

        public ReferenceObject( AttributesProvider myAttributes )
            : base( myAttributes )
        {
        }
    }

    public class DataObjectReferenceDataObject : ReferenceObject, IDataObjectReference
    {
        public DataObjectReferenceDataObject()
        {
            _value = new DataObjectReferenceValue();
        }

        public DataObjectReferenceDataObject(string value)
        {
            _value = new DataObjectReferenceValue(value);
        }

        public DataObjectReferenceDataObject(string[] value)
        {
            _value = new DataObjectReferenceValue(value);
        }

        public DataObjectReferenceDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new DataObjectReferenceValue();
        }

        public DataObjectReferenceDataObject(AttributesProvider myAttributes, string value)
            : base(myAttributes)
        {
            _value = new DataObjectReferenceValue(value);
        }

        public DataObjectReferenceDataObject(AttributesProvider myAttributes, string[] value)
            : base(myAttributes)
        {
            _value = new DataObjectReferenceValue(value);
        }

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static new DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return TemplateDefinition.Instance();
            }
        }

        public string[] Value
        {
            // Throws NullReferenceException when the stored value is not a
            // DataObjectReferenceValue, because the cast yields null.
            get { return (VariantValue as DataObjectReferenceValue).Value; }
            set { VariantValue = new DataObjectReferenceValue( value ); }
        }

        public string[] Default
        {
            get { return ( this["Default"] as DataObjectReferenceValue ).Value; }
            // Reads through the indexer but writes through the attribute object's VariantValue, so
            // the assignment follows the attribute's own write path.
            set { GetAttributeDataObject( "Default" ).VariantValue = new DataObjectReferenceValue( value ); }
        }

        private class TemplateDefinition : DataObjectTemplate
        {
            private static DataObjectReferenceDataObject.TemplateDefinition _instance;

            public TemplateDefinition()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "DataObjectReferenceDataObjectStaticTemplate";


                AddAttribute("Default", new DataObjectReferenceDataObject());
            }

            /// <summary>
            /// Creates the template on the first request and returns that same instance on every
            /// later call.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new DataObjectReferenceDataObject.TemplateDefinition();
                }

                return _instance;
            }
        }
    }
}

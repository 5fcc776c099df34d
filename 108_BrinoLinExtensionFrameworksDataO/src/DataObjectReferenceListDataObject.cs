/*
 * Defines an array-type data object whose value is a list of data object references. Value,
 * Length, Size and the integer indexer all read the current list through VariantValue. The indexer
 * checks bounds before returning a new reference built from one element. A lazily created shared
 * template declares a Default attribute of the same type.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class DataObjectReferenceListDataObject : Array, IDataObjectReferenceListDataObject
    {
        public DataObjectReferenceListDataObject()
        {
            _value = new DataObjectReferenceListValue();
        }

        public DataObjectReferenceListDataObject(string[] value)
        {
            _value = new DataObjectReferenceListValue(value);
        }

        public DataObjectReferenceListDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new DataObjectReferenceListValue();
        }

        public DataObjectReferenceListDataObject(AttributesProvider myAttributes, string[] value)
            : base(myAttributes)
        {
            _value = new DataObjectReferenceListValue(value);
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

        public DataObjectReferenceValue[] Value
        {
            // Throws NullReferenceException if the stored value has another type, and Length, Size
            // and the indexer all depend on this getter.
            get { return (VariantValue as DataObjectReferenceListValue).Value; }
            set { VariantValue = new DataObjectReferenceListValue( value ); }
        }

        public int Length
        {
            get { return Value.Length; }
        }

        public DataObjectReferenceValue[] Default
        {
            get { return ( this["Default"] as DataObjectReferenceListValue ).Value; }
            // Uses the same split as the single-reference type: reads go through the indexer and
            // writes go through the attribute object.
            set { GetAttributeDataObject( "Default" ).VariantValue = new DataObjectReferenceListValue( value ); }
        }

        /// <summary>
        /// Reports the element count as the communication size, so a list of four references gives
        /// CommunicationSize(4).
        /// </summary>
        public override BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication.CommunicationSize Size
        {
            get
            {
                return new BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(
                    Value.Length );
            }

            set { DbC.Fail( this, "not yet implemented" ); }
        }

        public DataObjectReferenceValue this[int i]
        {
            get
            {
                // The valid range is 0 to Length - 1. For example, with three entries, i = 3 fails
                // with a message naming [0] and [2] as the bounds, and an empty list reports [-1]
                // as the upper bound.
                if (i < 0 || !(i < Value.Length))
                {
                    DbC.Fail(this, string.Format("{0}[{1}] doesn't exist. Index must be between [0] and [{2}]",
                                                    FullName, i, Value.Length - 1));
                }
                // Returns a new DataObjectReferenceValue made from the element and an empty string
                // array, not the stored element itself.
                return new DataObjectReferenceValue(Value[i], new string[0]);
            }
        }

        private class TemplateDefinition : DataObjectTemplate
        {
            private static DataObjectReferenceListDataObject.TemplateDefinition _instance;

            public TemplateDefinition()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "DataObjectReferenceListDataObjectStaticTemplate";


                AddAttribute("Default", new DataObjectReferenceListDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new DataObjectReferenceListDataObject.TemplateDefinition();
                }

                return _instance;
            }
        }
    }
}

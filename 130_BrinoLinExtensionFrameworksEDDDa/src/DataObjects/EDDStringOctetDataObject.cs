/*
 * A concrete EDD string variable of the octet kind. Its template, parented on
 * EDDStringDataObject's template, adds a Default instance and a Type attribute holding Octet, and
 * the Type property reads and writes that attribute. The constructors set an empty StringValue and
 * keep the communication size chosen by the base constructor. Visitors reach it through the
 * explicit IVisitable.accept, and ValueType reports StringOCTET.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;


using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringOctetDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringOctetDataObjectStaticTemplate";

                // The Default attribute is an instance of this same class, built with the
                // parameterless constructor.
                AddAttribute("Default", new EDDStringOctetDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Octet()));
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate { get { return Template.Instance(); } }

        public EDDStringOctetDataObject()
            : base()
        {
            // No size is set here, so the base class's size stays in effect.
            _value = new StringValue();
        }

        public EDDStringOctetDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
        }

        public override EDDVariableType Type
        {
            // The 'as' cast yields null when the stored type is not Octet.
            get { return GetAttributeDataObject("Type").VariantValue as Octet; }
            set
            {
                // Asserts that only an Octet type is stored in the Type attribute.
                DbC.Assert(this, value is Octet, new LazyString("Type of EDDStringOctetDataObject cannot be set to ", value.ToString()));

                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Explicit implementation reachable only through IVisitable; passing this typed as this
        /// class lets overload resolution select its visit overload.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        public override eValueType ValueType
        {
            get { return eValueType.StringOCTET; }
        }

    }
}

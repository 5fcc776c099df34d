/*
 * A concrete EDD string variable of the password kind. Its template, parented on
 * EDDStringDataObject's template, adds a Default instance, a Type attribute holding Password, and
 * its own Base attribute with a password variable. The constructors set an empty StringValue and
 * keep the base communication size. The Type property reads and writes the Type attribute,
 * visitors reach the object through the explicit IVisitable.accept, and ValueType reports
 * StringPASSWORD.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;


using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringPasswordDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringPasswordDataObjectStaticTemplate";

                // The Default attribute is an instance of this same class, built with the
                // parameterless constructor.
                AddAttribute("Default", new EDDStringPasswordDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Password()));
                // Uses the same name as the Base attribute in the parent template, but holds a
                // password string variable instead of a plain string variable.
                AddAttribute("Base", new EDDVariableDataObject(new StringPasswordEDDVariable()));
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

        public EDDStringPasswordDataObject()
            : base()
        {
            // No size is set here, so the base class's size stays in effect.
            _value = new StringValue();
        }

        public EDDStringPasswordDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
        }

        public override EDDVariableType Type
        {
            // The 'as' cast yields null when the stored type is not Password.
            get { return GetAttributeDataObject("Type").VariantValue as Password; }
            set
            {
                // Asserts that only a Password type is stored in the Type attribute.
                DbC.Assert(this, value is Password, new LazyString("Type of EDDStringPasswordDataObject cannot be set to ", value.ToString()));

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
            get { return eValueType.StringPASSWORD; }
        }

    }
}

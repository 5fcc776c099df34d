/*
 * A concrete EDD string variable of the visible kind. Its template, parented on
 * EDDStringDataObject's template, adds a Default instance and a Type attribute holding Visible,
 * and the Type property reads and writes that attribute. The constructors set an empty StringValue
 * and keep the communication size from the base constructor. Visitors reach it through the
 * explicit IVisitable.accept, and ValueType reports StringVISIBLE.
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
    public class EDDStringVisibleDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringVisibleDataObjectStaticTemplate";

                // The Default attribute is an instance of this same class, built with the
                // parameterless constructor.
                AddAttribute("Default", new EDDStringVisibleDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Visible()));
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

        public EDDStringVisibleDataObject()
            : base()
        {
            // No size is set here, so the base class's size stays in effect.
            _value = new StringValue();
        }

        public EDDStringVisibleDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
        }

        public override EDDVariableType Type
        {
            // The 'as' cast yields null when the stored type is not Visible.
            get { return GetAttributeDataObject("Type").VariantValue as Visible; }
            set
            {
                // Asserts that only a Visible type is stored in the Type attribute.
                DbC.Assert(this, value is Visible, new LazyString("Type of EDDStringVisibleDataObject cannot be set to ", value.ToString()));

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
            get { return eValueType.StringVISIBLE; }
        }

    }
}

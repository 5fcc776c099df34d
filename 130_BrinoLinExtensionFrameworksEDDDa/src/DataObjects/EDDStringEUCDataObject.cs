/*
 * A concrete EDD string variable of the EUC kind. Its template, parented on EDDStringDataObject's
 * template, adds a Default instance and a Type attribute holding EUC, and the Type property reads
 * and writes that attribute. Both constructors start with an empty StringValue and replace the
 * communication size set by the base constructor. Visitors reach the object through the explicit
 * IVisitable.accept, and ValueType reports StringEUC.
 */
using System;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringEUCDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringEUCDataObjectStaticTemplate";

                // The Default attribute is an instance of this same class, built with the
                // parameterless constructor.
                AddAttribute("Default", new EDDStringEUCDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new EUC()));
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

        public EDDStringEUCDataObject()
            : base()
        {
            _value = new StringValue();
            // Replaces the size the base constructor set, because the base constructor runs first.
            _size = new CommunicationSize(0, 96);
        }

        public EDDStringEUCDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
            _size = new CommunicationSize(0, 96);
        }

        public override EDDVariableType Type
        {
            // The 'as' cast yields null when the stored type is not EUC.
            get { return GetAttributeDataObject("Type").VariantValue as EUC; }
            set
            {
                // Asserts that only an EUC type is stored in the Type attribute.
                DbC.Assert(this, value is EUC, new LazyString("Type of EDDStringEUCDataObject cannot be set to ", value.ToString()));

                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Explicit implementation, so it can be called only through an IVisitable reference;
        /// passing this with its concrete static type lets overload resolution pick the visit
        /// method for this class.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        public override eValueType ValueType
        {
            get { return eValueType.StringEUC; }
        }

    }
}

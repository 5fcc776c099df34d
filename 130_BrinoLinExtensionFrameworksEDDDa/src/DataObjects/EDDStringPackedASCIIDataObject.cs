/*
 * A concrete EDD string variable of the packed ASCII kind. Its template, parented on
 * EDDStringDataObject's template, adds a Default instance and a Type attribute holding
 * PackedAscii, and the Type property reads and writes that attribute. Both constructors set an
 * empty StringValue and replace the communication size from the base constructor with this class's
 * own. Visitors reach it through the explicit IVisitable.accept, and ValueType reports
 * StringPACKED_ASCII.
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
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDStringPackedASCIIDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringPackedASCIIDataObjectStaticTemplate";

                // The Default attribute is an instance of this same class, built with the
                // parameterless constructor.
                AddAttribute("Default", new EDDStringPackedASCIIDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new PackedAscii()));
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
        public EDDStringPackedASCIIDataObject()
            : base()
        {
            _value = new StringValue();
            // Overwrites the size assigned by the base constructor, which has already run by this
            // point.
            _size = new CommunicationSize(0, 12);
        }

        public EDDStringPackedASCIIDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
            _size = new CommunicationSize(0, 12);
        }

        public override EDDVariableType Type
        {
            // The 'as' cast yields null when the stored type is not PackedAscii.
            get { return GetAttributeDataObject("Type").VariantValue as PackedAscii; }
            set
            {
                // Asserts that only a PackedAscii type is stored in the Type attribute.
                DbC.Assert(this, value is PackedAscii, new LazyString("Type of EDDStringPackedASCIIDataObject cannot be set to ", value.ToString()));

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
            get { return eValueType.StringPACKED_ASCII; }
        }

    }
}

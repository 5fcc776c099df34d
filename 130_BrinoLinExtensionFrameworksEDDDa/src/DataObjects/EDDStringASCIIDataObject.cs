/*
 * Specializes the EDD string data object for the ASCII string type. Its template replaces the
 * string template's Default with an empty ASCII object and its Type with an ASCII type. The Type
 * property reads and writes that attribute but asserts that any new type is ASCII. Size reports
 * two extra bytes when the object's communication context is ASCII. The object also accepts
 * visitors and reports the StringASCII value type.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Stores an EDDVariable of the type EDDStringASCII (type='ASCII').
    /// </summary>
    public class EDDStringASCIIDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringASCIIDataObjectStaticTemplate";

                // The default value is itself an ASCII string object with an empty string.
                AddAttribute("Default", new EDDStringASCIIDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new ASCII()));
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

        public override BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region construction

        /// <summary>
        /// Constructs an EDDStringASCIIDataObject with all default values.
        /// </summary>
        public EDDStringASCIIDataObject()
            : base()
        {
            // Each constructor starts the object with an empty StringValue.
            _value = new StringValue();
        }

        /// <summary>
        /// Constructs an EDDStringASCIIDataObject with the specified Attributes.
        /// </summary>
        /// <param name="myAttributes"></param>
        public EDDStringASCIIDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue();
        }

        #endregion

        #region data

        public override EDDVariableType Type
        {
            get
            {
                // The `as` cast yields null if the stored type is not ASCII.
                return this.GetAttributeDataObject("Type").VariantValue as ASCII;
            }
            set
            {
                // Asserted before the attribute is written, so a non-ASCII type is reported
                // through the contract check.
                DbC.Assert(this, value is ASCII, new LazyString("Type of EDDStringASCIIDataObject cannot be set to ", value.ToString()));
                this.GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Explicit interface implementation; it hands the visitor this exact type so its
        /// ASCII-string overload is chosen.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        public override CommunicationSize Size
        {
            get
            {
                CommunicationSize size = base.Size;

                // The cast to IDataObjectContext reaches the communication type. Only the ASCII
                // case changes the size. Example: base bounds 0..32 become 2..34, and every other
                // type returns the base size unchanged.
                switch (((IDataObjectContext)this).CommunicationType)
                {
                    case CommunicationType.ASCII:
                        size = new CommunicationSize(size.MinSizeInBytes + 2, size.MaxSizeInBytes + 2);
                        break;
                    default:
                        break;

                }
                return size;
            }
            set
            {
                // The setter passes the value through unchanged, so in ASCII context a later read
                // returns it plus two bytes at each bound.
                base.Size = value;
            }
        }

        /// <summary>
        /// Fixed for this class, independent of the Type attribute.
        /// </summary>
        public override eValueType ValueType
        {
            get { return eValueType.StringASCII; }
        }

        #endregion
    }
}

/*
 * Specializes the EDD string data object for the Bitstring string type. Its template overrides the
 * string template's Default with an empty Bitstring object and its Type with a Bitstring type. The
 * Type property asserts that any new value is a Bitstring, and the object accepts visitors and
 * reports the StringBITSTRING value type. Size is not overridden here, so the inherited size is
 * used for every communication type.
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

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{           
    /// <summary>
    /// Stores an EDDVariable of the type EDDStringBitstring (type='Bitstring').
    /// </summary>
    public class EDDStringBitstringDataObject : EDDStringDataObject, IVisitable
    {
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = EDDStringDataObject.GetStaticTemplate;
                Name = "EDDStringBitstringDataObjectStaticTemplate";

                // The default value is itself a bitstring object holding an empty string.
                AddAttribute("Default", new EDDStringBitstringDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Bitstring()));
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
        /// Constructs an EDDStringBitstringDataObject  with all default values.
        /// </summary>
        public EDDStringBitstringDataObject()
            : base()
        {
            // Each constructor starts the object with an empty StringValue.
            _value = new StringValue();
        }

        /// <summary>
        /// Constructs an EDDStringBitstringDataObject with the specified Attributes.
        /// </summary>
        /// <param name="myAttributes"></param>
        public EDDStringBitstringDataObject(AttributesProvider myAttributes)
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
                // The `as` cast yields null if the stored type is not a Bitstring.
                return this.GetAttributeDataObject("Type").VariantValue as Bitstring;
            }
            set
            {
                // The contract check runs before the write, so a non-Bitstring type is reported
                // rather than silently stored.
                DbC.Assert(this, value is Bitstring, new LazyString("Type of EDDStringBitstringDataObject cannot be set to ", value.ToString()));
                this.GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Dispatches the visitor to its overload for this exact type.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }


        /// <summary>
        /// Fixed for this class, independent of the Type attribute.
        /// </summary>
        public override eValueType ValueType
        {
            get { return eValueType.StringBITSTRING; }
        }

        #endregion
    }
}

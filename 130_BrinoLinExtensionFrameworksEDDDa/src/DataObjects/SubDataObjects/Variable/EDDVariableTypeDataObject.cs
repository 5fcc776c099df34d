/*
 * Holds an EDDVariableType as an attribute-only data object, plus a reference to the variable's
 * name tag that Initialize stores. The static template getter and ConvertToDataObject call
 * DbC.Fail. An instance built without arguments starts as the Undefined variable type.
 * InitialVariantValue replaces _value and then calls ValueInitialized, and Value reads and writes
 * the type through VariantValue.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable
{
    public class EDDVariableTypeDataObject : EDD, IEDDVariableType
    {
        /// <exclude/>
        protected DataObjectReferenceValue _NameOfVariable;

        #region Construction and initialization

        public EDDVariableTypeDataObject()
        {
            // Starting from Undefined gives ValueType a variable type to read before a real one is
            // assigned.
            _value = new BrinoLin.Extension.EDDDataTypes.EDDDataTypes.VariableType.Undefined();
        }
        public EDDVariableTypeDataObject(EDDVariableType val)
        {
            _value = val;
        }
        /// <summary>
        /// Sets no _value of its own, so the value is whatever the base constructor leaves until
        /// InitialVariantValue or Value is assigned.
        /// </summary>
        public EDDVariableTypeDataObject(AttributesProvider myAttributes) 
            : base(myAttributes)
        {
        }

        #endregion
        #region Static template support

        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDVariableTypeDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }
        #endregion

        /// <exclude/>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EDDVariableTypeDataObject can only be used as an attribute");
        }
        public void Initialize(DataObjectReferenceValue NameTag)
        {
            _NameOfVariable = NameTag;
        }
        public eValueType ValueType
        {
            get
            {
                // Reads _value directly rather than VariantValue. The explicit cast throws
                // InvalidCastException if the stored value is of another type.
                return ((EDDVariableType)_value).ValueType;
            }
        }

        public override BrinoLinValue InitialVariantValue
        {
            set
            {
                // The field is stored first, so ValueInitialized can already see the new value.
                _value = value;
                ValueInitialized();
            }
        }
        
        public EDDVariableType Value
        {
            get
            {
                // Explicit cast of VariantValue. The EDDVariableType is stored as is, with no
                // wrapper built around it.
                return (EDDVariableType)VariantValue;
            }
            set
            {
                VariantValue = value;
            }
        }
    }
}

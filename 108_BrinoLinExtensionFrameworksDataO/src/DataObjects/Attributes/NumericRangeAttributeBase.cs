/*
 * Base for field attributes that declare a numeric range. The constructor builds one NumericRange
 * from min and max, and applying the attribute adds that range to the data object's "Range"
 * attribute, which must be a RangeCollectionDataObject.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute class for declaring a range for a value
    /// </summary>
    [Serializable]
    public abstract class NumericRangeAttributeBase : DataObjectDecoratorAttributeBase
    {
        #region Private/Protected Members
        private NumericRange range;
        #endregion Private/Protected Members

        protected NumericRangeAttributeBase (NumericType min, NumericType max)
            : base ()
        {
            this.range = new NumericRange (min, max);
        }

        #region IDataObjectDeclarationRuleApplicator Members

        public override void ApplyToDataObject (IDataObjectBase dataObject)
        {
            // The constant and dynamic subclasses create an instance-level "Range" before calling
            // this, so several range attributes on one field each add their range to the same
            // collection.
            RangeCollectionDataObject rangeDO = dataObject.GetAttributeDataObject ("Range") as RangeCollectionDataObject;
            rangeDO.Add (this.range);
        }
        #endregion IDataObjectDeclarationRuleApplicator Members
    }
}

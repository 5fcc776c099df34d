using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// base class for constant range attribute definition columns
    /// </summary>
    [Serializable]
    public abstract class ConstantNumericRangeAttributeBase : NumericRangeAttributeBase
    {
        protected ConstantNumericRangeAttributeBase (NumericType min, NumericType max)
            : base (min, max)
        { }
        #region IDataObjectDeclarationRuleApplicator Members

        /// <summary>
        /// Applies the decorator to the data object
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject (IDataObjectBase dataObject)
        {
            // if the attribute is on template level, create the class for the instance level
            if (dataObject.Template.GetAttributeDataObject ("Range") == dataObject.GetAttributeDataObject ("Range")) {
                (dataObject as IDataObjectManagement).CreateInstanceAttribute ("Range");
                dataObject.GetAttributeDataObject ("Range").InitialVariantValue = new NumericRangeCollectionValue ();
            }
            base.ApplyToDataObject (dataObject);
        }
        #endregion IDataObjectDeclarationRuleApplicator Members
    }
}

/*
 * Checks a numeric data object against its "Min" and "Max" attribute data objects, inclusive at
 * both ends. AddArguments must run before Calculate, which reads the two bounds by position. A
 * failed check puts a localized out-of-range text on the data object, and GetCalculationInfo
 * reports whether the bounds were not yet available on the last run.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>
    /// MinMax constraint to be attached to a numeric datatype object
    /// </summary>
    [Serializable]
    public sealed class MinMaxConstraint : ConstraintBase
    {
        public override void AddArguments ()
        {
            // Order matters: Calculate reads index 0 as the minimum and index 1 as the maximum.
            this.Arguments = new IAttribute [] { this.DataObject.GetAttributeDataObject ("Min"), this.DataObject.GetAttributeDataObject ("Max")};
        }

        #region Private/protected Members
        private string _info = string.Empty;
        #endregion Private/protected Members

        public override bool Calculate ()
        {
            bool isValid = false;
            this._info = string.Empty;
            // A bound that is not yet available makes the result invalid rather than skipping the
            // check, so the out-of-range text is set in this case too.
            if (this.Arguments[0].IsNotApplicable || this.Arguments[1].IsNotApplicable) {
                isValid = false;
                this._info = "Min/Max attributes are not yet calculated";
            } else {
                var minValue = this.Arguments [0].VariantValue as NumericType;
                var maxValue = this.Arguments [1].VariantValue as NumericType;
                var value = this.DataObject.VariantValue as NumericType;

                int minComp = value.CompareTo (minValue);
                if (minComp == 0) {
                    isValid = true;
                } else {
                    int maxComp = value.CompareTo (maxValue);
                    if (maxComp == 0) {
                        isValid = true;
                    } else {
                        // Strictly between the bounds. For example, with Min 10 and Max 20, 15
                        // passes here, 10 and 20 have already passed through the equality
                        // branches, and 21 fails.
                        isValid = (minComp > 0 && maxComp < 0);
                    }
                }
            }

            if (!isValid) {
                DbC.RequireParameterNotNull (this, this.DataObject as DataObjectBase);
                (this.DataObject as DataObjectBase).ConstraintText = LocalizedStrings.ValueOutOfRange;
            }

            return isValid;
        }

        public override string GetCalculationInfo ()
        {
            return this._info;
        }
    }
}

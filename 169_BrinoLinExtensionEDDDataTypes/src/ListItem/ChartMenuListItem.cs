/*
 * Represents a chart entry in a menu list that points at a parameter through a data-object
 * reference. Every constructor forwards position, attributes and references to
 * ComplexMenuListItem. The boxed value is the item's ToString text. Clone rebuilds the item from
 * copies of its help, label and referred-parameter references.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes.List;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    [Serializable]
    public class ChartMenuListItem : ComplexMenuListItem, IChartMenuListItem
    {
        /// <summary>
        /// Wraps the parameter name in a new reference and uses position 0 with no attributes.
        /// </summary>
        public ChartMenuListItem(string referredParameter)
            : base(0,
                MenuListItemAttribute.none,
                new DataObjectReferenceValue(referredParameter))
        {
        }

        public ChartMenuListItem(int globalPosition,
                                 MenuListItemAttribute attributes,
                                 DataObjectReferenceValue referredParameter)
            : base(globalPosition, attributes, referredParameter)
        {
        }

        /// <summary>
        /// The base constructor takes validity second, before attributes, so the arguments are
        /// reordered here.
        /// </summary>
        public ChartMenuListItem(int globalPosition,
                                 MenuListItemAttribute attributes,
                                 DataObjectReferenceValue help,
                                 DataObjectReferenceValue label,
                                 DataObjectReferenceValue referredParameter,
                                 bool validity)
            : base(globalPosition, validity, attributes, help, label, referredParameter)
        {
        }


        /// <summary>
        /// Returns the ToString text, so the boxed value follows that format.
        /// </summary>
        public override object BoxedValue
        {
            get { return ToString(); }
        }
        /// <summary>
        /// Each reference is cloned and cast with "as", which yields null if a clone is not a
        /// DataObjectReferenceValue.
        /// </summary>
        public override object Clone()
        {
            return new ChartMenuListItem(GlobalPosition,
                Attributes,
                Help.Clone() as DataObjectReferenceValue,
                Label.Clone() as DataObjectReferenceValue,
                _referredParameter.Clone() as DataObjectReferenceValue,
                Validity);
        }
        public override string ToString()
        {
            return
                $"ChartMenuListItem: GlobalPosition={GlobalPosition} Validity={Validity} Name={Name} MenuListItemAttributes={Label}";
        }
    }
}

/*
 * Marks a column break in a menu list and carries only a position and validity. Its boxed value is
 * a fixed string, and Clone copies both fields.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    [Serializable]
    public class ColumnbreakMenuListItem : MenuListItem, BrinoLin.Extension.DataTypes.List.IColumnBreakMenuListItem
    {
        public ColumnbreakMenuListItem(int globalPosition) : base(globalPosition) { }
        public ColumnbreakMenuListItem(int globalPosition, bool validity) : base(globalPosition, validity) { }

        public override object BoxedValue
        {
            get { return "ColumnbreakMenuListItem"; }
        }


        public override object Clone()
        {
            return new ColumnbreakMenuListItem(GlobalPosition, Validity);
        }
        /// <summary>
        /// Chains to the single-argument constructor, so validity is whatever that base constructor
        /// sets.
        /// </summary>
        public ColumnbreakMenuListItem() : this(0) { }
    }

}

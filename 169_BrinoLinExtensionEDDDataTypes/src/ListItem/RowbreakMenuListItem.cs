using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// Set of readonly properties that hold meta information for listitems.
    /// These values may not be user changeable. They are set by the creator
    /// (Compiler or User Defined Code).
    /// </summary>
    [Serializable]
    public class RowbreakMenuListItem : MenuListItem, IRowBreakMenuListItem
    {
        /// <summary>
        /// A row break holds nothing beyond position and validity. This overload leaves validity to
        /// the base.
        /// </summary>
        public RowbreakMenuListItem (int globalPosition) : base(globalPosition)
        {
        }

        public RowbreakMenuListItem (int globalPosition, bool validity) : base(globalPosition, validity)
        {
        }

        #region IWritable implementation

        public override object BoxedValue
        {
            get
            {
                return this.ToString();
            }
        }


        #endregion IWritable implementation

        #region ICloneable implementation

        /// <summary>
        /// Deep copy of this instance.
        /// </summary>
        /// <returns>A new copy.</returns>
        public override object Clone()
        {
            // Position and validity are the whole state, so rebuilding from them is a full copy.
            return new RowbreakMenuListItem(this.GlobalPosition, this.Validity);
        }
        #endregion ICloneable implementation

        /// <summary>
        /// Generates a string representation of this instance.
        /// </summary>
        /// <returns>A string containing the values of the properties
        /// of this instance.</returns>
        public override string ToString()
        {
            // The text is fixed and carries no position or validity. Row breaks at different
            // positions print the same.
            return "RowbreakMenuListItem";
        }

        /// <summary>A row break without position, as a column break without position: position 0.</summary>
        public RowbreakMenuListItem() : this(0) { }
    }
}

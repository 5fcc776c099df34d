using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// Set of readonly properties that hold meta information for listitems.
    /// These values may not be user changeable. They are set by the creator
    /// (Compiler or User Defined Code).
    /// </summary>
    [Serializable]
    public class SeparatorMenuListItem : MenuListItem, ISeparatorMenuListItem
    {
        /// <summary>
        /// A separator is created from its position alone.
        /// </summary>
        public SeparatorMenuListItem (int globalPosition) : base(globalPosition)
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
            // The position is the only value passed to the new separator.
            return new SeparatorMenuListItem(this.GlobalPosition);
        }
        #endregion ICloneable implementation

        /// <summary>
        /// Generates a string representation of this instance.
        /// </summary>
        /// <returns>A string containing the values of the properties
        /// of this instance.</returns>
        public override string ToString()
        {
            // The text is fixed, so separators at different positions print the same.
            return "SeparatorMenuListItem";
        }
    }
}

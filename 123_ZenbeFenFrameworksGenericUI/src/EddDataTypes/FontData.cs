/*
 * Holds an immutable set of text styling values and compares two such sets. All six fields are
 * readonly and set only through the constructors, and CompareTo reports only equal or not equal
 * rather than an order.
 */
using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
    public class FontData: IComparable
    {
        public readonly System.Drawing.Color BackColor;
        public readonly bool Bold;
        public readonly bool Italic;
        public readonly double ModifySizeInPercent;
        public readonly System.Drawing.Color TextColor;
        public readonly bool Underline;
 
        /// <summary>
        /// Defaults to plain text with no size change, black text and Color.Empty as background.
        /// </summary>
        public FontData() : this(false, false, false, 0, Color.Black, Color.Empty) {}

        public FontData(bool bold, bool italic, bool underline, double modifySizeInPercent,
                        Color textColor, Color backColor)
        {
            Bold = bold;
            Italic = italic;
            Underline = underline;
            ModifySizeInPercent = modifySizeInPercent;
            TextColor = textColor;
            BackColor = backColor;
        }
 
        public override string ToString()
        {
            return
                string.Format("FontData: Bold={0}, Italic={1}, ModifySizeInPercent={2}, TextColor={3}, BackColor={4}",
                              Bold, Italic, ModifySizeInPercent, TextColor, BackColor);
        }
        #region IComparable Members

        /// <summary>
        /// Returns 0 only when obj is a FontData whose six fields all match this one; a null or
        /// non-FontData argument, or any differing field, returns 1, so the result is never
        /// negative. Example: two instances differing only in Italic give 1 whichever one is
        /// compared to the other.
        /// </summary>
        public int CompareTo(object obj)
        {
            int retVal = 0;
            FontData original = obj as FontData;
            if (original == null)
            {
                retVal = 1;
            }
            else
            {
                    if (!this.BackColor.Equals(original.BackColor))
                    {
                        retVal = 1;
                    }
                    else if (this.Bold != original.Bold)
                    {
                        retVal = 1;
                    }
                    else if (this.Italic != original.Italic)
                    {
                        retVal = 1;
                    }
                    else if (this.ModifySizeInPercent != original.ModifySizeInPercent)
                    {
                        // Reached when ModifySizeInPercent differs; the doubles are compared
                        // exactly, so 10.0 and 10.000001 count as different.
                        retVal = 1;
                    }
                    else if (!this.TextColor.Equals(original.TextColor))
                    {
                        retVal = 1;
                    }
                    else if (this.Underline != original.Underline)
                    {
                        retVal = 1;
                    }
                }
 
            return retVal;
 
        }
        #endregion
    }
}

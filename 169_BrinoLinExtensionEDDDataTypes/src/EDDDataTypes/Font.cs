using BrinoLin.BasicDataTypes;
using System;
using System.Drawing;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    /// Immutable: every field is readonly, so a changed style needs a new Font. Marked Serializable
    /// so it can travel with the menu items that hold it.
    /// </summary>
    [Serializable]
    public class Font
    {
        public readonly bool Bold;
        public readonly bool Italic;
        public readonly bool Underline;

        /// <summary>
        /// Percentage resize of the font size.
        /// </summary>
        public readonly double ModifySizeInPercent;
        public readonly Color TextColor;
        public readonly Color BackColor;

        /// <summary>
        /// Default is plain text at 100 percent, meaning unchanged size, with Color.Empty for both
        /// colors.
        /// </summary>
        public Font()
            : this(false, false, false, 100, Color.Empty, Color.Empty)
        {
        }

        /// <param name="textColor">This Color has to have a alpha value of 255.</param>
        /// <param name="backColor">This Color has to have a alpha value of 255.</param>
        public Font(bool bold, bool italic, bool underline, double modifySizeInPercent, Color textColor, Color backColor)
        {
            this.Bold = bold;
            this.Italic = italic;
            this.Underline = underline;
            // Stored as given with no range check, so 150 means one and a half times the base
            // size.
            this.ModifySizeInPercent = modifySizeInPercent;
            this.TextColor = textColor;
            this.BackColor = backColor;
        }

        /// <summary>
        /// Lists all six values so two fonts can be compared in logs.
        /// </summary>
        public override string ToString()
        {
            return "Font: " +
                "Bold=" + this.Bold + ", " +
                "Italic=" + this.Italic + ", " +
                "Underline=" + this.Underline + ", " +
                "ModifySizeInPercent=" + this.ModifySizeInPercent + ", " +
                "TextColor=" + this.TextColor + ", " +
                "BackColor=" + this.BackColor;
        }

        /// <summary>
        /// The generated device models' form without a back color: Color.Empty, as the default.
        /// </summary>
        public Font(bool bold, bool italic, bool underline, double modifySizeInPercent, Color textColor)
            : this(bold, italic, underline, modifySizeInPercent, textColor, Color.Empty)
        {
        }
    }
}

/*
 * Holds the data for a text entry in a menu list: a localized text, plus an optional font, file
 * name and icon, and a list of parameter references tied to the entry's visibility. Every
 * constructor chains into the seven-argument constructor. That constructor stores the values and
 * rewrites each visibility reference into the "$.….Base" form, or stores an empty array when none
 * is given. Position is derived from GlobalPosition instead of being stored. Clone and ToString
 * both allow for a null Text, and Clone sends the already normalized references through
 * normalization again, which leaves their content as it is.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// Set of readonly properties that hold meta information for listitems.
    /// These values may not be user changeable. They are set by the creator
    /// (Compiler or User Defined Code).
    /// </summary>
    [Serializable]
    public class StringMenuListItem : MenuListItem, IStringMenuListItem
    {
        /// <summary>
        /// May be null; Clone and ToString test it before use.
        /// </summary>
        private LocalizedString _text;
        /// <summary>
        /// Null when a constructor without a font is used.
        /// </summary>
        private Font _font;
        /// <summary>
        /// Not null after construction: it holds either the normalized references or an empty
        /// array.
        /// </summary>
        private string[] _ParameterSelectedForVisibility;
        /// <summary>
        /// Null unless a constructor that takes a file name is used.
        /// </summary>
        private string _fileName;
        /// <summary>
        /// Null unless an icon is passed.
        /// </summary>
        private LocalizedImage _menuItemIcon;

        /// <summary>
        /// Defaults for the shortest form: no font, valid, no visibility references, no file name
        /// and no icon.
        /// </summary>
        public StringMenuListItem (int globalPosition, LocalizedString text) : this(globalPosition, text, null, true,
                null, null, null)
        {
        }
        /// <summary>
        /// Same defaults as the shortest form, plus an icon.
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, LocalizedImage menuItemIcon)
            : this(globalPosition, text, null, true, null, null, menuItemIcon) { }

        /// <summary>
        /// A single string here is a file name, not a visibility reference; the single-reference
        /// form is the one that also takes a font and validity.
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, string fileName)
            : this(globalPosition, text, null, true, null, fileName, null) { }

        public StringMenuListItem(int globalPosition, LocalizedString text, string fileName, LocalizedImage menuItemIcon)
            : this(globalPosition, text, null, true, null, fileName, menuItemIcon) { }
		
        /// <summary>
        /// Validity defaults to true; no file name, icon or visibility references.
        /// </summary>
        public StringMenuListItem (int globalPosition, LocalizedString text, Font font) : this(globalPosition, text, font, true,
                null, null, null)
        {
        }
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, LocalizedImage menuItemIcon) : this(globalPosition, text, font, true,
                null, null, menuItemIcon) { }
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, string fileName, LocalizedImage menuItemIcon) : this(globalPosition, text, font, true,
                null, fileName, menuItemIcon) { }

        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, string fileName) : this(globalPosition, text, font, true,
                null, fileName, null) { }

        /// <summary>
        /// The references given here are normalized in the full constructor, not in this one.
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility) : this(globalPosition, text, null, true
                ,  parameterSelectedForVisibility, null, null) { }
        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility, LocalizedImage menuItemIcon) : this(globalPosition, text, null, true
                ,  parameterSelectedForVisibility, null, menuItemIcon) { }

        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility, string fileName) : this(globalPosition, text, null, true
                ,  parameterSelectedForVisibility, fileName, null) { }
        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility, string fileName, LocalizedImage menuItemIcon) : this(globalPosition, text, null, true
                ,  parameterSelectedForVisibility, fileName, menuItemIcon) { }

        /// <summary>
        /// The caller sets validity explicitly; only the icon is left null.
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, bool validity, string[] parameterSelectedForVisibility
            , string fileName) : this(globalPosition, text, font, validity, parameterSelectedForVisibility, fileName, null)
        {
        }
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, bool validity, string[] parameterSelectedForVisibility, LocalizedImage menuItemIcon) : this(globalPosition, text, font, validity, parameterSelectedForVisibility
            , null, menuItemIcon)
        {
        }
        /// <summary>
        /// No font; the caller sets validity, and the icon is kept.
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, bool validity, LocalizedImage menuItemIcon)
            : this(globalPosition, text, null, validity, null, null, menuItemIcon) { }
		
		public StringMenuListItem (int globalPosition, LocalizedString text, bool validity) : this(globalPosition, text, null, validity, null, null, null)
        {
        }
        public StringMenuListItem(int globalPosition, LocalizedString text, bool validity, string fileName)
            : this(globalPosition, text, null, validity, null, fileName, null) { }
        public StringMenuListItem(int globalPosition, LocalizedString text, bool validity, string fileName, LocalizedImage menuItemIcon)
            : this(globalPosition, text, null, validity, null, fileName, menuItemIcon) { }

        public StringMenuListItem (int globalPosition, LocalizedString text, Font font, bool validity) : this(globalPosition, text, font, validity, null, null, null)
        {
        }
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, bool validity, LocalizedImage menuItemIcon) : this(globalPosition, text, font, validity, null, null, menuItemIcon)
        {
        }

        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility, bool validity) :
            this(globalPosition, text, null, validity, parameterSelectedForVisibility, null, null)
        {
        }

        public StringMenuListItem(int globalPosition, LocalizedString text, string[] parameterSelectedForVisibility, bool validity, LocalizedImage menuItemIcon) :
            this(globalPosition, text, null, validity, parameterSelectedForVisibility, null, menuItemIcon)
        {
        }

        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, bool validity
            , string[] parameterSelectedForVisibility) : this(globalPosition, text, font, validity, parameterSelectedForVisibility, null, null)
        {
        }

        /// <summary>
        /// Wraps the single reference in a one-element array and goes through the five-argument
        /// form, so it is normalized like the others; for "Temp" the stored array is
        /// ["$.Temp.Base"].
        /// </summary>
        public StringMenuListItem(int globalPosition, LocalizedString text, Font font, bool validity, string parameterSelectedForVisibility)
            : this(globalPosition, text, font, validity, new string[] { parameterSelectedForVisibility }) { }

        /// <summary>
        /// Only the position and validity go to the base class; everything else is kept in this
        /// class's fields.
        /// </summary>
        public StringMenuListItem (int globalPosition, LocalizedString text, Font font, bool validity
            , string[] parameterSelectedForVisibility, string fileName, LocalizedImage menuItemIcon) : base(globalPosition, validity)
        {
            _text = text;
            _font = font;
            _fileName = fileName;
            _menuItemIcon = menuItemIcon;
            // A null list becomes an empty array, so ParameterSelectedForVisibility never returns
            // null.
            if (parameterSelectedForVisibility == null)
            {
                _ParameterSelectedForVisibility = new string[0];
            }
            else
            {
                // NormalizeReferences fills a new array, so later changes to the caller's array do
                // not reach this item.
                _ParameterSelectedForVisibility = NormalizeReferences(parameterSelectedForVisibility);
            }
        }

        public LocalizedString Text
        {
            get
            {
                return _text;
            }
        }

        public TextPosition  Position
        {
            get
            {
                // A GlobalPosition of 3 gives Right, while 0 or any negative value gives Left.
                return (GlobalPosition > 0) ? TextPosition.Right : TextPosition.Left;
            }
        }

        public Font Font
        {
            get
            {
                return _font;
            }
        }
        public string FileName
        {
            get
            {
                return _fileName;
            }
        }
        public LocalizedImage MenuItemIcon
        {
            get
            {
                return _menuItemIcon;
            }
        }

        /// <summary>
        /// Returns the stored array itself; when no references were given it is empty rather than
        /// null.
        /// </summary>
        public string[] ParameterSelectedForVisibility
        {
            get
            {
                return _ParameterSelectedForVisibility;
            }
        }

        /// <summary>
        /// Returns the string representation of this instance as an object.
        /// </summary>
        public override object BoxedValue
        {
            get
            {
                return this.ToString();
            }
        }

        #region ICloneable implementation

        /// <summary>
        /// Deep copy of this instance.
        /// </summary>
        /// <returns>A new copy.</returns>
        public override object Clone()
        {
            // Text is cloned when present, while Font, FileName and MenuItemIcon are passed on as
            // they are. The visibility array goes through NormalizeReferences again, and since
            // each entry already starts with "$." and ends with ".Base", the copy gets equal
            // strings in a new array.
            return new StringMenuListItem(this.GlobalPosition, (this.Text != null) ? this.Text.Clone() as LocalizedString : null, this.Font,
                this.Validity, this.ParameterSelectedForVisibility, this.FileName, this.MenuItemIcon);
        }
        #endregion ICloneable implementation

        /// <summary>
        /// Generates a string representation of this instance.
        /// </summary>
        /// <returns>A string containing the values of the properties
        /// of this instance.</returns>
        public override string ToString()
        {
            // Each Text field is printed, or the word null when Text is null. StringArgs is
            // printed through its own ToString. Font, file name, icon and visibility references
            // are not included.
            return string.Format("StringMenuListItem: GlobalPosition={0} Validity={1} Text=\"{2}\",\"{3}\",\"{4}\",\"{5}\",\"{6}\""
                , GlobalPosition, Validity, (this.Text != null) ? this.Text.ResourceNamespace : "null", (this.Text != null) ? this.Text.Id : "null"
                                                                     , (this.Text != null) ? this.Text.Uuid : "null", (this.Text != null) ? this.Text.DefaultText : "null"
                                                                     , (this.Text != null && this.Text.StringArgs != null) ? this.Text.StringArgs.ToString() : "null");
        }

        // normalizes a string reference:
        // 1. be sure to start the path with "$."
        // 2. be sure to append "Base" suffix to the last reference
        private static string[] NormalizeReferences(string[] references)
        {
            // begin blocks a la Design By Contract

            DbC.RequireParameterNotNull("BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem", references);
            // end blocks a la Design By Contract

            string[] result = new string[references.Length];

            // Each element is handled on its own; the result has the same length and order as the
            // input, and the input array is not changed.
            for (int i = 0; i < references.Length; i++)
            {
                string currentReferenceString = references[i];
                // "Temp" becomes "Temp.Base", while "Temp.Base" stays as it is; a bare "Base" has
                // no dot in front, so it becomes "Base.Base". A null element throws
                // NullReferenceException here.
                if (!currentReferenceString.EndsWith(".Base"))
                {
                    currentReferenceString += ".Base";

                }
                // This runs after the suffix step, so "Temp.Base" becomes "$.Temp.Base". Only the
                // exact "$." counts: "$.Temp" gains only the suffix, but "$Temp" becomes
                // "$.$Temp.Base".
                if (!currentReferenceString.StartsWith("$."))
                {
                    currentReferenceString = "$." + currentReferenceString;
                }
                result[i] = currentReferenceString;
            }
            return result;
        }

        // The generated device models' other first arguments: a list item attribute stands for the
        // position it is cast to (as their (int)MenuListItemAttribute callers pass it), a long or
        // unsigned position for its value.
        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text)
            : this((int)attributes, text) { }
        /// <summary>
        /// The enum's numeric value becomes the position, so it also decides Position: Right for
        /// values above 0, Left otherwise.
        /// </summary>
        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text, Font font, bool validity, string[] parameterSelectedForVisibility)
            : this((int)attributes, text, font, validity, parameterSelectedForVisibility) { }
        /// <summary>
        /// Same as the previous form, for a single visibility reference.
        /// </summary>
        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text, Font font, bool validity, string parameterSelectedForVisibility)
            : this((int)attributes, text, font, validity, parameterSelectedForVisibility) { }
        /// <summary>
        /// In an unchecked context, a value outside the int range keeps only its low 32 bits, which
        /// can yield a negative position and so Left.
        /// </summary>
        public StringMenuListItem(long globalPosition, LocalizedString text)
            : this((int)globalPosition, text) { }
        public StringMenuListItem(long globalPosition, LocalizedString text, Font font, bool validity, string[] parameterSelectedForVisibility)
            : this((int)globalPosition, text, font, validity, parameterSelectedForVisibility) { }
        public StringMenuListItem(long globalPosition, LocalizedString text, Font font, bool validity, string parameterSelectedForVisibility)
            : this((int)globalPosition, text, font, validity, parameterSelectedForVisibility) { }
        /// <summary>
        /// The item type's numeric value is used as the position in the same way.
        /// </summary>
        public StringMenuListItem(StringMenuListItemType itemType, LocalizedString text)
            : this((int)itemType, text) { }
        // The generated device models' form without a position: the item stands at position 0, as a
        // column break without position does.
        public StringMenuListItem(LocalizedString text, Font font, bool validity, string[] parameterSelectedForVisibility)
            : this(0, text, font, validity, parameterSelectedForVisibility) { }
    }
}

/*
 * Represents one choice of an EDD enumeration: an integer value with a label, help text and an
 * optional icon. CompareTo defines an order over all four fields, and Equals reuses it, so two
 * items are equal only when value, label, help and icon all compare equal.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public class EddEnumItem : IEddEnumItem, IComparable
    {
        private readonly object _Value;
        private readonly string _Label;
        private readonly string _Help;
        private readonly Image _Icon;
        public EddEnumItem(object value, string label, string help) : this(value, label, help, null)
        {
        }
        /// <summary>
        /// The value must be non-null and accepted by GuiHelper.IsInteger. Null label or help
        /// become empty strings, so CompareTo, GetHashCode and ToString never call methods on null,
        /// while the icon may stay null.
        /// </summary>
        public EddEnumItem(object value, string label, string help, Image icon)
        {
            DbC.RequireParameterNotNull(this, value);
            DbC.Require(this, GuiHelper.IsInteger(value),
                                     "The 'value' argument should be integer numeric value.");

            _Value = value;
            _Label = label == null ? string.Empty : label;
            _Help = help == null ? string.Empty : help;
            _Icon = icon;
        }
        #region IEddEnumItem static
        public object Value
        {
            get { return _Value; }
        }
        public string Label
        {
            get { return _Label; }
        }
        public string Help
        {
            get { return _Help; }
        }
        public Image Icon
        {
            get { return _Icon; }
        }
        #endregion

        #region IEddEnumItem Overrides

        /// <summary>
        /// Orders by numeric value first, via GuiHelper.CompareNumerics, then by label, help and
        /// finally icon, each consulted only on a tie. Example: items with values 1 and 2 sort by
        /// value alone, while two items with value 3 fall through to their labels. The method is
        /// virtual, so a derived item that changes the order also changes Equals.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            int rv = 0;
            if (obj == null)
            {
                rv = 1;
            }
            else
            {
                if (obj is IEddEnumItem == false)
                {
                    throw new ArgumentException("The 'obj' argument must be of type 'IEddEnumItem'.");
                }
                IEddEnumItem oEddEnum = (IEddEnumItem)obj;
                rv = GuiHelper.CompareNumerics(Value, oEddEnum.Value);
                if (rv == 0)
                {
                    rv = Label.CompareTo(oEddEnum.Label);
                    if (rv == 0)
                    {
                        rv = Help.CompareTo(oEddEnum.Help);
                        if (rv == 0)
                        {
                            rv = GuiHelper.CompareObjects(Icon, oEddEnum.Icon);
                        }
                    }
                }
            }
            return rv;
        }
        public override bool Equals(object obj)
        {
            if (obj is IEddEnumItem == false)
            {
                return false;
            }
            return (CompareTo(obj) == 0);
        }
        public override int GetHashCode()
        {
            // The icon contributes 0 when null, matching the null icon the constructor allows.
            return Value.GetHashCode() ^ Label.GetHashCode() ^ Help.GetHashCode() ^ (Icon != null ? Icon.GetHashCode() : 0);
        }
        public override string ToString()
        {
            return string.Format("Value = {0}, Label = {1}, Help = {2}", Value, Label, Help);
        }
        #endregion
    }
}

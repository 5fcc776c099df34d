/*
 * Supplies a drop-down of style names for a string property in the property grid. GetStyles finds
 * the style table for the edited object, and GetStandardValues lists its names sorted under a
 * leading "(none)" entry. ConvertTo and ConvertFrom map an empty name to "(none)" and back.
 * Subclasses can widen the list through ShowAllStyles.
 */
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using IXRORO.DevXPress.Utils;

namespace IXRORO.PrireZo.Utils.Design {
    public class StyleNamesTypeConverter : StringConverter {
        private static string none = "(none)";
        /// <summary>
        /// When several components are selected, the context instance is an array, and its first
        /// element stands in for all of them.
        /// </summary>
        protected object GetContextItem(object instance) {
            if(instance == null) return null;
            if(instance is System.Array)
                return ((System.Array)instance).GetValue(0);
            return instance;
        }
        protected virtual bool ShowAllStyles { get { return false; } }
        /// <summary>
        /// Tries three sources in order. A ViewStyle yields its owning Collection, and a
        /// ViewStyleHashtable is used as it is. Otherwise a property named "Styles" is read, but
        /// only when its declared type is exactly ViewStyleHashtable. Every miss returns null.
        /// </summary>
        protected virtual ViewStyleHashtable GetStyles(ITypeDescriptorContext context) {
            if(context == null) return null;
            object instance = GetContextItem(context.Instance);
            if(instance == null) return null;
            if(instance is ViewStyle)
                return ((ViewStyle)instance).Collection;
            if(instance is ViewStyleHashtable)
                return instance as ViewStyleHashtable;
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(instance);
            if(pdc == null) return null;
            PropertyDescriptor p = pdc["Styles"];
            if(p == null) return null;
            if(p.PropertyType.Equals(typeof(ViewStyleHashtable)))
                return p.GetValue(instance) as ViewStyleHashtable;
            return null;
        }
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) {
            return true;
        }
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) {
            ViewStyleHashtable styles = GetStyles(context);
            if(styles == null) return null;
            ArrayList values = new ArrayList();
            // Only deletable styles are listed unless ShowAllStyles is true. For example,
            // deletable "B" and "A" plus a non-deletable "C" give "(none)", "A", "B".
            foreach(ViewStyle style in styles.Values) {
                if(ShowAllStyles || style.CanDelete)
                    values.Add(style.StyleName);
            }
            values.Sort();
            // It is inserted after sorting so "(none)" stays first.
            values.Insert(0, none);
            return new TypeConverter.StandardValuesCollection(values);
        }
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType) {
            if(destinationType.Equals(typeof(string))) {
                if(value == null || value.ToString() == "") return none;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            if(value == null) return none;
            if(value is string && value.ToString() == none)
                return "";
            return base.ConvertFrom(context, culture, value);
        }
    }
}

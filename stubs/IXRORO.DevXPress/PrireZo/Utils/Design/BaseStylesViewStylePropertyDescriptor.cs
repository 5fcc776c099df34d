// Stand-in for the style property descriptors of the control suite's old style API, which no registry serves: in the
// property grid the view style properties of a control's styles info choose one of the control's styles by name.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using IXRORO.DevXPress.Utils;

namespace IXRORO.PrireZo.Utils.Design
{
    public class BaseStylesViewStylePropertyDescriptor : PropertyDescriptor
    {
        private readonly PropertyDescriptor source;
        private readonly TypeConverter converter;

        public BaseStylesViewStylePropertyDescriptor(PropertyDescriptor source, TypeConverter converter)
            : base(source)
        {
            this.source = source;
            this.converter = converter;
        }

        /// <summary>The descriptors, each view style property shown through the converter.</summary>
        public static PropertyDescriptorCollection ConvertDescriptors(PropertyDescriptorCollection descriptors, TypeConverter converter)
        {
            ArrayList result = new ArrayList();
            foreach (PropertyDescriptor descriptor in descriptors)
            {
                result.Add(typeof(ViewStyle).IsAssignableFrom(descriptor.PropertyType) ? new BaseStylesViewStylePropertyDescriptor(descriptor, converter) : descriptor);
            }
            return new PropertyDescriptorCollection((PropertyDescriptor[])result.ToArray(typeof(PropertyDescriptor)));
        }

        public override TypeConverter Converter
        {
            get { return converter; }
        }

        public override Type ComponentType
        {
            get { return source.ComponentType; }
        }

        public override bool IsReadOnly
        {
            get { return source.IsReadOnly; }
        }

        public override Type PropertyType
        {
            get { return source.PropertyType; }
        }

        public override bool CanResetValue(object component)
        {
            return source.CanResetValue(component);
        }

        public override object GetValue(object component)
        {
            return source.GetValue(component);
        }

        public override void ResetValue(object component)
        {
            source.ResetValue(component);
        }

        public override void SetValue(object component, object value)
        {
            source.SetValue(component, value);
        }

        public override bool ShouldSerializeValue(object component)
        {
            return source.ShouldSerializeValue(component);
        }
    }

    /// <summary>Lists the styles of one control by name and converts a chosen name to its style.</summary>
    public class BaseStylesViewStyleConverter : StyleNamesTypeConverter
    {
        private readonly ViewStyleHashtable styles;

        public BaseStylesViewStyleConverter(ViewStyleHashtable styles)
        {
            this.styles = styles;
        }

        protected override bool ShowAllStyles
        {
            get { return true; }
        }

        protected override ViewStyleHashtable GetStyles(ITypeDescriptorContext context)
        {
            return styles;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            ViewStyle style = value as ViewStyle;
            return base.ConvertTo(context, culture, style != null ? style.StyleName : value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string name = base.ConvertFrom(context, culture, value) as string;
            return string.IsNullOrEmpty(name) || styles == null ? null : styles[name];
        }
    }
}

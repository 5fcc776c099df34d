using System.ComponentModel;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// Shows a binding in the designer's property grid as an expandable object ("ControlProperty - ObjectProperty").
    /// </summary>
    public class BindingTypeConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            Binding binding = value as Binding;
            if (binding != null && destinationType == typeof(string))
            {
                return binding.ControlProperty + " - " + binding.ObjectProperty;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}

/*
 * Controls code generation and property-grid display for view style tables.
 * ViewStyleCodeDomSerializer lets a ViewStyleHashtable decide for each entry whether it is
 * written, and names AddReplace as the add method. BaseStylesInfoConverter expands a
 * BaseStylesInfo, wrapping its descriptors around its Styles.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Collections;
using IXRORO.PrireZo.Utils.Serializers;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Design;

namespace IXRORO.PrireZo.Utils.Design {
    public sealed class ViewStyleCodeDomSerializer : HashCodeDomSerializer {
        protected override bool IsNeedSerializeEntry(object value, DictionaryEntry entry) {
            ViewStyleHashtable viewStyleHashtable = value as ViewStyleHashtable;
            // Collections that are not style tables write every entry.
            if(viewStyleHashtable == null) return true;
            return viewStyleHashtable.RaiseIsNeedSerializeStyle(entry.Value as ViewStyle);
        }
        protected override string AddMethodName { get { return "AddReplace"; } }
    }
    public class BaseStylesInfoConverter : ExpandableObjectConverter {
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object _value, Attribute[] attributes) {
            PropertyDescriptorCollection pdc = base.GetProperties(context, _value, attributes);
            // When the converter is reached through a property, it uses that property's value
            // instead of the owning instance.
            object value = context.Instance;
            if(context.PropertyDescriptor != null) {
                value = context.PropertyDescriptor.GetValue(context.Instance);
            }
            return BaseStylesViewStylePropertyDescriptor.ConvertDescriptors(pdc, new BaseStylesViewStyleConverter((value as BaseStylesInfo).Styles));
        }
    }
}

/*
 * Turns view styles into InstanceDescriptor constructor calls so the designer can write them into
 * generated code. ViewStyleTypeConverter uses a thirteen-argument constructor.
 * ViewStyleTypeConverterEx handles ViewStyleEx by choosing one of four constructors, leaving out
 * Font and Options when they equal their defaults. It passes any other value to the base
 * converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.Drawing;
using System.Drawing.Drawing2D;
using IXRORO.DevXPress.Utils;
namespace IXRORO.PrireZo.Utils.Design {
	public class ViewStyleTypeConverter : ExpandableObjectConverter {
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
			// Reporting InstanceDescriptor support is what lets the serializer ask ConvertTo for a
			// constructor call.
			if(destinationType == typeof(InstanceDescriptor)) return true;
			return base.CanConvertTo (context, destinationType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
			if(destinationType == null) {
				throw new ArgumentNullException("destinationType");
			}
			if(destinationType == typeof(InstanceDescriptor) && value is ViewStyle) {
				ViewStyle s = (ViewStyle)value;
				// The arguments below must match these parameter types one for one, and the eighth
				// argument is always the literal false. If the runtime type has no such
				// constructor, the base conversion is used.
				ConstructorInfo ci = value.GetType().GetConstructor(new Type[] { typeof(string), typeof(string), typeof(Font), typeof(string), typeof(StyleOptions), typeof(bool), typeof(bool),  typeof(bool), typeof(HorzAlignment), typeof(VertAlignment), typeof(Image), typeof(Color), typeof(Color) });
				if(ci != null)
					return new InstanceDescriptor(ci, new object[] { s.StyleName, s.StyleCreator, s.Font, s.ParentStyleName, s.Options, s.DrawEndEllipsis, s.WordWrap, false, s.HAlignment, s.VAlignment, s.Image, s.BackColor, s.ForeColor });
			}
			return base.ConvertTo (context, culture, value, destinationType);
		}
	}
    public class ViewStyleTypeConverterEx : ViewStyleTypeConverter {
        [Flags]
        enum PersistFlags {
            MinusFontOptions = MinusFont | MinusOptions,
            MinusOptions = 1 << 0,
            MinusFont = 1 << 1,
            All = MinusOptions | MinusFont | 1 << 2,
        };
        /// <summary>
        /// These parameter lists run in step with ctorsFlag: no Font or Options, then Options only,
        /// then Font only, then both.
        /// </summary>
        static Type[][] ctors = new Type[][] {
            new Type[] { typeof(string), typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(HorzAlignment), typeof(VertAlignment), typeof(Image), typeof(Color), typeof(Color), typeof(Color), typeof(LinearGradientMode) },
            new Type[] { typeof(string), typeof(string), typeof(string), typeof(StyleOptions), typeof(bool), typeof(bool), typeof(bool), typeof(HorzAlignment), typeof(VertAlignment), typeof(Image), typeof(Color), typeof(Color), typeof(Color), typeof(LinearGradientMode) },
            new Type[] { typeof(string), typeof(string), typeof(Font), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(HorzAlignment), typeof(VertAlignment), typeof(Image), typeof(Color), typeof(Color), typeof(Color), typeof(LinearGradientMode) },
            new Type[] { typeof(string), typeof(string), typeof(Font), typeof(string), typeof(StyleOptions), typeof(bool), typeof(bool), typeof(bool), typeof(HorzAlignment), typeof(VertAlignment), typeof(Image), typeof(Color), typeof(Color), typeof(Color), typeof(LinearGradientMode) }
        };
        static PersistFlags[] ctorsFlag = new PersistFlags[] {
            PersistFlags.MinusFontOptions, 
            PersistFlags.MinusFont,
            PersistFlags.MinusOptions,
            PersistFlags.All
        };
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
            if(destinationType == null) {
                throw new ArgumentNullException("destinationType");
            }
            if(destinationType == typeof(InstanceDescriptor) && value is ViewStyleEx) {
                return GetInstanceDescriptor((ViewStyleEx)value);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
        /// <summary>
        /// Starts from MinusFontOptions (3) and clears a bit for each non-default value. Changed
        /// Options gives 2, which is index 1, and changed Font gives 1, which is index 2. When both
        /// change the value is 0, which no entry matches, so the code falls back to the last, full
        /// constructor at index 3.
        /// </summary>
        static InstanceDescriptor GetInstanceDescriptor(ViewStyleEx style) {
            ConstructorInfo ci;
            PersistFlags pFlags = PersistFlags.MinusFontOptions;
            if(style.Options != ViewStyle.DefaultStyleOptions) {
                pFlags &= ~PersistFlags.MinusOptions;
            }
            // Font has no equality operator, so this compares references. A separate Font with the
            // same settings counts as non-default.
            if(style.Font != ViewStyle.DefaultFont) {
                pFlags &= ~PersistFlags.MinusFont;
            }
            int fIdx = -1;
            for(int i = 0; i < ctorsFlag.Length; i++) {
                if(ctorsFlag[i] == pFlags) {
                    fIdx = i;
                    break;
                }
            }
            if(fIdx == -1) {
                fIdx = ctorsFlag.Length - 1;
            }
            ci = style.GetType().GetConstructor(ctors[fIdx]);
            // Unlike the base class, a missing constructor gives null instead of falling back to
            // the base conversion.
            if(ci == null) return null;
            // Each case's arguments must line up with the parameter list at the same index in
            // ctors. Every case passes false right after WordWrap.
            switch(fIdx) {
                case 0:
                    return new InstanceDescriptor(ci, new object[] { style.StyleName, style.StyleCreator, style.ParentStyleName, style.DrawEndEllipsis, style.WordWrap, false, style.HAlignment, style.VAlignment, style.Image, style.BackColor, style.ForeColor, style.BackColor2, style.GradientMode });
                case 1:
                    return new InstanceDescriptor(ci, new object[] { style.StyleName, style.StyleCreator, style.ParentStyleName, style.Options, style.DrawEndEllipsis, style.WordWrap, false, style.HAlignment, style.VAlignment, style.Image, style.BackColor, style.ForeColor, style.BackColor2, style.GradientMode });
                case 2:
                    return new InstanceDescriptor(ci, new object[] { style.StyleName, style.StyleCreator, style.Font, style.ParentStyleName, style.DrawEndEllipsis, style.WordWrap, false, style.HAlignment, style.VAlignment, style.Image, style.BackColor, style.ForeColor, style.BackColor2, style.GradientMode });
                default:
                    return new InstanceDescriptor(ci, new object[] { style.StyleName, style.StyleCreator, style.Font, style.ParentStyleName, style.Options, style.DrawEndEllipsis, style.WordWrap, false, style.HAlignment, style.VAlignment, style.Image, style.BackColor, style.ForeColor, style.BackColor2, style.GradientMode });
            }
        }
    }
}

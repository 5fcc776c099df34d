/*
 * Holds a menu style as a single string. The string is taken either from an EnumMenuStyle value by
 * its declared name or from raw text. Static helpers build plugin, module, embedded-module and
 * DtmFunction style strings in an XML-like form, and those strings can be passed to the string
 * constructor. The string serves as both the boxed value and the hash data.
 */
using System;
using System.Collections;
using System.Reflection;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMenuStyle : BrinoLin.BasicDataTypes.ValueType, IEDDMenuStyleDataType
	{
		private string _value;

		/// <summary>Menu styles of the application pages, compared by name.</summary>
		public enum enum_MenuStyle
		{
			apg_ROWGROUPBOX,
			apg_WIDLB
		}

		public EDDMenuStyle()
		{
            // The default is the name of MENU as given by ToString, not through DeclaredName.
            _value=EnumMenuStyle.MENU.ToString();
		}

		public EDDMenuStyle(EnumMenuStyle initial)
		{
			_value=DeclaredName(initial);
		}

		/// <summary>
		/// A style that the generated models name by an alias of a declared style is named as declared (the first
		/// member of its value; ToString may give any of them).
		/// </summary>
		private static string DeclaredName(EnumMenuStyle style)
		{
			// Scans the enum's public static fields in the order GetFields returns them and takes
			// the first one whose value equals the input. When several names share a value, this
			// picks one name found by reflection rather than relying on ToString. If no field
			// matches, as with a combined or undeclared value, ToString is used instead.
			foreach (FieldInfo field in typeof(EnumMenuStyle).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if ((EnumMenuStyle)field.GetValue(null) == style)
				{
					return field.Name;
				}
			}
			return style.ToString();
		}

        public EDDMenuStyle(string initial)
		{
			_value=initial;
		}	

		#region IPersistenceDescriptable Member

		public override Object BoxedValue
		{
			get
			{
				return _value;
			}
		}

		public string Value 
		{
			get
			{
				return _value;
			}
		}	
		#endregion

		#region ICloneable Member

		public override Object Clone()
		{
			return new EDDMenuStyle(_value);
		}

		#endregion

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_value);
		}
		#endregion //IHashCodeRelevant



        #region Method Style

        public static string PLUGIN(string baseStyle, string assembly, string className, string initString)
        {
            // The init string is placed as element content without escaping, so it can carry
            // nested markup. The other three values go into quoted attributes.
            return string.Format("<CW_PLUGIN_STYLE BaseStyle=\"{0}\" Assembly=\"{1}\" Class=\"{2}\">{3}</CW_PLUGIN_STYLE>",
                baseStyle, assembly, className, initString);
        }

        public static string PLUGIN(string baseStyle, Type plugin, string initString)
        {
            // Assembly takes the full display name of the plugin type's assembly. Class joins the
            // type's namespace and name with a dot.
            return string.Format("<CW_PLUGIN_STYLE BaseStyle=\"{0}\" Assembly=\"{1}\" Class=\"{2}\">{3}</CW_PLUGIN_STYLE>",
                baseStyle, plugin.Assembly.FullName, plugin.Namespace + "." + plugin.Name, initString);
        }

        public static string EmbeddedModule(string viewModelName, string initString)
        {
            return string.Format("<CW_EMBEDDED_MODULE_STYLE ViewModel=\"{0}\">{1}</CW_EMBEDDED_MODULE_STYLE>", viewModelName, initString);
        }

        public static string Module(string viewModelName, string initString)
        {
            return string.Format("<CW_MODULE_STYLE ViewModel=\"{0}\">{1}</CW_MODULE_STYLE>", viewModelName, initString);
        }
        public static string DtmFunction(string functionName)
        {
            return DtmFunction(functionName, "");
        }

        public static string DtmFunction(string functionName, string functionsParameterReference)
        {
            // Builds a Function element that names the function and its parameter reference. That
            // element becomes the init string of a fixed GROUP-based plugin style, in the same
            // form the PLUGIN helpers produce.
            string stringParameters = string.Format("<Function FunctionName=\"{0}\" FunctionParameters=\"{1}\" />", functionName, functionsParameterReference);
            const string BaseStyle = "GROUP";
            const string PluginAssemblyName = "ZenbeFen.Frameworks.GenericUI.GenericInterfaces.dll";
            const string PluginClass = "ZenbeFen.Frameworks.GenericUI.GenericInterfaces.BrinoLin.CustomControl.GenericFunctionExecutionControl";
            return string.Format("<CW_PLUGIN_STYLE BaseStyle=\"{0}\" Assembly=\"{1}\" Class=\"{2}\">{3}</CW_PLUGIN_STYLE>",
                BaseStyle, PluginAssemblyName, PluginClass, stringParameters);
        }
        #endregion //Method Style 


    }
}

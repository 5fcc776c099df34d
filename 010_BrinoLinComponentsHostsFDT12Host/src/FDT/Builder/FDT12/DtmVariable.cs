using System;
using System.Text.RegularExpressions;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Just a template to set the DTMVariable object containing a int value.
	/// </summary>
	public class DtmVariable
	{
		#region fields
		private static readonly string DtmVariableTemplate = 
			@"<fdt:DtmVariable name=""${NAME}"" >" + Environment.NewLine +
			" <fdt:Value>" + Environment.NewLine +
			"  <fdt:Variant dataType=\"${TYPE}\">" + Environment.NewLine +
			"   <fdt:NumberData number=\"${VALUE}\"/>" + Environment.NewLine +
			"  </fdt:Variant>" + Environment.NewLine +
			" </fdt:Value>" + Environment.NewLine +
			"</fdt:DtmVariable>" + Environment.NewLine;
		#endregion

		/// <summary>
		/// Replace the name and value placeholders on the static template
		/// </summary>
		/// <param name="name">is to define as key to extract the variable and its value.</param>
		/// <param name="value">of the int</param>
		/// <returns>template string</returns>
		public static string Gen_Int(string name, int value)
		{
			// The value is written with the current culture's int formatting, so a negative value
			// produces a leading minus sign.
			return DtmVariableTemplate.Replace("${NAME}", name).Replace("${VALUE}", value.ToString()).Replace("${TYPE}", "int");
		}
		/// <summary>
		/// Extracts the NumberData of under ${NAME} and returns converted value.
		/// </summary>
		/// <remarks>
		/// If the value could not be extracted 0 will be the result.
		/// </remarks>
		/// <param name="xml">containing the information.</param>
		/// <param name="name">name describing the key containing the information.</param>
		/// <returns>NumberData of $"{NAME}" if any otherwise 0</returns>
		public static int Get_Int(string xml, string name)
		{
			int result = 0;
			if (xml != null && xml != "")
			{
				// The name is inserted into the pattern unescaped, so regex metacharacters in it
				// change the match. ".+" is greedy under Singleline, so the match runs to the last
				// closing tag in the xml.
				string patternDtmVariable = "<fdt:DtmVariable name=\"" + name + "\".+</fdt:DtmVariable>";
				// Digits with an optional leading minus sign match.
				string patternInt = "<fdt:NumberData number=\"(-?[0-9]+)\"";

				Match m = Regex.Match(xml, patternDtmVariable, RegexOptions.Singleline );

				String dtmVariable;
				if (m.Success) 
				{
					dtmVariable = m.ToString();
					m = Regex.Match(dtmVariable, patternInt, RegexOptions.Singleline );
					if (m.Success) 
					{
						string intstr = m.Groups[1].Value;
						// Digits alone can still exceed Int32.MaxValue, and int.Parse then throws
						// OverflowException instead of returning 0.
						result = int.Parse (intstr);
					}
				}
			}
			return result;
		}
	}
}

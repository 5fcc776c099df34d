using System;
using System.Text.RegularExpressions;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// DtmVariables holds structural DtmVariable 
	/// and is located into the ExportedVariables of the MasterData.
	/// </summary>
	/// <remarks>
	/// see FDT_ System Architecture Release 1.2 page B-57.
	/// </remarks>
	public class DtmVariables
	{
		#region fields
		/// <summary>
		/// The content goes in unchanged, so it must bring its own trailing line break before the
		/// closing tag.
		/// </summary>
		private static readonly string DtmVariablesTemplate = @"<fdt:DtmVariables name=""${name}"" >" + Environment.NewLine + @"${content}</fdt:DtmVariables>";
		#endregion

		public static string Gen(string content, string name)
		{
			// Content is replaced before name, so a "${name}" inside the content is replaced by
			// the name too.
			return DtmVariablesTemplate.Replace("${content}", content).Replace("${name}", name );
		}

		public static string ExtractRemove(string name, StringValue orig, out StringValue modified)
		{
			string result = "";
			modified = orig;

			if (orig != null && orig.Value != "")
			{
				// The name is not escaped, and the lazy ".+?" ends the match at the first closing
				// DtmVariables tag after the opening tag with this name.
				string patternDtmVariables = "<fdt:DtmVariables name=\"" + name + "\".+?</fdt:DtmVariables>";

				Match m = Regex.Match(orig.Value, patternDtmVariables, RegexOptions.Singleline );
				if (m.Success) 
				{
					result = m.ToString();
					// Every occurrence of the matched text is removed, not only the first.
					string mdf = orig.Value.Replace(result, "");

					// Null signals that only an empty ExportedVariables block is left. If none of
					// the text remains, IsEmpty also reports empty and the result is null.
					modified = null;
					if (!ExportedVariables.IsEmpty(mdf))
					{
						modified = new StringValue(mdf);
					}
				}
			}
			return result;
		}
	}
}

using System;
using System.Text.RegularExpressions;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Is the MasterData part. To hold any kind of information from the FDT device client. 
	/// This contains structural information DtmVariables.
	/// </summary>
	/// <example>
	/// <code>
	/// <ExportedVariables>
	///		// there is a n-number of DtmVariables ...
	/// </ExportedVariables>;
	/// </code>
	/// </example>
	public class ExportedVariables
	{
		#region fields
		/// <summary>
		/// The content must end with its own line break before the closing tag.
		/// </summary>
		private static readonly string ExportedVariablesTemplate = @"<ExportedVariables>" + Environment.NewLine + @"${content}</ExportedVariables>";
		#endregion

		#region public members
		public static string Gen(string content)
		{
			return ExportedVariablesTemplate.Replace("${content}", content);
		}
		public static string Append(string exportedVariables, string content)
		{
			// Every closing tag gets the content inserted before it, so a nested or repeated
			// closing tag gets a copy too.
			return exportedVariables.Replace("</ExportedVariables>", content + Environment.NewLine + "</ExportedVariables>");
		}
		/// <summary>
		/// Returns true if xml contains only a empty ExportedVariables.
		/// </summary>
		/// <remarks>false in any other case.</remarks>
		public static bool IsEmpty(String xml)
		{
			// Null or empty xml counts as empty.
			bool result = true;
			if (xml != null && xml != "")
			{
				// The match is not anchored, so any xml that contains an empty block anywhere
				// counts as empty, even with other content around it.
				string patternExportedVariables = "<ExportedVariables>[ \\t\\n\\r]*</ExportedVariables>";
				Match m = Regex.Match(xml, patternExportedVariables, RegexOptions.Singleline );
				result = m.Success;
			}
			return result;
		}
		#endregion
	}
}

using System;
using System.Globalization;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	/// <summary>
	/// String helpers of the layout code.
	/// </summary>
	internal static class WindowsFormsUtils
	{
		/// <summary>
		/// Compares two strings, culture-independent; a null string equals no string.
		/// </summary>
		public static bool SafeCompareStrings(string string1, string string2, bool ignoreCase)
		{
			if (string1 == null || string2 == null || string1.Length != string2.Length)
			{
				return false;
			}
			return String.Compare(string1, string2, ignoreCase, CultureInfo.InvariantCulture) == 0;
		}
	}
}

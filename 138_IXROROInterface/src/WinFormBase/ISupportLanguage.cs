/*
 * A component that is given a CultureInfo to change its localized strings, and that names a
 * language property.
 */
namespace IXRORO.Interface.WinFormBase
{
	using System.Globalization;

	public interface ISupportLanguage
	{
		string LanguageProperty { get; }

		void ChangeLocalizedStrings(CultureInfo cultureInfo);
	}
}

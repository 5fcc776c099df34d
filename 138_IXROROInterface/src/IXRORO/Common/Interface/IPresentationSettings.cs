/*
 * Convertible presentation settings: a status bar progress flag and two help file paths.
 */
namespace IXRORO.Common.Interface
{
	using System;

	public interface IPresentationSettings : IConvertible
	{
		bool StatusBarProgressOnly { get; }

		string HelpfilePath { get; }

		string DefaultHelpfilePath { get; }
	}
}

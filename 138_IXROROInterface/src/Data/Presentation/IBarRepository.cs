/*
 * Bar content made of images and Hashtable maps of captions, hints and areas. It can be converted
 * through IConvertible.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using System;
	using System.Collections;
	using WinFormBase;

	public interface IBarRepository : IConvertible, ITestAutomation
	{
		string Description { get; }

		IXRORO.DevXPress.Utils.ImageCollection Images { get; }

		Hashtable Captions { get; }

		Hashtable Hints { get; }

		Hashtable Areas { get; }
	}
}

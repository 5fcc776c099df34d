/*
 * Read-only status bar content: an image, a hint, a caption and a percent, plus an automation id.
 */
namespace IXRORO.Interface.Data.Presentation.Dtm
{
	using System.Drawing;
	using WinFormBase;

	public interface IStatusBarRepository : ITestAutomation
	{
		Image Image { get;  }

		string Hint { get;  }

		string Caption { get;  }

		int Percent { get; }
	}
}

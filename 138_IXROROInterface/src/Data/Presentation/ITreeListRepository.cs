/*
 * A read-only description of one tree-list node: its id, label, image and color, and flags for
 * checked, enabled, visible and has-parent.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using System.Drawing;
	using WinFormBase;

	public interface ITreeListRepository : ITestAutomation
	{
		int UniqueId { get; }

		string Label { get; }

		Image Image { get;  }

		Color Color { get; }
	
		bool IsChecked { get; }

		bool IsEnabled { get; }

		bool IsVisible { get; }

		bool HasParent { get; }
	}
}

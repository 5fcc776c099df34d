/*
 * A read-only layout of one list column: its id, caption, field name, widths, visible position and
 * visibility.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using WinFormBase;

	public interface IListColumnRepository : ITestAutomation
	{
		int UniqueId { get; }

		string Caption { get; }

		string FieldName { get; }

		int Width { get; }

		int MinWidth { get; }

		int VisibleIndex { get;  }

		bool IsVisible { get;  }
	}
}

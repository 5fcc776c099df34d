using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The pages of a tab control.
	/// </summary>
	public interface IGuiTabPageCollection
	{
		event CollectionChangeEventHandler CollectionChanged;

		IGuiTabPage this[int index] { get; set; }

		void Add(IGuiTabPage page);

		void AddRange(IGuiTabPage[] pages);

		bool Contains(IGuiTabPage page);

		int IndexOf(IGuiTabPage page);

		void Insert(int index, IGuiTabPage page);
	}
}

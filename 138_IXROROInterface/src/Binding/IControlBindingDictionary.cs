/*
 * A typed dictionary that maps a Windows Forms Control key to an IBinding value, shaped like
 * System.Collections.IDictionary. Keys and Values return the two sides as typed collections.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlBindingDictionary : IControlBindingCollection
	{
		bool IsFixedSize { get; }

		bool IsReadOnly { get; }

		IControlCollection Keys { get; }

		IBindingCollection Values { get; }

		IBinding this[Control key] { get; set; }

		void Add(Control key, IBinding value);

		void Clear();

		bool Contains(Control key);

		void Remove(Control key);
	}
}

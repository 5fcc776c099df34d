using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// The column or row styles of a table layout panel. A style that joins the collection gets
	/// the panel as its owner, and every change lays the panel out again.
	/// </summary>
	public abstract class TableLayoutStyleCollection : IList
	{
		private readonly IArrangedElement _Owner;
		private readonly ArrayList _Styles = new ArrayList();

		internal TableLayoutStyleCollection(IArrangedElement owner)
		{
			_Owner = owner;
		}

		/// <summary>
		/// The name of the property that a change of the collection reports to the layout.
		/// </summary>
		internal abstract string PropertyName { get; }

		public TableLayoutStyle this[int index]
		{
			get { return (TableLayoutStyle)_Styles[index]; }
			set { ((IList)this)[index] = value; }
		}

		public int Count
		{
			get { return _Styles.Count; }
		}

		public void Clear()
		{
			foreach (TableLayoutStyle style in _Styles)
			{
				style.Owner = null;
			}
			_Styles.Clear();
			PerformLayout();
		}

		public void RemoveAt(int index)
		{
			((TableLayoutStyle)_Styles[index]).Owner = null;
			_Styles.RemoveAt(index);
			PerformLayout();
		}

		private TableLayoutStyle Own(object value)
		{
			TableLayoutStyle style = (TableLayoutStyle)value;
			if (style == null)
			{
				throw new ArgumentNullException("value");
			}
			style.Owner = _Owner;
			return style;
		}

		private void PerformLayout()
		{
			if (_Owner != null)
			{
				LayoutTransaction.DoLayout(_Owner, _Owner, PropertyName);
			}
		}

		#region IList

		int IList.Add(object value)
		{
			int index = _Styles.Add(Own(value));
			PerformLayout();
			return index;
		}

		bool IList.Contains(object value)
		{
			return _Styles.Contains(value);
		}

		int IList.IndexOf(object value)
		{
			return _Styles.IndexOf(value);
		}

		void IList.Insert(int index, object value)
		{
			_Styles.Insert(index, Own(value));
			PerformLayout();
		}

		void IList.Remove(object value)
		{
			int index = _Styles.IndexOf(value);
			if (index >= 0)
			{
				RemoveAt(index);
			}
		}

		object IList.this[int index]
		{
			get { return _Styles[index]; }
			set
			{
				((TableLayoutStyle)_Styles[index]).Owner = null;
				_Styles[index] = Own(value);
				PerformLayout();
			}
		}

		bool IList.IsFixedSize
		{
			get { return false; }
		}

		bool IList.IsReadOnly
		{
			get { return false; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			_Styles.CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return _Styles.SyncRoot; }
		}

		public IEnumerator GetEnumerator()
		{
			return _Styles.GetEnumerator();
		}

		#endregion
	}
}

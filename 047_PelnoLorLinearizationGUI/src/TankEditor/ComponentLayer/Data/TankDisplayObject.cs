/*
 * Holds display settings for a tank editor item (a name, an enabled flag, a view-model reference
 * and size bounds), and only the enabled flag can change after construction. A grid variant adds
 * column, row and item lists, which it copies both when built and when read.
 */
using System.Collections;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Data
{
	public class TankDisplayObject
	{
		protected string name;
		protected bool enable;
		protected string viewModelRef;
		protected System.Drawing.Size minSize;
		protected System.Drawing.Size maxSize;

		/// <summary>
		/// The size bounds are stored as given, and nothing checks that minSize fits within
		/// maxSize.
		/// </summary>
		public TankDisplayObject(string name, bool isEnable, string viewModelRef, System.Drawing.Size minSize, System.Drawing.Size maxSize)
		{
			this.viewModelRef = viewModelRef;
			this.enable = isEnable;
			this.minSize = minSize;
			this.maxSize = maxSize;
			this.name = name;
		}

		public string Name
		{
			get
			{
				return this.name;
			}
		}

		public bool Enable
		{
			get
			{
				return this.enable;
			}
			set
			{
				this.enable = value;
			}
		}

		public string ViewModelRef
		{
			get
			{
				return this.viewModelRef;
			}
		}

		public System.Drawing.Size MinSize
		{
			get
			{
				return this.minSize;
			}
		}

		public System.Drawing.Size MaxSize
		{
			get
			{
				return this.maxSize;
			}
		}
	}

	public class TankDisplayGrid : TankDisplayObject
	{
		protected ArrayList columns;
		protected ArrayList rows;
		protected ArrayList items;

		/// <summary>
		/// A null collection throws, because each one is copied through the ArrayList constructor.
		/// The grid starts enabled, with an empty name and view-model reference.
		/// </summary>
		public TankDisplayGrid(System.Drawing.Size minSize, System.Drawing.Size maxSize, System.Collections.IList columns, System.Collections.IList rows, System.Collections.ICollection items)
			:base(string.Empty, true, string.Empty, minSize, maxSize)
		{
			this.columns = new ArrayList(columns);
			this.rows = new ArrayList(rows);
			this.items = new ArrayList(items);
		}

		public IList Columns
		{
			get
			{
				// Each read returns a new shallow copy, so adding to or removing from it leaves
				// the grid's list unchanged, but the elements are shared.
				return new ArrayList(this.columns);
			}
		}

		public IList Rows
		{
			get
			{
				return new ArrayList(this.rows);
			}
		}

		public System.Collections.ICollection Items
		{
			get
			{
				return new ArrayList(this.items);
			}
		}
	}
}

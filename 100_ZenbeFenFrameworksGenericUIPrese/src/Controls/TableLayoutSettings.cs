using System;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// The layout values of a table layout panel: its column and row counts and styles and how it
	/// grows; the table layout reads them.
	/// </summary>
	public class TableLayoutSettings : LayoutSettings
	{
		private int _ColumnCount;
		private int _RowCount;
		private TableLayoutPanelGrowStyle _GrowStyle = TableLayoutPanelGrowStyle.AddRows;
		private readonly TableLayoutColumnStyleCollection _ColumnStyles;
		private readonly TableLayoutRowStyleCollection _RowStyles;

		internal TableLayoutSettings(IArrangedElement owner)
			: base(owner)
		{
			_ColumnStyles = new TableLayoutColumnStyleCollection(owner);
			_RowStyles = new TableLayoutRowStyleCollection(owner);
		}

		public override LayoutEngine LayoutEngine
		{
			get { return TableLayout.Instance; }
		}

		public int ColumnCount
		{
			get { return _ColumnCount; }
			set
			{
				if (value < 0)
				{
					throw new ArgumentOutOfRangeException("ColumnCount");
				}
				_ColumnCount = value;
				LayoutTransaction.DoLayout(Owner, Owner, "ColumnCount");
			}
		}

		public int RowCount
		{
			get { return _RowCount; }
			set
			{
				if (value < 0)
				{
					throw new ArgumentOutOfRangeException("RowCount");
				}
				_RowCount = value;
				LayoutTransaction.DoLayout(Owner, Owner, "RowCount");
			}
		}

		public TableLayoutPanelGrowStyle GrowStyle
		{
			get { return _GrowStyle; }
			set { _GrowStyle = value; }
		}

		public TableLayoutColumnStyleCollection ColumnStyles
		{
			get { return _ColumnStyles; }
		}

		public TableLayoutRowStyleCollection RowStyles
		{
			get { return _RowStyles; }
		}

		/// <summary>
		/// Shows a column or row style as its size type and size.
		/// </summary>
		public class StyleConverter : TypeConverter
		{
			public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
			{
				TableLayoutStyle style = value as TableLayoutStyle;
				if (destinationType == typeof(string) && style != null)
				{
					return style.SizeType == SizeType.AutoSize ? style.SizeType.ToString() : String.Format(culture, "{0}, {1}", style.SizeType, style.Size);
				}
				return base.ConvertTo(context, culture, value, destinationType);
			}
		}
	}
}

/*
 * Exposes a grid view's named visual styles as typed properties. Each property forwards its own
 * name to GetStyle to read and to SetStyle to write, so no style object is kept here. Reads go
 * through the view's lookup and come back as ViewStyleEx. Writes store only the chosen style's
 * StyleName in the view's ViewStyles map under the property's name. The Styles table comes from
 * the view's GridControl rather than from the view itself.
 */
using System.ComponentModel;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.Design;
using IXRORO.DevXPress.XtraGrid.Views.Grid;
namespace IXRORO.PrireZo.XtraGrid.Views.Grid
{
	public class GridViewStylesInfo : BaseStylesInfo
	{
		/// <summary>
		/// Set once by the constructor and used by every lookup and assignment; this class never
		/// replaces it.
		/// </summary>
		private GridView view;
		public GridViewStylesInfo(GridView view)
		{
			this.view = view;
		}
		/// <summary>
		/// Kept out of property-grid listings, so only the style properties appear there.
		/// </summary>
		[Browsable(false)]
		public GridView View { get { return view; } }
		/// <summary>
		/// Returns the grid control's table, so every view reading Styles through the same control
		/// sees one shared collection.
		/// </summary>
		public override ViewStyleHashtable Styles
		{
			get { return View.GridControl.Styles; }
		}
		/// <summary>
		/// Records a name mapping, not the object: setting Row to a style named "X" stores
		/// ViewStyles["Row"] = "X". A null style is first replaced by the view's GetStyleByName
		/// result for that name.
		/// </summary>
		public override void SetStyle(string name, ViewStyle style)
		{
			if(style == null)
				style = View.GetStyleByName(name);
			View.ViewStyles[name] = style.StyleName;
		}
		/// <summary>
		/// The "as" cast yields null when the view returns a style that is not a ViewStyleEx.
		/// </summary>
		protected ViewStyleEx GetStyle(string name)
		{
			return View.GetStyleByViewNameCore(name) as ViewStyleEx;
		}			
		/// <summary>
		/// Every property below follows this pattern, using one key string for both get and set.
		/// </summary>
		public virtual ViewStyleEx HeaderPanel
		{
			get { return GetStyle("HeaderPanel"); }
			set { SetStyle("HeaderPanel", value); }
		}
		public virtual ViewStyleEx GroupPanel
		{
			get { return GetStyle("GroupPanel"); }
			set { SetStyle("GroupPanel", value); }
		}
		public virtual ViewStyleEx FooterPanel
		{
			get { return GetStyle("FooterPanel"); }
			set { SetStyle("FooterPanel", value); }
		}
		public virtual ViewStyleEx Row
		{
			get { return GetStyle("Row"); }
			set { SetStyle("Row", value); }
		}
		public virtual ViewStyleEx RowSeparator
		{
			get { return GetStyle("RowSeparator"); }
			set { SetStyle("RowSeparator", value); }
		}
		public virtual ViewStyleEx GroupRow
		{
			get { return GetStyle("GroupRow"); }
			set { SetStyle("GroupRow", value); }
		}
		public virtual ViewStyleEx EvenRow
		{
			get { return GetStyle("EvenRow"); }
			set { SetStyle("EvenRow", value); }
		}
		public virtual ViewStyleEx OddRow
		{
			get { return GetStyle("OddRow"); }
			set { SetStyle("OddRow", value); }
		}
		public virtual ViewStyleEx HorzLine
		{
			get { return GetStyle("HorzLine"); }
			set { SetStyle("HorzLine", value); }
		}
		public virtual ViewStyleEx VertLine
		{
			get { return GetStyle("VertLine"); }
			set { SetStyle("VertLine", value); }
		}
		public virtual ViewStyleEx Preview
		{
			get { return GetStyle("Preview"); }
			set { SetStyle("Preview", value); }
		}
		public virtual ViewStyleEx FocusedRow
		{
			get { return GetStyle("FocusedRow"); }
			set { SetStyle("FocusedRow", value); }
		}
		public virtual ViewStyleEx FocusedCell
		{
			get { return GetStyle("FocusedCell"); }
			set { SetStyle("FocusedCell", value); }
		}
		public virtual ViewStyleEx GroupButton
		{
			get { return GetStyle("GroupButton"); }
			set { SetStyle("GroupButton", value); }
		}
		public virtual ViewStyleEx DetailTip
		{
			get { return GetStyle("DetailTip"); }
			set { SetStyle("DetailTip", value); }
		}
		public virtual ViewStyleEx FilterPanel
		{
			get { return GetStyle("FilterPanel"); }
			set { SetStyle("FilterPanel", value); }
		}
		public virtual ViewStyleEx GroupFooter
		{
			get { return GetStyle("GroupFooter"); }
			set { SetStyle("GroupFooter", value); }
		}
		public virtual ViewStyleEx Empty
		{
			get { return GetStyle("Empty"); }
			set { SetStyle("Empty", value); }
		}
		public virtual ViewStyleEx SelectedRow
		{
			get { return GetStyle("SelectedRow"); }
			set { SetStyle("SelectedRow", value); }
		}
		public virtual ViewStyleEx HideSelectionRow
		{
			get { return GetStyle("HideSelectionRow"); }
			set { SetStyle("HideSelectionRow", value); }
		}
		public virtual ViewStyleEx ColumnFilterButton
		{
			get { return GetStyle("ColumnFilterButton"); }
			set { SetStyle("ColumnFilterButton", value); }
		}
		public virtual ViewStyleEx ColumnFilterButtonActive
		{
			get { return GetStyle("ColumnFilterButtonActive"); }
			set { SetStyle("ColumnFilterButtonActive", value); }
		}
		public virtual ViewStyleEx FilterCloseButton
		{
			get { return GetStyle("FilterCloseButton"); }
			set { SetStyle("FilterCloseButton", value); }
		}
		/// <summary>
		/// FixedLine uses the same key string in its getter and setter, like every property above.
		/// </summary>
		public virtual ViewStyleEx FixedLine
		{
			get { return GetStyle("FixedLine"); }
			set { SetStyle("FixedLine", value); }
		}
	}
}

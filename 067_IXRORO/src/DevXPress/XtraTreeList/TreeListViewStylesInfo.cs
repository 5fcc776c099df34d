/*
 * Exposes the tree list's named styles as typed properties by mapping each property to a style id
 * from AppearanceName, then to its name. Reading resolves the style through the tree list's
 * GetStyleByNameCore; writing records the assigned style's StyleName in the tree list's ViewStyles
 * under the slot's name, so the slot refers to a style by name rather than holding the object.
 */
using IXRORO.DevXPress.XtraTreeList.ViewInfo;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.Utils.Design;
namespace IXRORO.DevXPress.XtraTreeList {
	public class TreeListViewStylesInfo : BaseStylesInfo {
		TreeList treeList;
		public TreeListViewStylesInfo(TreeList treeList) {
			this.treeList = treeList;
		}
		public override ViewStyleHashtable Styles { get { return treeList.Styles; } }
		/// <summary>
		/// A null value resets the slot to the style stored in Styles under the slot's own name;
		/// setting Row to null maps "Row" to that style's StyleName.
		/// </summary>
		public override void SetStyle(string name, ViewStyle style) {
			if(style == null) style = treeList.Styles[name];
			treeList.ViewStyles[name] = style.StyleName;
		}
		/// <summary>
		/// Translates the id to its name, for example 3 to "EvenRow", and calls the public
		/// overload, so overrides of it apply here too.
		/// </summary>
		protected void SetStyle(int styleId, ViewStyle style) {
			SetStyle(AppearanceName.DefaultStyleNames[styleId], style);
		}
		protected internal ViewStyle GetStyle(int styleId) { return treeList.GetStyleByNameCore(AppearanceName.DefaultStyleNames[styleId]); }
		/// <summary>
		/// Every property follows the same pattern and differs only in the id; the names array and
		/// these ids must stay in step for a property to reach its own style.
		/// </summary>
		public virtual ViewStyle HeaderPanel { get { return GetStyle(AppearanceName.HeaderPanelId); } set { SetStyle(AppearanceName.HeaderPanelId, value); } }
		public virtual ViewStyle FooterPanel { get { return GetStyle(AppearanceName.FooterPanelId); } set { SetStyle(AppearanceName.FooterPanelId, value); } }
		public virtual ViewStyle Row { get { return GetStyle(AppearanceName.RowId); } set { SetStyle(AppearanceName.RowId, value); } }
		public virtual ViewStyle EvenRow { get { return GetStyle(AppearanceName.EvenRowId); } set { SetStyle(AppearanceName.EvenRowId, value); } }
		public virtual ViewStyle OddRow { get { return GetStyle(AppearanceName.OddRowId); } set { SetStyle(AppearanceName.OddRowId, value); } }
		public virtual ViewStyle HorzLine { get { return GetStyle(AppearanceName.HorzLineId); } set { SetStyle(AppearanceName.HorzLineId, value); } }
		public virtual ViewStyle VertLine { get { return GetStyle(AppearanceName.VertLineId); } set { SetStyle(AppearanceName.VertLineId, value); } }
		public virtual ViewStyle Preview { get { return GetStyle(AppearanceName.PreviewId); } set { SetStyle(AppearanceName.PreviewId, value); } }
		public virtual ViewStyle FocusedRow { get { return GetStyle(AppearanceName.FocusedRowId); } set { SetStyle(AppearanceName.FocusedRowId, value); } }
		public virtual ViewStyle FocusedCell { get { return GetStyle(AppearanceName.FocusedCellId); } set { SetStyle(AppearanceName.FocusedCellId, value); } }
		public virtual ViewStyle GroupButton { get { return GetStyle(AppearanceName.GroupButtonId); } set { SetStyle(AppearanceName.GroupButtonId, value); } }
		public virtual ViewStyle TreeLine { get { return GetStyle(AppearanceName.TreeLineId); } set { SetStyle(AppearanceName.TreeLineId, value); } }
		public virtual ViewStyle GroupFooter { get { return GetStyle(AppearanceName.GroupFooterId); } set { SetStyle(AppearanceName.GroupFooterId, value); } }
		public virtual ViewStyle Empty { get { return GetStyle(AppearanceName.EmptyId); } set { SetStyle(AppearanceName.EmptyId, value); } }
		public virtual ViewStyle SelectedRow { get { return GetStyle(AppearanceName.SelectedRowId); } set { SetStyle(AppearanceName.SelectedRowId, value); } }
		public virtual ViewStyle HideSelectionRow { get { return GetStyle(AppearanceName.HideSelectionRowId); } set { SetStyle(AppearanceName.HideSelectionRowId, value); } }
	}	
}

/*
 * Holds the fixed list of tree list style names, an integer id for each, and a parallel table of
 * default colors, alignments and options per style. Callers turn a name into an id with
 * GetStyleIdByName, then use that id to index Defaults, and InitStyle copies one default set into
 * a ViewStyle. The ids, the names array and the Defaults table all depend on sharing one order.
 * Two small event argument types for drawing a dragged node or a dragged column sit in the same
 * file.
 */
using System.Drawing;
using System;
using IXRORO.DevXPress.XtraTreeList.ViewInfo;
namespace IXRORO.DevXPress.XtraTreeList {
	using IXRORO.DevXPress.Utils;
	public class AppearanceName {
		/// <summary>
		/// Position in this array is the style id: GetStyleIdByName returns the index and Defaults
		/// is read at that same index, so inserting or reordering a name shifts every later id and
		/// must be mirrored in the constants below and in Defaults.
		/// </summary>
		public static readonly string[] DefaultStyleNames = new string[] { 
				"HeaderPanel",
				"FooterPanel",
				"Row",
				"EvenRow",
				"OddRow", 
				"HorzLine",
				"VertLine",
				"Preview",
				"FocusedRow",
				"FocusedCell",
				"GroupButton",
				"TreeLine",
				"GroupFooter",
				"Empty",
				"SelectedRow",
				"HideSelectionRow",
				"FixedLine"
			};
		/// <summary>
		/// Each constant is the index of its name in DefaultStyleNames; for example RowId is 2
		/// because "Row" is the third entry.
		/// </summary>
		public const int HeaderPanelId = 0;
		public const int FooterPanelId = 1;
		public const int RowId = 2;
		public const int EvenRowId = 3;
		public const int OddRowId = 4;
		public const int HorzLineId = 5;	
		public const int VertLineId = 6;
		public const int PreviewId = 7;
		public const int FocusedRowId = 8;
		public const int FocusedCellId = 9;
		public const int GroupButtonId = 10;
		public const int TreeLineId = 11;
		public const int GroupFooterId = 12;
		public const int EmptyId = 13;
		public const int SelectedRowId = 14;
		public const int HideSelectionRowId = 15;
		public const int FixedLineId = 16;
		/// <summary>
		/// Enables the style together with its font, fore color and back color flags; the focused,
		/// selected and hide-selection defaults use it, while most others pass StyleEnabled alone.
		/// </summary>
		internal const StyleOptions regularOptions = StyleOptions.StyleEnabled | StyleOptions.UseFont | StyleOptions.UseForeColor | StyleOptions.UseBackColor;
		/// <summary>
		/// Entry i must describe style i, because GetStyleDefaultsByName indexes this array by the
		/// name's position. The initializer reads the name properties, which index
		/// DefaultStyleNames, and this works only because that field is declared earlier and static
		/// initializers run in textual order. EvenRow and OddRow pass 0 as options, so neither has
		/// StyleEnabled set.
		/// </summary>
		public static readonly StyleDefaults[] Defaults = new StyleDefaults[] {
			new StyleDefaults(HeaderPanel, SystemColors.ControlText, SystemColors.Control, 
			HorzAlignment.Near, VertAlignment.Center, StyleOptions.StyleEnabled, false ,false, true),
			new StyleDefaults(FooterPanel, SystemColors.ControlText, SystemColors.Control,
			HorzAlignment.Far, VertAlignment.Center, StyleOptions.StyleEnabled, false ,false, true),
			new StyleDefaults(Row, SystemColors.WindowText, SystemColors.Window, HorzAlignment.Default,
			VertAlignment.Center, StyleOptions.StyleEnabled, false ,false, true),
			new StyleDefaults(EvenRow, SystemColors.WindowText, Color.LightSkyBlue, 
			 HorzAlignment.Default, VertAlignment.Center, 0, false, false, true),
			new StyleDefaults(OddRow, SystemColors.WindowText, Color.LightSalmon, 
			 HorzAlignment.Default, VertAlignment.Center, 0, false ,false, true),
			new StyleDefaults(HorzLine, SystemColors.Control, SystemColors.Control, HorzAlignment.Center, 
			VertAlignment.Center, StyleOptions.StyleEnabled, false, false ,false),
			new StyleDefaults(VertLine, SystemColors.Control, SystemColors.Control, HorzAlignment.Center, VertAlignment.Center,
			 StyleOptions.StyleEnabled, false ,false, false),
			new StyleDefaults(Preview, Color.Blue, SystemColors.Window,
			 HorzAlignment.Near, VertAlignment.Center,
			 StyleOptions.StyleEnabled, true ,false, true),
			new StyleDefaults(FocusedRow, SystemColors.HighlightText, SystemColors.Highlight, 
			HorzAlignment.Default, VertAlignment.Center, regularOptions , false, false, true),
			new StyleDefaults(FocusedCell, SystemColors.WindowText, SystemColors.Window, HorzAlignment.Default, 
			 VertAlignment.Center, regularOptions, false, false, true),
			new StyleDefaults(GroupButton, SystemColors.Control, SystemColors.ControlText, HorzAlignment.Center, VertAlignment.Center,
				StyleOptions.StyleEnabled, false, false, false),
			new StyleDefaults(TreeLine, SystemColors.ControlDark, SystemColors.Window, HorzAlignment.Center,
			 VertAlignment.Center, StyleOptions.StyleEnabled, false, false, true),
			new StyleDefaults(GroupFooter, SystemColors.ControlText, SystemColors.Control,
			 HorzAlignment.Far, VertAlignment.Center, StyleOptions.StyleEnabled, false, false, true),
			new StyleDefaults(Empty, SystemColors.Window, SystemColors.Window, HorzAlignment.Default, VertAlignment.Center,
			 StyleOptions.StyleEnabled, false, false, true),
			new StyleDefaults(DefaultStyleNames[SelectedRowId], SystemColors.HighlightText, SystemColors.Highlight, 
			HorzAlignment.Default, VertAlignment.Center, regularOptions, false, false, true),
			new StyleDefaults(DefaultStyleNames[HideSelectionRowId], SystemColors.InactiveCaptionText, 
			SystemColors.InactiveCaption, HorzAlignment.Default, VertAlignment.Center, regularOptions, false, false, true),
			new StyleDefaults(DefaultStyleNames[FixedLineId], SystemColors.ControlText, SystemColors.ControlDarkDark, 
			HorzAlignment.Default, VertAlignment.Center)
			};
		/// <summary>
		/// Each property reads its name from DefaultStyleNames by id, so the name text lives in one
		/// place.
		/// </summary>
		public static string HeaderPanel { get { return DefaultStyleNames[HeaderPanelId]; } }
		public static string FooterPanel { get { return DefaultStyleNames[FooterPanelId]; } }
		public static string Row { get { return DefaultStyleNames[RowId]; } }
		public static string EvenRow { get { return DefaultStyleNames[EvenRowId]; } }
		public static string OddRow { get { return DefaultStyleNames[OddRowId]; } }
		public static string HorzLine { get { return DefaultStyleNames[HorzLineId]; } }
		public static string VertLine { get { return DefaultStyleNames[VertLineId]; } }
		public static string Preview { get { return DefaultStyleNames[PreviewId]; } }
		public static string FocusedRow { get { return DefaultStyleNames[FocusedRowId]; } }
		public static string FocusedCell { get { return DefaultStyleNames[FocusedCellId]; } }
		public static string GroupButton { get { return DefaultStyleNames[GroupButtonId]; } }
		public static string TreeLine { get { return DefaultStyleNames[TreeLineId]; } }
		public static string GroupFooter { get { return DefaultStyleNames[GroupFooterId]; } }
		public static string Empty { get { return DefaultStyleNames[EmptyId]; } }
		public static string SelectedRow { get { return DefaultStyleNames[SelectedRowId]; } }
		public static string HideSelectionRow { get { return DefaultStyleNames[HideSelectionRowId]; } }
		public static string FixedLine { get { return DefaultStyleNames[FixedLineId]; } }
		/// <summary>
		/// Copies the default values into the style first, then calls SetStyleAsInternal on it.
		/// </summary>
		public static void InitStyle(StyleDefaults defaults, ViewStyle s) {
			defaults.AssignTo(s); s.SetStyleAsInternal();
		}
		/// <summary>
		/// Array.IndexOf uses ordinal, case-sensitive equality and returns -1 for an unknown or
		/// null name; "Preview" gives 7, "preview" gives -1.
		/// </summary>
		public static int GetStyleIdByName(string name) {
			return Array.IndexOf<String>(DefaultStyleNames, name);
		}
		public static StyleDefaults GetStyleDefaultsByName(string name) {
			int id = GetStyleIdByName(name);
			// An unknown name yields null instead of indexing Defaults with -1, which would throw.
			if(id == -1) return null;
			return Defaults[id];
		}
	}
	/// <summary>
	/// Carries the Graphics to paint with and the RowInfo of the dragged node; both are fixed at
	/// construction.
	/// </summary>
	internal class DrawDragNodeEventArgs : EventArgs {
		System.Drawing.Graphics graphics;
		RowInfo rowInfo;
		internal DrawDragNodeEventArgs(Graphics g, RowInfo ri) {
			this.graphics = g;
			this.rowInfo = ri;
		}
		internal System.Drawing.Graphics Graphics { get { return graphics; } }
		internal RowInfo RowInfo { get { return rowInfo; } }
	}
	/// <summary>
	/// Same shape as DrawDragNodeEventArgs, but for a dragged column's ColumnInfo.
	/// </summary>
	internal class DrawDragColumnEventArgs : EventArgs {
		System.Drawing.Graphics graphics;
		ColumnInfo columnInfo;
		internal DrawDragColumnEventArgs(Graphics g, ColumnInfo ci) {
			this.graphics = g;
			this.columnInfo = ci;
		}
		internal System.Drawing.Graphics Graphics { get { return graphics; } }
		internal ColumnInfo ColumnInfo { get { return columnInfo; } }
	}
}

/*
 * Builds the design-time navigation groups for grid views. The base designer loads shared icon
 * strips on first use and has factory methods that set up a Main, Repository, Appearance or
 * Printing group through AddOrClear and fill it with entries that name a frame by type string.
 * Each derived designer overrides CreateGroups, calls the base version first, then picks the
 * groups its view needs and adds its own entries. Each entry takes its large and small icons from
 * the same index in both strips. BandedGridViewDesigner runs GridViewDesigner's setup first and
 * then edits those groups in place.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.XtraGrid;
using IXRORO.PrireZo.XtraGrid.Views.Grid;
using IXRORO.PrireZo.XtraGrid.Views.Layout;
using IXRORO.PrireZo.XtraGrid.Views.Card;
using IXRORO.PrireZo.XtraGrid.Frames;
using IXRORO.PrireZo.Utils.Controls;
using IXRORO.PrireZo.XtraGrid.Columns;

namespace IXRORO.PrireZo.XtraGrid.Design {
	public class BaseGridDesigner : IXRORO.PrireZo.Utils.Design.BaseDesigner {
		/// <summary>
		/// ThreadStatic gives each thread its own copy of this field, so the lazy load below needs
		/// no lock, and a designer on another thread builds its own collection.
		/// </summary>
		[ThreadStatic]
		static ImageCollection largeImages;
		[ThreadStatic]
		static ImageCollection smallImages;
		/// <summary>
		/// Hides the base property with a static one. It is built on the first read from this
		/// assembly's embedded icons32x32.png resource with a 32x32 image size, then reused for the
		/// rest of the thread.
		/// </summary>
		static new ImageCollection LargeImages { 
			get {
				if(largeImages == null) {
					largeImages = ImageHelper.CreateImageCollectionFromResources("IXRORO.PrireZo.XtraGrid.Images.icons32x32.png", typeof(BaseGridDesigner).Assembly, new Size(32, 32));
				}
				return largeImages; 
			}
		}
		/// <summary>
		/// Same lazy load as LargeImages, using the 16x16 resource and size.
		/// </summary>
		static new ImageCollection SmallImages {
			get {
				if(smallImages == null) {
					smallImages = ImageHelper.CreateImageCollectionFromResources("IXRORO.PrireZo.XtraGrid.Images.icons16x16.png", typeof(BaseGridDesigner).Assembly, new Size(16, 16));
				}
				return smallImages;
			}
		}

		#region ICustomImageListHolder Members
		/// <summary>
		/// These overrides pass the base designer the grid icon strips, so the indices given to
		/// GetDefaultLargeImage and GetDefaultSmallImage refer to those strips.
		/// </summary>
		protected override object LargeImageList { get { return LargeImages; } }
		protected override object SmallImageList { get { return SmallImages; } }
		#endregion

		/// <summary>
		/// The cast uses `as`, so it would give null for any other collection type;
		/// CreateGroupCollection below supplies a GridDesignerGroupCollection.
		/// </summary>
		public new GridDesignerGroupCollection Groups { get { return base.Groups as GridDesignerGroupCollection; } }
		protected override IXRORO.PrireZo.Utils.Design.DesignerGroupCollection CreateGroupCollection() {
			return new GridDesignerGroupCollection();
		}
		/// <summary>
		/// Leaves Views, Feature Browser and Layout at indices 0 to 2. Subclasses insert into this
		/// order: a grid view inserts Columns at 1 and appends Group Summary Items, giving Views,
		/// Columns, Feature Browser, Layout, Group Summary Items. A banded view then inserts Bands
		/// at 2. Icon indices 0 to 5 follow the same order.
		/// </summary>
		protected virtual IXRORO.PrireZo.Utils.Design.DesignerGroup CreateDefaultMainGroup() {
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = Groups.AddOrClear(DesignerGroupType.Main, "Main", "Main Grid settings (adjust the view, columns, bands, and specify in-place editors and summaries).", null, true);
			group.Add("Views", "Adjust the settings of the views and add new levels.", "IXRORO.PrireZo.XtraGrid.Frames.LevelStyle", GetDefaultLargeImage(0), GetDefaultSmallImage(0), true);
			group.Add("Feature Browser", "Locate relevant options by features.", "IXRORO.PrireZo.XtraGrid.FeatureBrowser.FeatureBrowserGridMainFrame", GetDefaultLargeImage(3), GetDefaultSmallImage(3));
			group.Add("Layout", "Customize the current view's layout and preview its data.", "IXRORO.PrireZo.XtraGrid.Frames.Layouts", GetDefaultLargeImage(4), GetDefaultSmallImage(4), null, false);
			return group;
		}
		protected virtual IXRORO.PrireZo.Utils.Design.DesignerGroup CreateDefaultRepositoryGroup() {
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = Groups.AddOrClear(DesignerGroupType.Repository, "Repository", "Access all the views and in-place editors used by the Grid.", null, true);
			group.Add("View Repository", "Manage views.", "IXRORO.PrireZo.XtraGrid.Frames.ViewsEditor", GetDefaultLargeImage(6), GetDefaultSmallImage(6), null, false);
			group.Add("In-place Editor Repository", "Adjust the editors used for in-place editing.", "IXRORO.PrireZo.XtraGrid.Frames.PersistentRepositoryGridEditor", GetDefaultLargeImage(7), GetDefaultSmallImage(7), true, false);
			return group;
		}
		protected virtual IXRORO.PrireZo.Utils.Design.DesignerGroup CreateDefaultStyleGroup() {
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = Groups.AddOrClear(DesignerGroupType.Appearance, "Appearance", "Adjust the appearance of the current view (style conditions, painting schemes).", null, true);
			group.Add("Appearances", "Manage the appearances for the current view.", "IXRORO.PrireZo.XtraGrid.Frames.AppearancesDesigner", GetDefaultLargeImage(8), GetDefaultSmallImage(8), null, false);
			group.Add("Style Conditions", "Manage the style conditions for the current view.", "IXRORO.PrireZo.XtraGrid.Frames.FormatCondition", GetDefaultLargeImage(9), GetDefaultSmallImage(9), null, false);
			group.Add("Style Schemes", "Apply a painting scheme to the current view.", "IXRORO.PrireZo.XtraGrid.Frames.SchemeDesigner", GetDefaultLargeImage(10), GetDefaultSmallImage(10), null, false);
			return group;
		}
		/// <summary>
		/// Holds only the print appearances entry; each view designer adds its own Printing
		/// Settings entry, which points to a view-specific frame.
		/// </summary>
		protected virtual IXRORO.PrireZo.Utils.Design.DesignerGroup CreateDefaultPrintingGroup() {
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = Groups.AddOrClear(DesignerGroupType.Printing, "Printing", "Printing option management for the current view.", null);
			group.Add("Print Appearances", "Adjust the print appearances of the current view.", "IXRORO.PrireZo.XtraGrid.Frames.PrintAppearancesDesigner", GetDefaultLargeImage(12), GetDefaultSmallImage(12), null, false);
			return group;
		}
	}

	public class GridViewDesigner : BaseGridDesigner {
		protected override void CreateGroups() {
			base.CreateGroups ();
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = CreateDefaultMainGroup();
			group.Insert(1, "Columns", "Adjust the Column collection of the current view, assign in-place editors to columns and specify total summaries.", "IXRORO.PrireZo.XtraGrid.Frames.ColumnDesigner", GetDefaultLargeImage(1), GetDefaultSmallImage(1), null);
			group.Add("Group Summary Items", "Manage group summaries.", "IXRORO.PrireZo.XtraGrid.Frames.GroupSummary", GetDefaultLargeImage(5), GetDefaultSmallImage(5), null, false);
			IXRORO.PrireZo.Utils.Design.DesignerGroup styleGroup = CreateDefaultStyleGroup();
			IXRORO.PrireZo.Utils.Design.DesignerGroup repGroup = CreateDefaultRepositoryGroup();
			IXRORO.PrireZo.Utils.Design.DesignerGroup printGroup = CreateDefaultPrintingGroup();
			printGroup.Add("Printing Settings", "Adjust the printing settings of the current view.", "IXRORO.PrireZo.XtraGrid.Frames.GridViewPrinting", GetDefaultLargeImage(11), GetDefaultSmallImage(11), null, false);
		} 
	}

	public class BandedGridViewDesigner : GridViewDesigner {
		protected override void CreateGroups() {
			base.CreateGroups();
			// GetGroupByType can return null, so each edit below is guarded.
			DesignerGroup group = Groups.GetGroupByType(DesignerGroupType.Main);
			if(group != null) {
				// Index 2 puts Bands right after Columns, which GridViewDesigner inserted at index
				// 1.
				group.Insert(2, "Bands", "Adjust the Band collection of the current view and customize the layout of bands.", "IXRORO.PrireZo.XtraGrid.Frames.BandDesigner", GetDefaultLargeImage(2), GetDefaultSmallImage(2), null);
			}
			// The inherited printing group points at GridViewPrinting. It is cleared and taken out
			// of the collection, then a fresh one is built so that its Printing Settings entry
			// opens BandedViewPrinting instead.
			group = Groups.GetGroupByType(DesignerGroupType.Printing);
			if(group != null) {
				group.Clear();
				Groups.RemoveAt(Groups.IndexOf(group));
			}
			group = CreateDefaultPrintingGroup();
			group.Add("Printing Settings", "Adjust the printing settings of the current view.", "IXRORO.PrireZo.XtraGrid.Frames.BandedViewPrinting", GetDefaultLargeImage(11), GetDefaultSmallImage(11), null, false);
		}
	}
	
	/// <summary>
	/// Only the Main and Appearance groups are set up here; there is no Columns entry, repository
	/// group or printing group.
	/// </summary>
	public class EmptyViewDesigner : BaseGridDesigner {
		protected override void CreateGroups() { 
			base.CreateGroups(); 
			DesignerGroup mainGroup = CreateDefaultMainGroup();
			DesignerGroup styleGroup = CreateDefaultStyleGroup();
		}
	}
	
	public class ControlGridDesigner : BaseGridDesigner {
		protected override void CreateGroups() { 
			base.CreateGroups(); 
			// Built directly instead of through CreateDefaultMainGroup, so the Main group holds
			// only the Views entry, without Feature Browser or Layout.
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = Groups.AddOrClear(DesignerGroupType.Main, "Main", "Main Grid settings (adjust the view, columns, bands, and specify in-place editors and summaries).", null, true);
			group.Add("Views", "Adjust the settings of the views and add new levels.", "IXRORO.PrireZo.XtraGrid.Frames.LevelStyle", GetDefaultLargeImage(0), GetDefaultSmallImage(0), true);
		}
	}
	
	public class CardViewDesigner : BaseGridDesigner {
		protected override void CreateGroups() { 
			base.CreateGroups(); 
			// Like the grid view, Columns goes in at index 1, but its description leaves out total
			// summaries and there is no Group Summary Items entry.
			IXRORO.PrireZo.Utils.Design.DesignerGroup group = CreateDefaultMainGroup();
			group.Insert(1, "Columns", "Adjust the Column collection of the current view and assign in-place editors to columns.", "IXRORO.PrireZo.XtraGrid.Frames.ColumnDesigner", GetDefaultLargeImage(1), GetDefaultSmallImage(1), null);
			IXRORO.PrireZo.Utils.Design.DesignerGroup styleGroup = CreateDefaultStyleGroup();
			IXRORO.PrireZo.Utils.Design.DesignerGroup repGroup = CreateDefaultRepositoryGroup();
			IXRORO.PrireZo.Utils.Design.DesignerGroup printGroup = CreateDefaultPrintingGroup();
			// Called without the two trailing arguments that the other Printing Settings entries
			// pass.
			printGroup.Add("Printing Settings", "Adjust the printing settings of the current view.", "IXRORO.PrireZo.XtraGrid.Frames.CardViewPrinting", GetDefaultLargeImage(11), GetDefaultSmallImage(11));
		} 
	}
}

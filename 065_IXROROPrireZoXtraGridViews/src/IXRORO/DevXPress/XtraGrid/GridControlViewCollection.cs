/*
 * Holds grid views in a list that outside code can only read or test for membership, while code in
 * this assembly adds and removes entries through the internal methods.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;
using ArrayList = System.Collections.ArrayList;
using Point = System.Drawing.Point;
using ContextMenu = System.Windows.Forms.ContextMenu;
using MenuItem = System.Windows.Forms.MenuItem;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

namespace IXRORO.DevXPress.XtraGrid
{
	public class GridControlViewCollection : System.Collections.ReadOnlyCollectionBase
	{
		[Description("Provides indexed access to individual Views.")]
		public IXRORO.DevXPress.XtraGrid.Views.Base.BaseView this[int index] { get { return InnerList[index] as IXRORO.DevXPress.XtraGrid.Views.Base.BaseView; } }
		internal void AddCore(IXRORO.DevXPress.XtraGrid.Views.Base.BaseView view) { InnerList.Add(view); }
		internal void RemoveAtCore(int index) { InnerList.RemoveAt(index); }
		/// <summary>
		/// Removes only the first matching entry and does nothing when the view is absent.
		/// </summary>
		internal void RemoveCore(IXRORO.DevXPress.XtraGrid.Views.Base.BaseView view) { InnerList.Remove(view); }
		public virtual bool Contains(IXRORO.DevXPress.XtraGrid.Views.Base.BaseView view) { return InnerList.Contains(view); }
	}
}

/*
 * Keeps a list of LayoutManagerItem entries and moves or resizes their controls when the container
 * changes size. Initialize records the container's size, and each later alignItems call works out
 * how much it grew since the previous call and moves each edge of each control by that edge's
 * percentage of the growth. recalcLayout is a separate pass for rows whose top and bottom
 * percentages are equal: it places them 8 pixels below UpperBoundCtrl and spreads them across the
 * container by their left and right percentages. Minimized forms are skipped by both passes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// Adjusts position and size of registered controls automatically when the size of their container changes.
	/// </summary>
	[ProvideProperty("PelnoLorGuiFramework", typeof(System.ComponentModel.Component))]
	[ToolboxItemFilter("Components")]
	public class LayoutManager : System.ComponentModel.Component
	{
		private System.ComponentModel.Container components;
		private System.Windows.Forms.Control	_upperBoundCtrl;
		/// <summary>
		/// Set only by Initialize; until then alignItems returns at once.
		/// </summary>
		protected System.Windows.Forms.Control	m_container;
		/// <summary>
		/// The container size seen at the last alignItems call, used as the base for the next
		/// deltas.
		/// </summary>
		protected int m_nWidth, m_nHeight;
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null)
					components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Every entry must be a LayoutManagerItem, because both passes cast each element to it in
		/// foreach.
		/// </summary>
		protected ArrayList		m_items   = new ArrayList();
		public LayoutManager()
		{
			InitializeComponent();
		}
		public LayoutManager(System.ComponentModel.IContainer container)
		{
			// Adding itself to the container means the container disposes this manager along with
			// its other components.
			container.Add(this);
			InitializeComponent();
		}

		#region Public methods
		public ArrayList Items
		{
			// Returns the list itself, so callers register controls by adding items to it.
			get	{return m_items;}
		}		
		public void Initialize(System.Windows.Forms.Control container)
		{
			// Must be called before alignItems; the stored size is the base for the first deltas.
			m_container = container;
			m_nWidth = container.Width;
			m_nHeight = container.Height;
		}
		/// <summary>
		/// recalcLayout reads its Bottom edge, so it must be set before that pass runs.
		/// </summary>
		public System.Windows.Forms.Control UpperBoundCtrl
		{
			get { return _upperBoundCtrl; }
			set { _upperBoundCtrl = value;}
		}

		public virtual void recalcLayout()
		{
            // A minimized window reports its minimized size, so laying out against it is skipped.
            if ((m_container is Form) && ((Form)m_container).WindowState == FormWindowState.Minimized)
            {
                return;
            }
			foreach (LayoutManagerItem lim in m_items)
			{
                // Only rows with equal top and bottom percentages are handled; every other item is
                // left to alignItems.
                if ((lim.AdjustTopPct - lim.AdjustBottomPct) == 0)
                {
                  // The uint percentage times the int width is evaluated as long, then truncated;
                  // at width 400, 50 percent gives 200.
                  int left = (int)(lim.AdjustLeftPct * m_container.Width / 100);
                  int right = (int)(lim.AdjustRightPct * m_container.Width / 100);
                  // A row starting at the left edge: only its width is set, less half the padding
                  // on its right side.
                  if ( (left == 0) && (right < m_container.Width) )
                  {
                      lim.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                      lim.Ctrl.Width = right - left - (int)(lim.Padding / 2);
                  }
                  else if ( (left > 0) && (right < m_container.Width) )
                  {
                      lim.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                      lim.Ctrl.Left = left + (int)(lim.Padding / 2);
                      lim.Ctrl.Width = right - left - (int)lim.Padding;
                  }
                  else if ( (left > 0) && (right == m_container.Width) )
                  {
                      lim.Ctrl.Top = UpperBoundCtrl.Bottom + 8;
                      lim.Ctrl.Left = left + (int)(lim.Padding / 2);
                      lim.Ctrl.Width = right - left - (int)(lim.Padding / 2);
                  }
                }    
			}
		}
		public void alignItems()
		{
            if (m_container == null)
            {
                return;
            }
            if ((m_container is Form) && ((Form)m_container).WindowState == FormWindowState.Minimized)
            {
                return;
            }
			// The deltas are measured from the previous call, so a shrink gives negative values.
			int deltaW = m_container.Width - m_nWidth;
			int deltaH = m_container.Height - m_nHeight;
			// The new size is stored before the items move, so the next call measures only fresh
			// growth.
			m_nWidth = m_container.Width;
			m_nHeight = m_container.Height;

            foreach (LayoutManagerItem lim in m_items)
            {
                Align(lim, deltaW, deltaH);
            }
		}
		#endregion

		#region Private methods
		protected static void Align(LayoutManagerItem lim, int nDeltaW, int nDeltaH)
		{
			int x1 = lim.Ctrl.Left;
			int y1 = lim.Ctrl.Top;
			int x2 = x1 + lim.Ctrl.Width;
			// Both edges are kept as absolute positions, so each one can move by its own
			// percentage.
			int y2 = y1 + lim.Ctrl.Height;
			// The int times uint product is evaluated as long, so negative deltas stay negative;
			// the division truncates toward zero.
			// Each edge moves to its share of the growth summed since registration, so the parts
			// that truncation drops are not lost over many small resizes.
			long accW = lim.m_accumDeltaW;
			// The totals before this step are kept, so the move is the difference of two truncated
			// shares.
			long accH = lim.m_accumDeltaH;
			lim.m_accumDeltaW += nDeltaW;
			lim.m_accumDeltaH += nDeltaH;
			// With a left percentage of 50 and two growths of 3: first 150/100 - 0 = 1, then
			// 300/100 - 150/100 = 3 - 1 = 2, so the edge moves 3 in total, half of 6.
			x1 += Convert.ToInt32(lim.m_accumDeltaW*lim.AdjustLeftPct/100 - accW*lim.AdjustLeftPct/100); //Right- und BottomAdjustments werden in Prozent vom gesamten Wachstum angegeben
			y1 += Convert.ToInt32(lim.m_accumDeltaH*lim.AdjustTopPct/100 - accH*lim.AdjustTopPct/100);  //daher erst den tatsaechlichen Wert ausrechnen.
			x2 += Convert.ToInt32(lim.m_accumDeltaW*lim.AdjustRightPct/100 - accW*lim.AdjustRightPct/100);
			y2 += Convert.ToInt32(lim.m_accumDeltaH*lim.AdjustBottomPct/100 - accH*lim.AdjustBottomPct/100);

			lim.Ctrl.Left = x1;
			lim.Ctrl.Top = y1;
			// Equal left and right percentages keep the width; left 0 and right 100 stretch the
			// control by the whole growth, while 100 for both moves it without resizing.
			lim.Ctrl.Width = x2 - x1;
			lim.Ctrl.Height = y2 - y1;
		}

		#endregion
	}
}

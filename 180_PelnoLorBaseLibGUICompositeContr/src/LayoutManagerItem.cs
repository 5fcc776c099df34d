/*
 * Holds one control together with the share of container growth applied to each of its edges, an
 * optional padding, and the running growth totals that LayoutManager keeps for it. The values are
 * set once in a constructor and only read afterwards, apart from the totals.
 */
using System.Windows.Forms;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// Description of one control and the percentages of container growth applied to each of its
	/// edges.
	/// </summary>
	public class LayoutManagerItem
	{
		private System.Windows.Forms.Control m_ctrl;
		/// <summary>
		/// Percentages are not range-checked; 0 keeps an edge fixed and 100 makes it follow the
		/// full growth.
		/// </summary>
		private uint		m_padding, m_leftAdjustPct, m_rightAdjustPct, m_topAdjustPct, m_bottomAdjustPct;
		// Growth applied so far, summed by the layout manager.
		internal long		m_accumDeltaW, m_accumDeltaH;

		/// <summary>
		/// Leaves padding at 0 and the growth totals at 0, so the first alignItems step starts from
		/// no prior growth.
		/// </summary>
		public LayoutManagerItem(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
		{
			m_ctrl = ctrl;
			m_leftAdjustPct = leftAdjustPct;
			m_topAdjustPct = topAdjustPct;
			m_rightAdjustPct = rightAdjustPct;
			m_bottomAdjustPct = bottomAdjustPct;
		}
		/// <summary>
		/// Chains to the constructor above, then adds the padding.
		/// </summary>
		public LayoutManagerItem(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
			: this(ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct)
		{
			m_padding = padding;
		}

		public System.Windows.Forms.Control Ctrl
		{
			get	{return m_ctrl;}
		}
		public uint AdjustLeftPct
		{
			get	{return m_leftAdjustPct;}
		}
		public uint AdjustTopPct
		{
			get	{return m_topAdjustPct;}
		}
		public uint AdjustRightPct
		{
			get	{return m_rightAdjustPct;}
		}
		public uint AdjustBottomPct
		{
			get	{return m_bottomAdjustPct;}
		}
		/// <summary>
		/// Within LayoutManager, only recalcLayout reads padding; Align ignores it.
		/// </summary>
		public uint Padding
		{
			get	{return m_padding;}
		}
	}
}

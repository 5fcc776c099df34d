namespace IXRORO.Interface.WinFormBase.Controls
{
	using System.Windows.Forms;

	/// <summary>
	/// Split container control laid out by the layout manager.
	/// </summary>
	public interface ISplitContainerControl : ITestAutomation
	{
		DockStyle DockStyle { get; set; }

		void OnIdle();

		void AddToLayoutMgr(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct);

		void AddToLayoutMgr(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding);
	}
}

namespace IXRORO.Interface.WinFormBase.Controls
{
	using System;
	using System.Windows.Forms;
	using View;

    /// <summary>
    /// Interface defines RTTI. It's an extended version of Microsoft proprietary conform 
    /// interfaces (viz. AddRange(control[]))
    /// </summary>
	public interface IControl // I including MS enforced Handle
	{
		/// <summary>
		/// The handle is returned as a native-sized integer.
		/// </summary>
		nint GetHandle();

		/// <summary>
		/// The four unsigned values give the percentage of a resize applied to each edge of the
		/// child.
		/// </summary>
		void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct);

		bool RemoveFromLayoutMgr(IControl ctrl);

		/// <summary>
		/// Binds the control to a view model by reference and area, optionally registering a
		/// tooltip.
		/// </summary>
		void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip);

		void DetachView(IRootView rootView);

		/// <summary>
		/// Lets callers check for a handle before using GetHandle.
		/// </summary>
		bool GetIsHandleCreated();
	}
}

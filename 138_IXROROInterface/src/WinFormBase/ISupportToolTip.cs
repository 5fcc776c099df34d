namespace IXRORO.Interface.WinFormBase
{
    /// <summary>
    /// The ISupportToolTip interface is intended to distinguish 
    /// which control has tooltip support anf which does not. The
    /// gui gets all controls which realizes this interface after
    /// the configuration has been completed. If the tooltip value 
    /// is true, the gui registers this element on the tooltip
    /// component, whereas the gui ignores this element at all.
    /// </summary>
	public interface ISupportToolTip
	{
		bool HasToolTip { get; }
	}
}

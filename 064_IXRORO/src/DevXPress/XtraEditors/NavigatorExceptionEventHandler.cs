namespace IXRORO.DevXPress.XtraEditors
{
	/// <summary>
	/// Handler signature for events carrying NavigatorExceptionEventArgs.
	/// </summary>
	public delegate void NavigatorExceptionEventHandler(object sender, NavigatorExceptionEventArgs e);
}

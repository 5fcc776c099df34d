namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with CustomColumnDataEventArgs.
	/// </summary>
	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
}

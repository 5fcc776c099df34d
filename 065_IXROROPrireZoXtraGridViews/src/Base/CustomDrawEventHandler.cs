namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with CustomDrawEventArgs.
	/// </summary>
	public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);
}

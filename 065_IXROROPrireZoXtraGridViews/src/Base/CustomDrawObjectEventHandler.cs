namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with CustomDrawObjectEventArgs.
	/// </summary>
	public delegate void CustomDrawObjectEventHandler(object sender, CustomDrawObjectEventArgs e);
}

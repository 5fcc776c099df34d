namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with CustomColumnSortEventArgs.
	/// </summary>
	public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
}

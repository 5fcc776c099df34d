namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with ColumnEventArgs.
	/// </summary>
	public delegate void ColumnEventHandler(object sender, ColumnEventArgs e);
}

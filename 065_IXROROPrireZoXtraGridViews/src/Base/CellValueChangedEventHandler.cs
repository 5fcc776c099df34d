namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with CellValueChangedEventArgs.
	/// </summary>
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with DragObjectDropEventArgs.
	/// </summary>
	public delegate void DragObjectDropEventHandler(object sender, DragObjectDropEventArgs e);
}

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with BaseGetHintEventArgs.
	/// </summary>
	public delegate void BaseGetHintEventHandler(object sender, BaseGetHintEventArgs e);
}

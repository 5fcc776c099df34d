namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with BaseCustomDrawHintEventArgs.
	/// </summary>
	public delegate void BaseCustomDrawHintEventHandler(object sender, BaseCustomDrawHintEventArgs e);
}

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	/// <summary>
	/// Handler signature pairing a sender object with BaseCalcHintSizeEventArgs.
	/// </summary>
	public delegate void BaseCalcHintSizeEventHandler(object sender, BaseCalcHintSizeEventArgs e);
}


/*
 * Handler signature pairing a sender object with DataMasterRowEventArgs.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public delegate void DataMasterRowEventHandler(object sender, DataMasterRowEventArgs e);
}

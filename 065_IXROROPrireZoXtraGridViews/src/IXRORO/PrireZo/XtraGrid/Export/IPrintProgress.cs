/*
 * Export phase values Link = 0 and Provider = 1, plus a progress handler signature.
 */
namespace IXRORO.PrireZo.XtraGrid.Export {
	public enum ExportPhase { Link, Provider }
	public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);
}

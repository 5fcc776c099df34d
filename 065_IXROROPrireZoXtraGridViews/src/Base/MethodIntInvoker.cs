/*
 * Delegate for any void method that takes a single int argument.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Base {
	public delegate void MethodIntInvoker(int value);
}

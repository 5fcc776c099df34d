/*
 * Two internal contracts: one exposes a CurrencyManager, the other an INavigatableControl.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	internal interface IDataNavigatorOwner
	{
		System.Windows.Forms.CurrencyManager CurrencyManager { get; }
	}
	internal interface IGetNavigatableControl
	{
		INavigatableControl Control { get; }
	}
}

/*
 * Lookup contract: Setup, SetDisplayFilter with text, and Show with a value plus filter text.
 */
namespace IXRORO.PrireZo.XtraGrid.Views.Grid {
	public interface IGridLookUp {
		void Setup();
		void SetDisplayFilter(string text);
		void Show(object editValue, string filterText);
	}
}

/*
 * Binds a grid lookup editor's data source to a list controller and reads each row's key and
 * display values through the editor's member names. List changes clear the editor's value cache
 * before normal handling.
 */
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.PrireZo.Data;
using IXRORO.PrireZo.XtraEditors.Repository;

namespace IXRORO.PrireZo.XtraGrid.Helpers {
	public class LookUpListSourceDataController : ListSourceDataController {
		RepositoryItemGridLookUpEdit owner;
		public LookUpListSourceDataController(RepositoryItemGridLookUpEdit owner) : base() {
			this.owner = owner;
		}
		protected RepositoryItemGridLookUpEdit Owner { get { return owner; } }
		public virtual void Initialize() {
			// Rebinds to whatever DataSource the owner holds now, with an empty data member.
			SetListSource(null, Owner.DataSource, string.Empty);
		}
		public virtual object GetKeyValue(int controllerRow) {
			return GetValueEx(controllerRow, Owner.ValueMember);
		}
		public virtual object GetDisplayValue(int controllerRow) {
			return GetValueEx(controllerRow, Owner.DisplayMember);
		}
		protected override void OnBindingListChanged(ListChangedEventArgs e) {
			// Cleared first so cached values from the old list are not reused.
			Owner.ResetValuesCache();
			base.OnBindingListChanged(e);
		}
	}
}

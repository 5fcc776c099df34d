/*
 * Shows a dropdown of the column view's recently used filters, excluding the one currently active,
 * and applies the filter the user picks. CreateRepositoryItem builds a combo box item whose
 * entries pair display text with a ViewFilter. The close-up handler assigns the chosen filter to
 * the view's ActiveFilter and then clears the view's MRUFilterPopup reference.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel.Design;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.XtraEditors.Registrator;
using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.PrireZo.Utils.Menu;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.Data.Utils.ParserTree;
using IXRORO.PrireZo.Utils.Serializing;
using IXRORO.PrireZo.XtraEditors.Filtering;
using IXRORO.PrireZo.Data.Utils;
using System.Diagnostics.CodeAnalysis;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
    public class MRUFilterPopup : BaseViewPopupActivator {
        public MRUFilterPopup(ColumnView view) : base(view) {
        }

        public new ColumnView View { get { return base.View as ColumnView; } }

        protected override RepositoryItemPopupBase CreateRepositoryItem() {
            // Null here or below makes CanShow false; e.g. three MRU filters, one equal to the
            // active criteria, yield two entries, while a single MRU filter matching the active
            // one yields none.
            if(View.MRUFilters.Count == 0) return null;
            RepositoryItemComboBox item = new RepositoryItemComboBox();
            foreach(ViewFilter fi in View.MRUFilters) {
                if(object.Equals(fi.Criteria, View.ActiveFilter.Criteria)) continue;
                item.Items.Add(new ViewFilterItem(View.GetFilterDisplayText(fi), fi));
            }
            if(item.Items.Count == 0) return null;
            item.DropDownRows = View.OptionsFilter.MRUFilterListPopupCount;
            return item;
        }

        protected override void OnActivator_CloseUp(object sender, IXRORO.PrireZo.XtraEditors.Controls.CloseUpEventArgs e) {
            // Only an accepted value holding a ViewFilterItem changes the filter; the reference is
            // cleared whatever the outcome.
            if(e.AcceptValue && e.Value is ViewFilterItem) {
                View.ActiveFilter.Assign(((ViewFilterItem)e.Value).ViewFilter, null);
            }
            if(View != null) {
                View.MRUFilterPopup = null;
            }
        }
        class ViewFilterItem {
            public readonly string DisplayText;
            public readonly ViewFilter ViewFilter;
            public ViewFilterItem(string displayText, ViewFilter viewFilter) {
                this.ViewFilter = viewFilter;
                this.DisplayText = displayText;
            }
            public override string ToString() {
                return DisplayText;
            }
        }
    }
}

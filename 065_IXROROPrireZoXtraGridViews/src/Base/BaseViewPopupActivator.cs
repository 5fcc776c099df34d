/*
 * Wraps a dropdown popup that a grid view shows on demand. A subclass supplies the editor
 * repository item, and Init builds a PopupEditActivator around it, owned by the view's grid
 * control. Init must run before Show; Show then opens the popup at the given bounds. CloseUp from
 * the activator is routed to an overridable handler, and Dispose releases both the item and the
 * activator.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.XtraEditors.Registrator;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.XtraEditors.Filtering;

namespace IXRORO.PrireZo.XtraGrid.Views.Base {
    public abstract class BaseViewPopupActivator : IDisposable {
        BaseView view;
        RepositoryItemPopupBase item;
        PopupEditActivator popupActivator;
        public BaseViewPopupActivator(BaseView view) {
            this.view = view;
            this.item = null;
        }

        /// <summary>
        /// The popup is destroyed before its activator is disposed.
        /// </summary>
        public virtual void Dispose() {
            if(Item != null) Item.Dispose();
            if(popupActivator != null) {
                popupActivator.DestroyPopup();
                popupActivator.Dispose();
            }
        }

        public BaseView View { get { return view; } }

        protected virtual PopupEditActivator PopupActivator { get { return popupActivator; } }
        public RepositoryItemPopupBase Item { get { return item; } }

        /// <summary>
        /// Overridable so a subclass can host the popup on another control.
        /// </summary>
        protected virtual Control PopupOwner { get { return View.GridControl; } }

        /// <summary>
        /// When CreateRepositoryItem returns null, no activator is made, so CanShow stays false and
        /// Show does nothing.
        /// </summary>
        public virtual void Init() {
            item = CreateRepositoryItem();
            if(Item == null) return;
            this.popupActivator = new PopupEditActivator(View.WorkAsLookup);
            this.popupActivator.Owner = PopupOwner;
            this.popupActivator.PopupItem = Item;
            this.popupActivator.CloseUp += new IXRORO.PrireZo.XtraEditors.Controls.CloseUpEventHandler(OnActivator_CloseUp);
        }

        public virtual bool CanShow { get { return Item != null; } }

        public virtual void Show(Rectangle ownerBounds) {
            if(!CanShow) return;
            PopupActivator.ShowPopup(ownerBounds);
        }

        protected abstract RepositoryItemPopupBase CreateRepositoryItem();

        protected virtual void OnActivator_CloseUp(object sender, IXRORO.PrireZo.XtraEditors.Controls.CloseUpEventArgs e) {
        }
        public bool IsFocused { 
            get { return PopupActivator.ContainsFocus; }
        }
    }
}

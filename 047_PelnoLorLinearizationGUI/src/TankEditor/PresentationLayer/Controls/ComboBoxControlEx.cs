namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using PCSW.DevXPress.XtraEditors.Controls;
    using PCSW.Interface.WinFormBase.View;
    using PCSW.PresentationLayer.WinFormBase.Controls;
    using View;

    /// <summary>
    /// Represents a ComboBoxControlEx on a WinForm.
    /// </summary>
    public class ComboBoxControlEx : ComboBoxControl
    {
        protected ComboBoxControlExView view = null;

        private ArrayList itemList = new ArrayList();

        /// <summary>
        /// Initializes a new instance of the ComboBoxControlEx class.
        /// </summary>
        public ComboBoxControlEx()
        {
            // Index changes are forwarded to the view; the handler is removed again in Dispose.
            this.SelectedIndexChanged += this.HandleSelectedIndexChanged;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the Control and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.SelectedIndexChanged -= this.HandleSelectedIndexChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Handles the selected index changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void HandleSelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from forwarding the selection is swallowed so a failing view model
                // cannot break the combo box event.
                this.view?.SelectIndex();
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Attach view
        /// </summary>
        /// <param name="rootView">The root view.</param>
        /// <param name="viewModelRef">The view model ref.</param>
        /// <param name="areaId">The area id.</param>
        /// <param name="supportTooltip">If set to <c>true</c> [support tooltip].</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            this.view = new ComboBoxControlExView(this.GetType(), viewModelRef, areaId, supportTooltip);
            this.view.AttachComponent(this);

            rootView.AttachToModel(this.view);
        }

        /// <summary>
        /// Detach view
        /// </summary>
        /// <param name="rootView">The root view.</param>
        public override void DetachView(IRootView rootView)
        {
            if (this.view != null)
            {
                rootView.DetachFromModel(this.view);
            }
        }

        [DefaultValue(null)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ArrayList ItemList
        {
            get { return this.itemList; }
            set
            {
                // The new list replaces the old one by reference; a null value makes OnItemList
                // throw when it enumerates.
                this.itemList = value;
                this.OnItemList(this.itemList);
            }
        }

        /// <summary>
        /// Called when [item list].
        /// </summary>
        /// <param name="items">The items.</param>
        protected virtual void OnItemList(ArrayList items)
        {
            // Items are cleared outside the update block, so the clear itself still refreshes the
            // editor.
            this.Properties.Items.Clear();

            this.BeginUpdate();

            // Each entry must be a DictionaryEntry; its Value becomes the display text (null if
            // not a string) and its Key the item value, with image index -1 meaning no image.
            foreach (DictionaryEntry item in items)
            {
                this.Properties.Items.Add(new ImageComboBoxItem(item.Value as string, item.Key, -1));
            }

            this.EndUpdate();
        }
    }
}

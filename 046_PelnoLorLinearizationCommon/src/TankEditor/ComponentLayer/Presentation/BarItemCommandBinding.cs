/*
 * Binds one item of a bar to its own command. A click runs the command, and changes to the item's
 * accessibility or visibility are forwarded to the owning BarCommandBinding, which publishes them
 * under the bar's view model. Label, background colour and checked state are not published, and an
 * enable change only logs an error.
 */
using BrinoLin.Infrastructure.Logging;

using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class BarItemCommandBinding : CommandBinding {
        #region Protected Fields

        /// <summary>
        /// Back-reference to the owning bar, used to publish this item's state.
        /// </summary>
        protected BarCommandBinding bar;

        protected int itemId;

        #endregion

        #region Constructors

        public BarItemCommandBinding(BarCommandBinding bar, int itemId, TankCommand command, IDataChangeNotification dataChangeSink)
            : base(command, dataChangeSink) {
            this.bar = bar;
            this.itemId = itemId;
        }

        #endregion

        #region Public Properties

        public int Id {
            get { return itemId; }
        }

        #endregion

        #region Public Methods

        public virtual void HandleClick() {
            Execute();
        }

        public override void Initialize() {
            base.Initialize();

            // Subscribes to checked changes after the base setup, then calls OnCheckedChanged once
            // to push the current state.
            command.CheckedChanged += new TankCommand.CheckedChangedHandler(HandleCheckedChanged);
            OnCheckedChanged();
        }

        #endregion

        #region Protected Methods

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // A fresh delegate over the same target and method compares equal, so this removes
                // the handler added in Initialize.
                command.CheckedChanged -= new TankCommand.CheckedChangedHandler(HandleCheckedChanged);
            }

            base.Dispose(disposing);
        }

        protected virtual void HandleCheckedChanged(TankCommand sender) {
            // Exceptions from the update are swallowed so they don't reach the command raising the
            // event.
            try {
                OnCheckedChanged();
            } catch {
            }
        }

        protected override void OnAccessibleChanged() {
            bar.HandleItemAccessibleChanged(this);
        }

        protected override void OnBackColorChanged() {
            //not supported
        }

        protected virtual void OnCheckedChanged() {
            //not supported
        }

        protected override void OnEnableChanged() {
            Log.Error(this, "Bar want changing the enable");
        }

        protected override void OnLabelChanged() {
            //not supported
        }

        protected override void OnVisibleChanged() {
            //can change visible of individual item
            bar.HandleItemVisibleChanged(this);
        }

        #endregion

    }
}

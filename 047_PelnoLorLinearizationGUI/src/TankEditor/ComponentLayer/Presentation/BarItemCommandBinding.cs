/*
 * Binds one item of a bar, identified by an integer id, to a TankCommand and passes its visibility
 * and accessibility changes to the owning BarCommandBinding rather than publishing them itself.
 * Initialize adds the command's CheckedChanged event on top of the base subscriptions and pushes
 * the current checked state at once. Dispose unhooks that event before the base releases the
 * command. Label and back color changes are dropped, and enable changes only log an error.
 */
using BrinoLin.Infrastructure.Logging;

using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public class BarItemCommandBinding : CommandBinding
    {
        #region Member Fields

        /// <summary>
        /// Receives the item's visible and accessible notifications. It has to be set before
        /// Initialize, because base.Initialize already calls OnAccessibleChanged and
        /// OnVisibleChanged, which call into it.
        /// </summary>
        protected BarCommandBinding bar;
        protected int itemId;

        #endregion Member Fields         

        #region Constructors

        public BarItemCommandBinding(BarCommandBinding bar, int itemId, TankCommand command, IDataChangeNotification dataChangeSink)
            : base(command, dataChangeSink)
        {
            this.bar = bar;
            this.itemId = itemId;
        }

        #endregion Constructors

        #region Properties

        public int Id
        {
            get
            {
                return itemId;
            }
        }

        #endregion Properties

        #region Methods

        public virtual void HandleClick()
        {
            Execute();
        }

        public override void Initialize()
        {
            base.Initialize();
            command.CheckedChanged += HandleCheckedChanged;
            OnCheckedChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Runs before base.Dispose, which sets command to null.
                command.CheckedChanged -= HandleCheckedChanged;
            }

            base.Dispose(disposing);
        }

        protected virtual void HandleCheckedChanged(TankCommand sender)
        {
            try
            {
                OnCheckedChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        protected override void OnAccessibleChanged()
        {
            bar.HandleItemAccessibleChanged(this);
        }

        protected override void OnBackColorChanged()
        {
            // Ignored.
        }

        /// <summary>
        /// Checked any relevant visual properties to the command's new state.
        /// </summary>
        protected virtual void OnCheckedChanged()
        {
            // By default, ignored.
        }

        protected override void OnEnableChanged()
        {
            // Also logs once during Initialize, since the base calls every hook right after
            // subscribing.
            Log.Error(this, "Bar want changing the enable");
        }

        protected override void OnLabelChanged()
        {
            // Ignored.
        }

        protected override void OnVisibleChanged()
        {
            bar.HandleItemVisibleChanged(this);
        }

        #endregion Methods
    }
}

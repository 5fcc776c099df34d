/*
 * Binds a TextTankCommand to a view model text field. HandleEvent returns true without dispatching
 * anything, so typed text is left to the textbox. Initialize subscribes to the command's
 * ForeColorChanged event and then pushes the current foreground color and enabled state, so the
 * view starts out matching the command. Each color change is sent to the data change sink as a
 * PCSWValueColor at the "ForegroundColor" path under the view model reference. Dispose removes the
 * subscription.
 */
using IXRORO.Interface.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    #region class TextCommandBinding

    public class TextCommandBinding : ViewModelCommandBinding
    {
        #region constructors
        public TextCommandBinding(string viewModelRef, TextTankCommand command, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink)
        {
        }
        #endregion

        #region overrides

        // for Textboxes the CommandDispatcher must not react, because with it we could never write text

        public override bool HandleEvent(IPCSWEventArgs eventArgs)
        {
            return true;
        }

		public override void Initialize()
		{
			// The base binding is initialized before the text-specific color and enable state are
			// pushed.
			base.Initialize ();

            ((TextTankCommand)command).ForeColorChanged += HandleForeColorChanged;

            OnForeColorChanged();
            OnForeEnableChanged();
        }

		protected override void Dispose(bool disposing)
		{
		   // Unsubscribing here keeps the command from holding this binding alive, and from
		   // calling it, after disposal.
		   if (disposing)
		   {
				((TextTankCommand)command).ForeColorChanged -= HandleForeColorChanged;
		   }
		   base.Dispose(disposing);
		}
        #endregion

        #region protected methods

        #region notify commandSpecific foreColorChanged

        protected virtual void HandleForeColorChanged(TankCommand tankCommand)
        {
            try
            {
                OnForeColorChanged();
            }
            catch
            {
            }
        }

        protected virtual void OnForeColorChanged()
        {
            // The path is the view model reference extended by "ForegroundColor", so the view
            // updates only that property.
            string path = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "ForegroundColor" });
            dataChangeSink.NotifyDataChange(new PCSWValueColor(path, ((TextTankCommand)command).ForeColor));
        }

        protected virtual void OnForeEnableChanged()
        {
            OnEnableChanged();
        }
        #endregion
        #endregion
    }
    #endregion
}

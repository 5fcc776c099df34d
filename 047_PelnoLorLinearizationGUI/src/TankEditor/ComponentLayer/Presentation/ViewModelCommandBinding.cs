/*
 * Base for command bindings that mirror a command's state into a view model addressed by a
 * reference string. Each change hook builds a child path under viewModelRef and pushes the
 * command's current value to the change sink. Subclasses supply HandleEvent for incoming view
 * events.
 */
using IXRORO.Common;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.InternalData;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public abstract class ViewModelCommandBinding : CommandBinding
    {
        protected string viewModelRef;

        protected ViewModelCommandBinding( string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink )
            : base( command, dataChangeSink )
        {
            this.viewModelRef = viewModelRef;
        }

        public string ViewModelRef { get { return viewModelRef; } }

        /// <summary>
        /// Returns whether the event was consumed; BarCommandBinding returns true only after
        /// dispatching a click to a registered item.
        /// </summary>
        public abstract bool HandleEvent( IPCSWEventArgs eventArgs );

        protected override void OnLabelChanged()
        {
            // The label goes to the Text child of the view-model reference, built with
            // BaseDataReferences.
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "Text" );

            dataChangeSink.NotifyDataChange( new PCSWValueString( commandRef, string.Empty, command.Label ) );
        }

        protected override void OnAccessibleChanged()
        {
            // Accessibility and enable changes both publish IsEnabled to the same Enabled path, so
            // the view receives identical updates for either.
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "Enabled" );

            dataChangeSink.NotifyDataChange( new PCSWValueBoolean( commandRef, command.IsEnabled ) );
        }

        protected override void OnVisibleChanged()
        {
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "Visible" );

            dataChangeSink.NotifyDataChange( new PCSWValueBoolean( commandRef, command.IsVisible ) );
        }

        protected override void OnEnableChanged()
        {
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "Enabled" );

            dataChangeSink.NotifyDataChange( new PCSWValueBoolean( commandRef, command.IsEnabled ) );
        }

        protected override void OnBackColorChanged()
        {
            // The command's BackColor is sent as a color value to the BackgroundColor child path.
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "BackgroundColor" );

            dataChangeSink.NotifyDataChange( new PCSWValueColor( commandRef, command.BackColor ) );
        }
    }
}

/*
 * Base for bindings that tie a command to one view-model element named by viewModelRef. Each
 * state-change hook builds a reference path from viewModelRef and a property name, then sends the
 * command's current value through dataChangeSink. It publishes Text for the label, Enabled for
 * both accessible and enable changes, Visible, and BackgroundColor. Subclasses add HandleEvent to
 * turn view events into command actions.
 */
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public abstract class ViewModelCommandBinding : CommandBinding {
        #region Protected Fields

        /// <summary>
        /// Root of every reference path this binding publishes under, combined with a property name
        /// by BuildReferencePath.
        /// </summary>
        protected string viewModelRef;

        #endregion

        #region Constructors

        protected ViewModelCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink)
            : base(command, dataChangeSink) {
            this.viewModelRef = viewModelRef;
        }

        #endregion

        #region Public Properties

        public string ViewModelRef {
            get { return viewModelRef; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns true when the event was consumed by this binding and false when it does not
        /// apply.
        /// </summary>
        public abstract bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs);

        #endregion

        #region Protected Methods

        protected override void OnLabelChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "Text" });

            dataChangeSink.NotifyDataChange(
                new PCSWValueString(referencePath,
                                    string.Empty,
                                    command.Label));
        }

        /// <summary>
        /// Accessible and enable changes both publish IsEnabled to the same Enabled path, so the
        /// view sees one flag for both.
        /// </summary>
        protected override void OnAccessibleChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "Enabled" });

            dataChangeSink.NotifyDataChange(
                new PCSWValueBoolean(referencePath,
                                     command.IsEnabled));
        }

        protected override void OnVisibleChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "Visible" });

            dataChangeSink.NotifyDataChange(
                new PCSWValueBoolean(referencePath,
                                     command.IsVisible));
        }

        protected override void OnEnableChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "Enabled" });

            dataChangeSink.NotifyDataChange(
                new PCSWValueBoolean(referencePath,
                                     command.IsEnabled));
        }

        protected override void OnBackColorChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "BackgroundColor" });

            // Sends the command's BackColor as it is at the time of the call.
            dataChangeSink.NotifyDataChange(
                new PCSWValueColor(referencePath,
                                   command.BackColor));
        }

        #endregion

    }
}

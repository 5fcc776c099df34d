/*
 * Binds a radio group to a multiple-choice command. Initialize subscribes to SelectedIndexChanged
 * and pushes the current index to the SelectedIndex path of the view model. A
 * RadioGroup.SelectChange event from the view writes its index into the command, which echoes the
 * index back through that subscription, and then the command is executed. Unlike the combo box
 * binding, no item list is published. Dispose removes the subscription.
 */
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class RadioGroupCommandBinding : ViewModelCommandBinding {
        #region Constructors

        public RadioGroupCommandBinding(string viewModelRef, MultipleChoiceTankCommand command, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink) {
        }

        #endregion

        #region Public Methods

        public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs) {
            object cmd
                = (eventArgs as PCSWEventArgsCommand)?.Command;
            // A non-command event leaves cmd null and is reported as unhandled.
            if (cmd is RadioGroup) {
                if ((RadioGroup)cmd == RadioGroup.SelectChange) {
                    MultipleChoiceTankCommand multipleChoiceCommand
                        = this.TankCommand as MultipleChoiceTankCommand;
                    // A select-change event counts as handled even when the command is not a
                    // MultipleChoiceTankCommand or the index is unchanged.
                    if (multipleChoiceCommand != null) {
                        IXRORO.Interface.Data.IPCSWValue value
                            = ((PCSWEventArgsCommand)eventArgs).PCSWValue;
                        // From index 0, a click on the third button sends 2: the setter raises
                        // SelectedIndexChanged, 2 is republished, then Execute runs. Sending 0
                        // again does neither.
                        if (multipleChoiceCommand.SelectedIndex != ((PCSWValueInt32)value).ToInt32()) {
                            multipleChoiceCommand.SelectedIndex = ((PCSWValueInt32)value).ToInt32();
                            Execute();
                        }
                    }

                    return true;
                }
            }

            return false;
        }

        public virtual void HandleSelectedIndexChanged(TankCommand command) {
            // Exceptions from publishing are swallowed so they stay out of the command's event
            // raising.
            try {
                OnSelectedIndexChanged();
            } catch {
            }
        }

        public override void Initialize() {
            base.Initialize();

            ((MultipleChoiceTankCommand)command).SelectedIndexChanged += new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);
            // Pushes the initial index once, since the handler fires only on later changes.
            OnSelectedIndexChanged();
        }

        #endregion

        #region Protected Methods

        protected override void Dispose(bool disposing) {
            if (disposing) {
                ((MultipleChoiceTankCommand)command).SelectedIndexChanged -= new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);
            }

            base.Dispose(disposing);
        }

        protected virtual void OnSelectedIndexChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "SelectedIndex" });

            dataChangeSink.NotifyDataChange(
               new PCSWValueInt32(referencePath,
                                  string.Empty,
                                  ((MultipleChoiceTankCommand)command).SelectedIndex));
        }

        #endregion

    }
}

/*
 * Binds a combo box to a multiple-choice command in both directions. Initialize subscribes to the
 * command's ItemsChanged and SelectedIndexChanged events and pushes the current list and index to
 * the view model under the ItemList and SelectedIndex paths. When the view reports a selection
 * change, HandleEvent writes the new index into the command. The command's change event then sends
 * the index back out through OnSelectedIndexChanged, and the command is executed. Dispose removes
 * both subscriptions.
 */
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class ComboBoxCommandBinding : ViewModelCommandBinding {
        #region Constructors

        public ComboBoxCommandBinding(string viewModelRef, MultipleChoiceTankCommand command, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink) {
        }

        #endregion

        #region Public Methods

        public virtual void HandleSelectedIndexChanged(TankCommand command) {
            // Exceptions from publishing are swallowed so they don't propagate into the command
            // raising the event.
            try {
                OnSelectedIndexChanged();
            } catch {
            }
        }

        public override void Initialize() {
            base.Initialize();

            ((MultipleChoiceTankItemsCommand)command).ItemsChanged += new MultipleChoiceTankItemsCommand.ItemsChangedHandler(HandleItemsChanged);
            ((MultipleChoiceTankItemsCommand)command).SelectedIndexChanged += new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);
            // The item list is pushed before the index that points into it.
            OnItemsChanged();
            OnSelectedIndexChanged();
        }

        #endregion

        #region Protected Methods

        protected virtual void HandleItemsChanged(TankCommand command) {
            try {
                OnItemsChanged();
            } catch {
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                ((MultipleChoiceTankItemsCommand)command).ItemsChanged -= new MultipleChoiceTankItemsCommand.ItemsChangedHandler(HandleItemsChanged);
                ((MultipleChoiceTankItemsCommand)command).SelectedIndexChanged -= new MultipleChoiceTankCommand.SelectedIndexChangedHandler(HandleSelectedIndexChanged);
            }

            base.Dispose(disposing);
        }

        public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs) {
            object cmd
                = (eventArgs as PCSWEventArgsCommand)?.Command;

            if (cmd is ComboBox) {
                // Only select-change commands of the ComboBox type are handled; anything else
                // returns false.
                if (CommandResolverBase.IsSelectChangeCommand(eventArgs)) {
                    MultipleChoiceTankItemsCommand multipleChoiceCommand
                        = this.TankCommand as MultipleChoiceTankItemsCommand;
                    if (multipleChoiceCommand != null) {
                        IXRORO.Interface.Data.IPCSWValue value
                            = ((PCSWEventArgsCommand)eventArgs).PCSWValue;
                        // Setting and executing happen only on a real change. If the command
                        // already holds index 2 and the view sends 2, nothing runs, but the event
                        // still counts as handled. For a change from 2 to 4, the setter raises
                        // SelectedIndexChanged, which republishes 4, and then Execute runs.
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

        protected virtual void OnItemsChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "ItemList" });

            // Items returns a copy of the command's list, so the view receives a snapshot.
            dataChangeSink.NotifyDataChange(
                new PCSWValueList(referencePath,
                                  ((MultipleChoiceTankItemsCommand)command).Items));
        }

        protected virtual void OnSelectedIndexChanged() {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "SelectedIndex" });

            // Publishes the command's current index, which is -1 when nothing is selected.
            dataChangeSink.NotifyDataChange(
                new PCSWValueInt32(referencePath,
                                   string.Empty,
                                   ((MultipleChoiceTankItemsCommand)command).SelectedIndex));
        }

        #endregion

    }
}

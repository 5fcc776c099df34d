/*
 * Connects a multiple-choice command to a combo box view model in both directions. The command's
 * item list and selected index are published to the data-change sink under the ItemList and
 * SelectedIndex paths below the view-model reference. Select-change events from the combo box set
 * a new SelectedIndex and execute the command. Initialize subscribes to ItemsChanged and
 * SelectedIndexChanged and publishes both values once, and Dispose unsubscribes before the base
 * clears the command. Every access casts the command to MultipleChoiceTankItemsCommand, so those
 * casts throw if another command type is bound.
 */
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public class ComboBoxCommandBinding : ViewModelCommandBinding
    {
        // Constructors
        #region Constructors

        public ComboBoxCommandBinding(string viewModelRef, MultipleChoiceTankCommand command,
                IDataChangeNotification dataChangeSink)
            : base(viewModelRef, command, dataChangeSink)
        {

        }

        #endregion Constructors
        /// <summary>
        /// Exceptions from the hook stay here, so they don't stop the command's remaining
        /// ItemsChanged subscribers from running.
        /// </summary>
        protected virtual void HandleItemsChanged(TankCommand command)
        {
            try
            {
                OnItemsChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        public virtual void HandleSelectedIndexChanged(TankCommand command)
        {
            try
            {
                OnSelectedIndexChanged();
            }
            catch
            {
                // Ignore any handler exceptions.
            }
        }

        public override void Initialize()
        {
            base.Initialize();
            ((MultipleChoiceTankItemsCommand)command).ItemsChanged += HandleItemsChanged;
            ((MultipleChoiceTankItemsCommand)command).SelectedIndexChanged += HandleSelectedIndexChanged;

            // Items go out before the index, so a receiver gets the list before the position that
            // points into it.
            OnItemsChanged();
            OnSelectedIndexChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ((MultipleChoiceTankItemsCommand)command).ItemsChanged -= HandleItemsChanged;
                ((MultipleChoiceTankItemsCommand)command).SelectedIndexChanged -= HandleSelectedIndexChanged;
            }

            base.Dispose(disposing);
        }

        public override bool HandleEvent(IPCSWEventArgs eventArgs)
        {
            // Any select-change event from a combo box counts as handled and returns true, even
            // when the index is unchanged or the command is another type; every other event
            // returns false.
            if (((eventArgs as PCSWEventArgsCommand)?.Command is ComboBox) && CommandResolverBase.IsSelectChangeCommand(eventArgs))
            {
                if (TankCommand is MultipleChoiceTankItemsCommand cmd)
                {
                    IPCSWValue newValue = ((PCSWEventArgs)(PCSWEventArgsCommand)eventArgs).PCSWValue;
                    // Execute only runs on a real change: selecting index 2 while SelectedIndex is
                    // already 2 sets nothing and executes nothing.
                    if (cmd.SelectedIndex != ((PCSWValueInt32)newValue).ToInt32())
                    {
                        cmd.SelectedIndex = ((PCSWValueInt32)newValue).ToInt32();
                        this.Execute();
                    }
                }
                return true;
            }
            return false;
        }

        protected virtual void OnItemsChanged()
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "ItemList" });
            dataChangeSink.NotifyDataChange(new PCSWValueList(referencePath, ((MultipleChoiceTankItemsCommand)command).Items));
        }

        protected virtual void OnSelectedIndexChanged()
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "SelectedIndex" });
            dataChangeSink.NotifyDataChange(new PCSWValueInt32(referencePath, string.Empty, ((MultipleChoiceTankItemsCommand)command).SelectedIndex));
        }
    }
}

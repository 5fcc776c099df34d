using System;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
 
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    /// <summary>
    /// Command binding for tank command <see cref="TextTankCommand"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 	<Importer>Details in package documentation.</Importer>
    /// </para>
    /// </remarks>
    public class TextBoxCommandBinding : ViewModelCommandBinding
    {
        /// <summary>
        /// Holds the state if execution of the command should take place after pressing enter.
        /// </summary>
        protected bool executeOnEnter;

        /// <summary>
        /// Initializes a new instance of the <see cref="TextBoxCommandBinding"/> class.
        /// </summary>
        /// <param name="viewModelRef">Reference to the related view model.</param>
        /// <param name="command">The command.</param>
        /// <param name="dataChangeSink">Sink to notify changes to the command.</param>
        public TextBoxCommandBinding(string viewModelRef, TankCommand command, IDataChangeNotification dataChangeSink) :
            base(viewModelRef, command, dataChangeSink)
        {
            // The mode is fixed at construction: enabled commands react to Enter, others to each
            // text change.
            executeOnEnter = command.IsEnabled;
        }

        /// <summary>
        /// Agent resolver for result of change and display events.
        /// </summary>
        /// <remarks>
        /// Method must be overridden and calling the base method is not alloed.
        /// </remarks>
        /// <param name="eventArgs">See above and <see cref="IXRORO.Interface.Data.IPCSWValue"/>.</param>
        /// <returns>True, if the event had some effect and should not used for further resolving.</returns>
        public override bool HandleEvent(IPCSWEventArgs eventArgs)
        {
            if (eventArgs is PCSWEventArgsCommand)
            {
                object cmdResolved = ((PCSWEventArgsCommand) eventArgs).Command;
                // Only text box commands are handled; anything else returns false.
                if (cmdResolved is IXRORO.ComponentLayer.Presentation.Commands.TextBox)
                {
                    bool caseTest;

                    // just a case switch (case in C# does not cover the content of a variable)
                    if (executeOnEnter)
                    {
                        caseTest = CommandResolverBase.IsEnterCommand(eventArgs);
                    }
                    else
                    {
                        caseTest = CommandResolverBase.IsTextChanged(eventArgs);
                    }

                    if (caseTest)
                    {
                        //-- pick out PCSWValueView
                        IPCSWValue PCSWValueView = ((PCSWEventArgsCommand) eventArgs).PCSWValue;

                        // The label is set and the command executed only when the text differs, so
                        // repeated Enter presses do nothing.
                        if ((TankCommand.Label != System.Convert.ToString(PCSWValueView.BoxedValue)))
                        {
                            TankCommand.Label = System.Convert.ToString(PCSWValueView.BoxedValue);
                            Execute();
                        }

                        // A matching text box event is consumed even when the label was unchanged.
                        return true;
                    }
                }
            }

            return false;
        }
    }
}

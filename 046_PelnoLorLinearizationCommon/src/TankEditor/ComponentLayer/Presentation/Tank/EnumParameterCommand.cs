using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.ComponentLayer.Presentation;


namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// TankCommand which handles TankParameter enumerations.
    /// </summary> 
    public class EnumParameterCommand : MultipleChoiceTankItemsCommand
    {
        /// <summary> The parameter. </summary>
        private TankEnumParameter parameter;

        /// <summary>
        /// Initializes a new instance of EnumParameterCommand.
        /// </summary>
        /// <param name="uniqueId">the unique command ID of this trinamic command.</param>
        /// <param name="env">the presentation environment.</param>
        /// <param name="param">the parameter.</param>
        public EnumParameterCommand(string uniqueId, IControllerEnvironment env, TankEnumParameter param) : base(uniqueId, string.Empty, null, env)
        {
            // There is no null check here, so a null param throws on the next line.
            parameter = param;

            parameter.ValueChanged += HandleValueChanged;
            parameter.VisibilityChanged += HandleVisibilityChanged;
            parameter.EnableChanged += HandleEnableChanged;
            if(Env.TankManager != null)
            {
                Env.TankManager.TankFormCalculatorErrorOcurred += HandleCalculatorErrorOcurred;
            }
        }

        /// <summary>
        /// Gets a text which describes a possible calculator error.
        /// </summary>
        public string CalculatorError { get; private set; } = string.Empty;

        /// <summary>
        /// Determines the current list of items.
        /// </summary>
        /// <returns></returns>
        protected override ArrayList DetermineItems()
        {
            ArrayList items = new ArrayList();
            foreach(BoTankEnumParameterChoice choice in parameter.Choices)
            {
                // Each item pairs the choice value with its label.
                items.Add(new DictionaryEntry(choice.Value, choice.Label));
            }
            return items;
        }

        /// <summary>
        /// Determines the current selected index of the enumeration.
        /// </summary>
        /// <returns></returns>
        protected override int DetermineSelectedIndex()
        {
            // The parameter value is used directly as the list index, so choices must be in value
            // order starting at 0.
            return parameter.Value;
        }

        /// <summary>
        /// Determines the visibility state of the parameter.
        /// </summary>
        /// <returns></returns>
        protected override bool DetermineVisible()
        {
            return parameter.IsVisible;
        }

        /// <summary>
        /// Dispose command.
        /// </summary>
        /// <param name="disposing">Flag whether this method was called by the command Dispose() method or the destructor.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (parameter != null)
                {
                    parameter.ValueChanged -= HandleValueChanged;
                    parameter.VisibilityChanged -= HandleVisibilityChanged;
                    parameter.EnableChanged -= HandleEnableChanged;
                    parameter = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Calculator error handler.
        /// </summary>
        /// <param name="paramIdent"></param>
        /// <param name="errorDescription"></param>
        protected virtual void HandleCalculatorErrorOcurred(BoParameterIdentification paramIdent, string errorDescription)
        {
            try
            {
                string description = string.Empty;
                // The null checks let the handler run safely after Dispose has cleared the
                // parameter.
                if (paramIdent.ParameterId != null && parameter != null && paramIdent.ParameterId == parameter.UniqueId)
                {
                    description = errorDescription;
                }

                // determine the error description actually changed
                if (CalculatorError != description)
                {
                    CalculatorError = description;
                    // Unlike SimpleParameterTankCommand, revalidation goes straight through Env.
                    Env.ValidateParameterCommands(false);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles Enable Changed.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleEnableChanged(TankParameter sender)
        {
            Update();
        }

        /// <summary>
        /// Handles value changes at the parameter.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleValueChanged(TankParameter sender)
        {
            try
            {
                Update();
                string s_viewModelRef = BaseDataReferences.BuildReferencePath("Tank_VisualizerViewModelRef", new string[] { "ParameterizeVisualizer" });
                Hashtable hashtable = new Hashtable();
                hashtable[parameter.UniqueId] = parameter.BuildPropertySet();
                PCSWValueHashtable vhX = new PCSWValueHashtable(s_viewModelRef, hashtable);
                Env.NotifyDataChange(vhX);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles Visivility Changed.
        /// </summary>
        /// <param name="sender"></param>
        protected virtual void HandleVisibilityChanged(TankParameter sender)
        {
            try
            {
                Update();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Handles the event that a command is executed.
        /// </summary>
        protected override void OnExecute()
        {
            CalculatorError = string.Empty;
            // The selected index is stored as the parameter value, matching
            // DetermineSelectedIndex.
            Env.TankManager.SetParameterValue(parameter.UniqueId, selectedIndex);
            Env.ValidateParameterCommands(true);
        }
    }
}

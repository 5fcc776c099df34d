/*
 * Links diagnostic parameters to the controls of an NE107Control and runs an edit, apply or cancel
 * cycle. The constructor builds radio-button elements for the event mappings and combo-box
 * elements for the simulation events, and stores each element in a parameter-to-element map. A
 * user change calls BeginEdit and enables Apply and Cancel. Apply disables editing and asks the
 * data manager to write, and OnWritingFinished then calls EndEdit. Cancel calls CancelEdit and
 * refreshes every element. Device-side changes arrive through OnDataChanged on the control's
 * thread.
 */
using System;
using System.Collections.Generic;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using NE107Diagnostic.DataModel;
using NE107Diagnostic.GUI;
using NE107Diagnostic.Presentation;
using System.Windows.Forms;
using NE107Diagnostic.Connectors;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;



namespace NE107Diagnostic
{
    public class PresentationManager
    {
        //All radio buttons that represent the diagnostic events should be located in a group panel which is represented by the following class
        private NE107Control _control;

        //Managed diagnostic parameters
        private DiagnosticDataModel _diagnosticDataModel;
        private DiagnosticDataManager _diagnosticDataManager;

        //Presentation elements are created for the device parameters and are stored in this dictionary
        private Dictionary<DiagnosticParameter, PresentationElement> _ParameterToElementMapping;

        /// <summary>
        /// Only the handler created last in the creation loops is kept here. Earlier handlers are
        /// handed to the control but not stored.
        /// </summary>
        private EventHandler controlValueChangedEventHandler;
        public EventHandler ControlValueChangedEventHandler
        {
            get { return controlValueChangedEventHandler; }
        }

        public Dictionary<DiagnosticParameter, PresentationElement> ParameterToElementMapping
        {
            get { return _ParameterToElementMapping; }
        }
        /// <summary>
        /// Together with _writing, this decides the button state: Apply and Cancel are enabled only
        /// while a change is pending and no write is running.
        /// </summary>
        private bool _parameterChanged;
        private bool _writing;
        /// <summary>
        /// Starts at 0 and becomes 1 on the first Apply. From then on, user changes clear the
        /// panels' failed icons, and the value is copied to each panel's ApplyFlag.
        /// </summary>
        public int _ApplyClick;


        /// <summary>
        /// PresentationManager Constructor
        /// </summary>
        /// <param name="control">The NE107Control</param>
        /// <param name="diagnosticDataManager">The DiagnosticDdataManager</param>
        /// <param name="diagnosticDataModel">The diagnostic device parameters</param>
        public PresentationManager(NE107Control control, DiagnosticDataManager diagnosticDataManager, DiagnosticDataModel diagnosticDataModel)
        {
            _ApplyClick = 0;
            this._control = control;
            // This value is replaced by the diagnosticDataModel argument after the null check
            // below, so the argument is the model the rest of the class uses.
            this._diagnosticDataModel = diagnosticDataManager.DataModel;
            this._diagnosticDataManager = diagnosticDataManager;
            this._diagnosticDataManager.DataChanged += OnDataChanged;
            DbC.RequireParameterNotNull(this, diagnosticDataModel);

            this._diagnosticDataModel = diagnosticDataModel;
            this._ParameterToElementMapping = new Dictionary<DiagnosticParameter, PresentationElement>();
            //create presentation elements
            CreateRadioButtonPresentationElement();
            CreateComboBoxPresentationElement();
            //connect presentation manager with the windows control
            _control.applyButton.Click += new EventHandler(OnApplyButton_Click);
            _control.cancelButton.Click += new EventHandler(OnCancelButton_Click);
            // Registers this manager with the control so the control can reach it.
            this._control.PresentationManager = this;
            Log.Info(this, "Presentation Manager is created!");
        }

        private void CreateComboBoxPresentationElement()
        {
            EnumeratedDiagnosticParameter[] simulationEvents = _diagnosticDataModel.GetSimulationParameterGroup.SimulationEvents;
            CreateComboBoxPresentationElement(simulationEvents);
        }

        private void CreateComboBoxPresentationElement(EnumeratedDiagnosticParameter[] simulationEvents)
        {
            // Every combo-box element below is labelled with the first entry of this array.
            LabelControl[] simulationLabels = (LabelControl[])_control.SimulationLabels.ToArray(typeof(LabelControl));
            for (int i = 0; i < simulationEvents.Length; i++)
            {
                // Each element receives the full set of ComboBoxEvents controls. With two
                // simulation events, for example, both elements are attached to the same boxes.
                ComboBoxPresentationElement comboBoxPresentationElement = new ComboBoxPresentationElement(simulationEvents[i], (ComboBoxEdit[])this._control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));
                
                controlValueChangedEventHandler = new EventHandler(comboBoxPresentationElement.OnControlValueChanged);
                this._control.SetHandler(controlValueChangedEventHandler, (ComboBoxEdit[])this._control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));
                comboBoxPresentationElement.AddControl((ComboBoxEdit[])this._control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)));

                LabelControl label = simulationLabels[0];
                SetAutomationIDForSimulation(label, simulationEvents[i]);
                comboBoxPresentationElement.AddLabel(label);
                comboBoxPresentationElement.ValueChangedByUser += OnParameterChangedByUser;
                // Adding a parameter that is already mapped throws ArgumentException.
                this._ParameterToElementMapping.Add(simulationEvents[i], comboBoxPresentationElement);
            }
        }

        private void SetAutomationIDForSimulation(LabelControl label, EnumeratedDiagnosticParameter parameter)
        {
            string labelName = label.Name;
            // The new name is built from the label's current name without a separator. For
            // example, "lblSim" with mapping "X" becomes "Label_Variable.lblSimX". Every combo box
            // gets the matching Value_ name, so the last simulation event processed decides their
            // final names.
            label.Name = "Label_Variable." + labelName + parameter.DeviceModelMapping;
            foreach (ComboBoxEdit comboBox in (ComboBoxEdit[])this._control.ComboBoxEvents.ToArray(typeof(ComboBoxEdit)))
            {
                comboBox.Name = "Value_Variable." + labelName + parameter.DeviceModelMapping;
               
            }
        }
        private void CreateRadioButtonPresentationElement()
        {
            DiagnosticParameter[] diagnosticEvents = _diagnosticDataModel.GetParameters();
            CreateRadioButtonPresentationElement(diagnosticEvents);
        }

        private void CreateRadioButtonPresentationElement(DiagnosticParameter[] diagnosticEvents)
        {
            // The loop runs once per control mapping and pairs event i with mapping i, so
            // diagnosticEvents needs at least as many entries, or an index exception is thrown.
            LabelRadioButtonMapping[] eventsMapping = _control.EventsMapping;
            for (int i = 0; i < eventsMapping.Length; i++)
            {
                RadioButtonPresentationElement RadioButtonPresentationElement = new RadioButtonPresentationElement(diagnosticEvents[i], eventsMapping[i]._checkBoxes, this._diagnosticDataModel.EventsCategoryMapping);
                RadioButtonPresentationElement.AddControlRange(_control.EventsMapping[i]._checkBoxes);
                GuiLabel label = _control.EventsMapping[i]._label;
                SetAutomationID(label, _control.EventsMapping[i]._checkBoxes, diagnosticEvents[i]);
                
                RadioButtonPresentationElement.AddLabel(label);
                controlValueChangedEventHandler = new EventHandler(RadioButtonPresentationElement.OnControlValueChanged);
                _control.SetHandler(controlValueChangedEventHandler, eventsMapping[i]._checkBoxes);
                RadioButtonPresentationElement.ValueChangedByUser += OnParameterChangedByUser;
                _ParameterToElementMapping.Add(diagnosticEvents[i], RadioButtonPresentationElement);

                // The label's parent must be a DiagnosticGridPanel or this cast throws. The
                // element is added to that panel's list so the panel knows its elements.
                NE107Control.DiagnosticGridPanel parentPanel = (NE107Control.DiagnosticGridPanel)label.Parent;
                RadioButtonPresentationElement.ValidityChanged += _control.HandlerValidity;
                
                parentPanel.PresentationElements.Add(RadioButtonPresentationElement);
            }
        }

        private void SetAutomationID(GuiLabel label, GuiCheckBox[] radioButtons, DiagnosticParameter parameter)
        {
                string labelName = label.Name;
                // The original name is kept in labelName before renaming. For example, label
                // "lbl1" with parameter "Ev" becomes "Label_Variable.lbl1.Ev", and radio button
                // "rb0" becomes "Value_Variable.lbl1.Ev.rb0".
                label.Name = "Label_Variable." + labelName + "." + parameter.Name;
                string RadioButtonName;
                foreach (GuiCheckBox RadioButton in radioButtons)
                {
                    RadioButtonName = RadioButton.Name;
                    RadioButton.Name = "Value_Variable." + labelName + "." + parameter.Name + "." + RadioButtonName;
                }
        }
    
        //this function is used for checking if a one parameter has been changed, to enable the apply and the cancel button.
        private void OnParameterChangedByUser(Object sender, EventArgs e)
        {
            //for recover the red frame
            if (_ApplyClick == 1)
            {
                // After the first Apply, a new user edit removes the failure markers left by the
                // previous write.
                foreach (NE107Control.DiagnosticGridPanel panel in _control._allEditablePanels)
                {
                    panel.ClearFailedIcons();
                }
            }

            // BeginEdit is called on every user change, not only on the first one.
            _diagnosticDataModel.BeginEdit();
            _parameterChanged = true;
            UpdateButtonsState();
           
        }

        private void UpdateButtonsState()
        {
            // BeginInvoke reposts the call to the control's thread and returns at once, so the
            // state below is only set on that thread.
            if (_control.InvokeRequired)
            { 
                _control.BeginInvoke(new Action(UpdateButtonsState));
                return;
            }

            // For example, after an edit with no write running this is true. During a write it is
            // false and the panels are disabled.
            bool writingAllowed = _parameterChanged && !_writing;
    
            _control.applyButton.Enabled = writingAllowed;
            _control.cancelButton.Enabled = writingAllowed;
            foreach (NE107Control.DiagnosticGridPanel radioButtonsGroupPanel in _control._allEditablePanels)
            {
                radioButtonsGroupPanel.Enabled = !_writing;
            }

        }

        //after saving the changed parameters, both the save and the cancel buttons should be disabled

        internal void OnApplyButton_Click(Object sender, EventArgs e)
        {
            //for enabling the functionality displaying an Exclamation-mark infront of the panel when the writing fail
            _ApplyClick = 1;
            foreach (NE107Control.DiagnosticGridPanel panel in _control._allEditablePanels)
            {
                panel.ApplyFlag = _ApplyClick;
            }

            // The pending flag is cleared and _writing is set before the update, so both buttons
            // and all panels are disabled for the whole write.
            this._parameterChanged = false;
            this._writing = true;
            this.UpdateButtonsState();
            _control.applyButton.Text = _control.GetTranslatedText("Writing");
            //clear icons "X" before writing

            _control.ClearIcons();
            // The handler is subscribed before the write starts, so a completion signalled during
            // WriteDataToDeviceModel is still received. OnWritingFinished unsubscribes it again.
            _diagnosticDataManager.WritingFinished += OnWritingFinished;
            _diagnosticDataManager.WriteDataToDeviceModel();
        }
        internal void OnCancelButton_Click(Object sender, EventArgs e)
        {
            this._parameterChanged = false;
            this.UpdateButtonsState();
            // Cancel does not change _writing. The model is reverted first, and then every element
            // rereads its parameter.
            _diagnosticDataModel.CancelEdit();
            _control.ClearIcons();
            foreach (PresentationElement presentationElement in _ParameterToElementMapping.Values)
            {
                presentationElement.UpdateParameter();
            }
        }

        /// <summary>
        /// This is the eventhandler for concrete parameter changed by device
        /// </summary>
        /// <param name="diagnosticParameter">The concrete diagnostic parameter</param>
        public void OnDataChanged(DiagnosticParameter diagnosticParameter)
        {
            if (_control.InvokeRequired)
            {
                // The same parameter is reposted to the control's thread, and this call returns
                // without updating anything.
                _control.BeginInvoke(new DiagnosticDataManager.DeviceModelDataChangedEventHandler(OnDataChanged), diagnosticParameter);

                return;
            }

            DbC.RequireParameterNotNull(this, diagnosticParameter);

            // The indexer throws KeyNotFoundException for a parameter that has no element. The
            // null check below only skips entries stored as null.
            PresentationElement presentationElement = _ParameterToElementMapping[diagnosticParameter];
            if (presentationElement != null)
            {
                presentationElement.UpdateParameter();
            }
        }

        /// <summary>
        /// This method flesh the last changes to the data model
        /// </summary>
        private void OnWritingFinished()
        {
            if (_control.InvokeRequired)
            {
                _control.BeginInvoke(new Action(OnWritingFinished));
                return;
            }
            // Unsubscribing first means each Apply sees exactly one completion.
            _diagnosticDataManager.WritingFinished -= this.OnWritingFinished;
            // Commits the edits, then releases the writing state so the buttons and panels are
            // updated again.
            _diagnosticDataModel.EndEdit();
            this._writing = false;
            this.UpdateButtonsState();
        }
    }
}

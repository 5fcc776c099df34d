/*
 * Builds the flat parameter list behind the diagnosis panel and runs edit sessions over it. The
 * constructor makes one ClassParameterGroup for each class panel its loop visits and one
 * SimulationParameterGroup sized by the number of simulation events. It then joins their events
 * into one array, with class events first and simulation events last. BeginEdit must come before
 * EndEdit or CancelEdit. BeginEdit puts every parameter into edit once, while EndEdit and
 * CancelEdit require edit mode, commit or roll back each parameter, and then leave edit mode.
 */
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using static NE107Diagnostic.GUI.NE107Control;

namespace NE107Diagnostic.DataModel
{
    /// <summary>
    /// Represents all data that supports the Diagnosis Panel (NE107 - Diagnosis and Services).
    /// </summary>
    public class DiagnosticDataModel
    {
        #region Fields
        /// <summary>The parameters of the model.</summary>
        private readonly DiagnosticParameter[] _parameters;
        /// <summary>
        /// Created empty in the constructor and replaceable as a whole through the
        /// EventsCategoryMapping setter.
        /// </summary>
        private Dictionary<string, Category> _EventsCategoryMapping;
        /// <summary>
        /// True from BeginEdit until the matching EndEdit or CancelEdit; it stops BeginEdit from
        /// running twice and makes EndEdit and CancelEdit fail their contract outside edit mode.
        /// </summary>
        private bool _IsEditing;
        // Parameter Groups
        private readonly ClassParameterGroup[] _classParameterGroups;
        private readonly SimulationParameterGroup _simulationParameterGroup;
        /// <summary>
        /// Holds, without duplicates, the parameters whose EndEditInternal returned false; entries
        /// pile up over successive EndEdit calls, since this class never removes any.
        /// </summary>
        private ArrayList _ParametersNoValueChanged;


        #endregion Fields

        #region Constructors
        public DiagnosticDataModel(
            ArrayList simulationEvents, DiagnosticGridPanel[] classPanels)
        {
            _ParametersNoValueChanged = new ArrayList();
            _EventsCategoryMapping = new Dictionary<string, Category>();
            ArrayList temp = new ArrayList();
            ArrayList classParameterGroups = new ArrayList();
            for (int i = 0; i < classPanels.Length - 1; i++)
            {
                // Each group creates its own event parameters from the panel's event count, and
                // the panel name labels the group; its events are appended to the flat list in
                // panel order.
                var group = new ClassParameterGroup(classPanels[i].EventsCount);
                group.ClassName = classPanels[i]._panelName;
                temp.AddRange(group.DiagnosticEvents);
                classParameterGroups.Add(group);
            }
            _classParameterGroups = (ClassParameterGroup[])classParameterGroups.ToArray(typeof(ClassParameterGroup));

            // Only the number of simulation events is used, to size the group; its events are
            // appended after all class events, so they sit at the end of _parameters.
            _simulationParameterGroup = new SimulationParameterGroup(simulationEvents.Count);
            _simulationParameterGroup.ClassName = "Simulation";
            temp.AddRange(_simulationParameterGroup.SimulationEvents);

            _parameters = (DiagnosticParameter[])temp.ToArray(typeof(DiagnosticParameter));
        }
        
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Get a list of parameters that should be under equipment property check.
        /// </summary>
        public ArrayList ParametersNoValueChanged
        {
            get { return _ParametersNoValueChanged; }
            set { _ParametersNoValueChanged = value; }
        }

        public Dictionary<string, Category> EventsCategoryMapping
        {
            get { return _EventsCategoryMapping; }
            set { _EventsCategoryMapping = value; }
        }

        public bool IsEditing
        {
            get
            {
                return _IsEditing;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Get the parameters of the model.
        /// </summary>
        /// <returns>Parameters of the model.</returns>
        internal DiagnosticParameter[] GetParameters()
        {
            // Returns a shallow copy, so callers can reorder or overwrite slots of the array
            // without touching the model, but the parameter objects themselves are shared.
            return (DiagnosticParameter[])_parameters.Clone();
        }

        internal SimulationParameterGroup GetSimulationParameterGroup
        {
            get
            {
                return _simulationParameterGroup;
            }
        }
       
        internal ClassParameterGroup[] GetClasses()
        {
            return (ClassParameterGroup[])_classParameterGroups.Clone();
        }
        /// <summary>
        /// Begins edit on all parameters.
        /// </summary>
        public void BeginEdit()
        {
            // A second BeginEdit while already editing is ignored, so no parameter gets
            // BeginEditInternal twice in one session.
            if (!_IsEditing)
            {
                _IsEditing = true;

                DiagnosticParameter[] parameters = GetParameters();
                foreach (DiagnosticParameter parameter in parameters)
                {
                    parameter.BeginEditInternal();
                }
            }
        }

        /// <summary>
        /// Ends edit on all parameters. We make sure we are in edit mode!
        /// </summary>
        public void EndEdit()
        {
            DbC.Require(this, _IsEditing, "DataModel wasn't in edit mode!");

            DiagnosticParameter[] parameters = GetParameters();
            foreach (DiagnosticParameter parameter in parameters)
            {
                // A false result from EndEditInternal puts the parameter on the no-value-changed
                // list; the Contains check keeps it there once, even across several sessions.
                if (!parameter.EndEditInternal())
                {
                    if (!_ParametersNoValueChanged.Contains(parameter))
                    {
                        _ParametersNoValueChanged.Add(parameter);
                    }
                }
            }

            // Edit mode is left only after every parameter was processed; if one of them throws,
            // _IsEditing stays true.
            _IsEditing = false;
        }

        /// <summary>
        /// Cancels edit on all parameters. We make sure we are in edit mode!
        /// </summary>
        public void CancelEdit()
        {
            DbC.Require(this, _IsEditing, "DataModel wasn't in edit mode!");

            DiagnosticParameter[] parameters = GetParameters();
            foreach (DiagnosticParameter parameter in parameters)
            {
                parameter.CancelEditInternal();
            }

            _IsEditing = false;
        }

        
        #endregion Methods
    }
}

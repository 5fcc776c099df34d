/*
 * Holds the simulation events as an array of enumerated diagnostic parameters, each created with a
 * UInt32 value type, together with a class name. The presentation manager reads SimulationEvents
 * to build one combo-box element per entry.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using NE107Diagnostic;
using BrinoLin.Infrastructure.DesignByContract;


namespace NE107Diagnostic.DataModel
{
    class SimulationParameterGroup
    {
        internal EnumeratedDiagnosticParameter[] _SimulationEvents;
        private string _className;

        public SimulationParameterGroup(int eventsCount)
        {
            // With eventsCount 0 the array stays null rather than empty, so code that reads
            // SimulationEvents must expect null. A negative count makes the array allocation
            // throw.
            if (eventsCount != 0)
            {
                this._SimulationEvents = new EnumeratedDiagnosticParameter[eventsCount];
                for (int i = 0; i < eventsCount; ++i)
                {
                    // The UInt32 type matches the U32Value that EnumListValueConnector reports as
                    // the edit value.
                    EnumeratedDiagnosticParameter parameter = new EnumeratedDiagnosticParameter(TypeCode.UInt32);
                    this._SimulationEvents[i] = parameter;
                }
            }

        }
        
        public EnumeratedDiagnosticParameter[] SimulationEvents
        {
            get { return _SimulationEvents; }
            // The setter replaces the whole array, including the parameters created in the
            // constructor.
            set { _SimulationEvents = value; }
        }
        
        public string ClassName
        {
            get { return _className; }
            set { _className = value; }
        }

    }
}

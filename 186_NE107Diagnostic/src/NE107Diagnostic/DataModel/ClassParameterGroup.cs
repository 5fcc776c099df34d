/*
 * Holds a named group of diagnostic parameters. The constructor fills an array with the requested
 * number of new UInt16-typed parameters, and callers can read or replace that array through
 * DiagnosticEvents.
 */
using System;

namespace NE107Diagnostic.DataModel
{
    internal class ClassParameterGroup
    {
       internal DiagnosticParameter[] _DiagnosticEvents;

        public ClassParameterGroup(int eventsCount)
        {
            // With a count of zero the array is never created, so DiagnosticEvents stays null
            // rather than empty. A negative count makes the array allocation throw.
            if (eventsCount != 0)
            {
                _DiagnosticEvents = new DiagnosticParameter[eventsCount];
                for (int i = 0; i < eventsCount; i++)
                {
                    DiagnosticParameter diagnosticEvent = new DiagnosticParameter(TypeCode.UInt16);
                    _DiagnosticEvents[i] = diagnosticEvent;
                }

            }
        }
        public DiagnosticParameter[] DiagnosticEvents
        {
            get
            {
                return _DiagnosticEvents;
            }
            set
            {
                _DiagnosticEvents = value;
            }
        }

        private string _className;

        public string ClassName
        {
            get
            {
                return _className;
            }
            set
            {
                _className = value;
            }
        }
    }
}

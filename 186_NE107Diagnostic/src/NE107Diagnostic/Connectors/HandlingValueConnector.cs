using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace NE107Diagnostic.Connectors
{
    /// <summary>
    /// Special case for refactoring purposes, see ValueConnector. (We don't need the full functionality)
    /// </summary>
    internal class HandlingValueConnector : ValueConnector
    {
        /// <summary>
        /// <see cref="ValueConnector"/>
        /// </summary>
        public HandlingValueConnector(NE107Diagnostic.DataModel.DiagnosticParameter diagnosticParameter)
            : base(diagnosticParameter)
        {
        }

        /// <summary>
        /// Parses EDD Handling - will only react to read-only/write.
        /// </summary>
        /// <param name="value">Should be an EDDHandling object!</param>
        protected override void Parse(object value)
        {
            // Any value that is not EDDHandling fails the contract check before the cast.
            DbC.Require(this, value is EDDHandling, "Expected value doesn't match required type!");
            EDDHandling handling = (EDDHandling)value;

            // Consider only read-only/write flags
            Parameter.ReadOnly = (handling.Value & EnumVariableHandling.WRITE) == 0;

            // If no READ is present - log a warning!
            if ((handling.Value & EnumVariableHandling.READ) == 0)
            {
                Log.Warn(this, "Unexpected EDD handling value - READ is not set!");
            }
        }

        /// <summary>
        /// Dummy
        /// </summary>
        protected override object GetParameterEditValue()
        {
            // Returns a new placeholder on every call; this connector only reads handling and
            // supplies no edit value.
            return new object();
        }
    }
}

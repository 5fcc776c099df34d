using BrinoLin.Infrastructure.DesignByContract;
using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors
{
    /// <summary>
    /// A ValueConnector is a a base class for Hardware and File ValueConnectors classes.
    /// These classes are used to transfers values either to a file (diagnostic file) 
    /// or to the hardware (NE107)
    /// </summary>
    internal abstract class ValueConnector
    {
        #region Constructors

        /// <summary>
        /// The parameter is required and fixed for the connector's lifetime; the stored value
        /// starts as null.
        /// </summary>
        public ValueConnector ( DiagnosticParameter diagnosticParameter )
        {
            DbC.RequireParameterNotNull(this, diagnosticParameter);

            _Parameter = diagnosticParameter;
            _Value = null;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The raw value is kept before Parse runs, so GetValue returns it even if Parse leaves it
        /// unchanged.
        /// </summary>
        public void SetValue ( System.Object value )
        {
            _Value = value;
            Parse(value);
        }

        /// <summary>
        /// While the parameter is being edited, the pending edit value is reported instead of the
        /// last value set.
        /// </summary>
        public System.Object GetValue ()
        {
            if (Parameter.IsEditing)
            {
                return GetParameterEditValue();
            }
            else
            {
                return _Value;
            }
        }

        #endregion

        #region Properties

        public DiagnosticParameter Parameter
        {
            get
            {
                return _Parameter;
            }
        }

        #endregion

        #region protected abstract Methods

        protected abstract void Parse ( System.Object value );
        protected abstract System.Object GetParameterEditValue ();

        #endregion

        #region private member variables

        private DiagnosticParameter _Parameter;
        private System.Object _Value;

        #endregion
    }
}

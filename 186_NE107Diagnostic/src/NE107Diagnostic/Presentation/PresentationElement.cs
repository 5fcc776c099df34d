/*
 * Serves as the base for elements that show one diagnostic parameter in Windows Forms controls and
 * report user edits. Subclasses draw the parameter in UpdateParameterInternal and react to control
 * changes in OnControlValueChanged. UpdateParameter wraps UpdateParameterInternal, logging its
 * exceptions rather than rethrowing them. It keeps a counter so UpdatingParameter is true while
 * the update runs, which lets subclasses tell their own control changes from user input; they
 * announce user input through RaiseValueChangedByUser.
 */
using System;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Presentation
{
    /// <summary>
    /// PresentationElements are used to show a specific diagnostic parameter value to
    /// the user.
    /// </summary>
    public abstract class PresentationElement
    {
        #region Constructors

        /// <summary>
        /// The controls array may be null, since only the parameter is checked, and it is only
        /// handed back by GetControls.
        /// </summary>
        public PresentationElement ( DiagnosticParameter diagnosticParameter, Control[] controls )
        {
            DbC.RequireParameterNotNull(this, diagnosticParameter);

            _Parameter = diagnosticParameter;
            _controls = controls;
            _Value = null;
            _UpdatingParameter = 0;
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

        #region Methods

        public void UpdateParameter ()
        {
            // A counter rather than a flag keeps nested calls correct. An inner update raises it
            // to 2, and its finally drops it back to 1, so the outer update still counts as
            // updating.
            _UpdatingParameter += 1;
            try
            {
                try
                {
                    UpdateParameterInternal();
                }
                catch (Exception ex)
                {
                    // Any exception from the subclass is logged and swallowed, so callers never
                    // see a failed update.
                    Log.Error(this, "Exception during UpdateParameter", ex);
                }
            }
            finally
            {
                _UpdatingParameter -= 1;
            }
        }

        /// <summary>
        /// Will be raised if the value was changed by the user
        /// </summary>
        internal event System.EventHandler ValueChangedByUser;

        protected bool UpdatingParameter
        {
            get { return _UpdatingParameter > 0; }
        }

        protected void RaiseValueChangedByUser ()
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot cause a null invocation.
            System.EventHandler valueChangedByUser = ValueChangedByUser;
            if (valueChangedByUser != null)
                valueChangedByUser(this, System.EventArgs.Empty);
        }
        public Control[] GetControls ()
        {
            return _controls;
        }

        #endregion

        #region Protected abstract methods

        protected abstract void UpdateParameterInternal ();

        protected internal abstract void OnControlValueChanged ( object sender, System.EventArgs e );

        #endregion

        #region Private member variables

        private DiagnosticParameter _Parameter;
        private Control[] _controls;
        private object _Value;

        private int _UpdatingParameter;

        #endregion
    }
}

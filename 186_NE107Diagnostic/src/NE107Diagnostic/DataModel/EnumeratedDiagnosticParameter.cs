/*
 * Extends the diagnostic parameter with an array of EnumItem choices. Presentation code matches
 * the parameter's numeric value against these items by Id. The array stays null until assigned.
 */
namespace NE107Diagnostic.DataModel
{
    public class EnumeratedDiagnosticParameter : DiagnosticParameter
    {
        #region Constructors

        public EnumeratedDiagnosticParameter ( System.TypeCode valueType )
            : base(valueType)
        {
        }

        #endregion

        #region Properties

        public EnumItem [] EnumItems
        {
            set
            {
                _EnumItems = value;
            }
            get
            {
                return _EnumItems;
            }
        }

        #endregion

        #region Private Member variables

        private EnumItem [] _EnumItems;

        #endregion
    }
}

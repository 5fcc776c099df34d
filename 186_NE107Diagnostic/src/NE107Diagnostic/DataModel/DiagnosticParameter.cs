/*
 * Holds one diagnostic value together with its metadata (id, name, event label, mapping, type
 * code, read-only, validity and failed-write flags) and a simple edit transaction.
 * BeginEditInternal copies the current value into EditValue, and callers then assign EditValue.
 * EndEditInternal commits EditValue to Value and reports whether it changed, while
 * CancelEditInternal discards it. DbC checks in these methods require edit mode to be off for
 * begin and on for end or cancel, so calls must follow begin, then end or cancel.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace NE107Diagnostic.DataModel
{
    public class DiagnosticParameter
    {

        #region Constructors

        /// <summary>
        /// A new parameter starts with id -1, empty strings, no value, read-only, and not in edit
        /// mode. IsValid is not set here, so it keeps the default false until assigned.
        /// </summary>
        public DiagnosticParameter ( System.TypeCode valueType )
        {
            _ValueType = valueType;
            _id = -1;
            _name = string.Empty;
            _eventLabel = string.Empty;
            _deviceModelMapping = string.Empty;
            _value = null;
            _readonly = true;
            _IsEditing = false;
            _EditValue = null;
            _failedWrite=false;
            _ParameterValueChanged = false;
            
        }

        #endregion

        #region Properties

        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }

        public bool FailedWrite
        {
            get
            {
                return _failedWrite;
            }
            set
            {
                _failedWrite = value;
            }
        }

        public object EditValue
        {
            get
            {
                return _EditValue;
            }
            set
            {
                // Null is rejected here, but CancelEditInternal writes the field directly and can
                // still leave EditValue null.
                DbC.RequireParameterNotNull(this, value);
                _EditValue = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return _readonly;
            }
            set
            {
                _readonly = value;
            }
        }
        
        public string EventLabel
        {
            get
            {
                return _eventLabel;

            }
            set
            {
                _eventLabel = value;

            }
        }
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Setting the mapping also overwrites Name with the same string, so a Name assigned
        /// earlier is lost.
        /// </summary>
        public string DeviceModelMapping
        {
            get
            {
                return _deviceModelMapping;
            }
            set
            {
                _deviceModelMapping = value;
                Name = value;
            }
        }

        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public System.TypeCode ValueType
        {
            get
            {
                return _ValueType;
            }
        }

        public bool IsEditing
        {
            get
            {
                return _IsEditing;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Starts an edit by seeding EditValue with the committed value, so reading EditValue right
        /// away returns the current value. Calling it twice without ending or cancelling fails the
        /// DbC check.
        /// </summary>
        internal void BeginEditInternal ()
        {
            DbC.Require(this, !IsEditing, "The DiagnosticParameter is already in edit mode.");

            _IsEditing = true;
            _EditValue = _value;
            _ParameterValueChanged = false;
        }

        /// <summary>
        /// Commits the edit and returns true when the value changed. The result is also kept in
        /// _ParameterValueChanged.
        /// </summary>
        internal bool EndEditInternal () 
        {
            DbC.Require(this, this.IsEditing, "DiagnosticParameter wasn't in edit mode!");
            // Both fields are object, so this compares references, not numbers. If EditValue still
            // holds the object copied in BeginEditInternal, the result is false. Assigning a newly
            // boxed 5 over a stored boxed 5 gives true.
            if (_value == _EditValue)
            {
                _ParameterValueChanged = false;
            }
            else
            {
                _ParameterValueChanged = true;
            }
            _value = _EditValue;
            _IsEditing = false;
            return _ParameterValueChanged;
        }
        
        /// <summary>
        /// Leaves Value untouched and only clears the pending edit.
        /// </summary>
        internal void CancelEditInternal ()
        {
            DbC.Require(this, this.IsEditing, "DiagnosticParameter wasn't in edit mode!");

            _EditValue = null;
            _IsEditing = false;
        }



        #endregion

        #region private member variables


        private System.Int32 _id;
        private System.String _name;
        private System.String _eventLabel;
        private System.String _deviceModelMapping;
        private System.Object _value;
        private System.TypeCode _ValueType;
        private System.Boolean _readonly;
        private System.Boolean _IsEditing;
        private System.Object _EditValue;
        private System.Boolean _failedWrite;
        private System.Boolean _IsValid;

        private System.Boolean _ParameterValueChanged;
        #endregion

    }
}

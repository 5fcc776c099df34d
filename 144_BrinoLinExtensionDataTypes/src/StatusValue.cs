using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// The mechanism to set a status - just and (basically) an boolean value, which can be reset
    /// several times (i.e. An "Invalid" - Status can be reset to "Modified", even if this means a step back)
    /// Nothing different is going to happen, if the value set is the same as the current one
    /// No state will be set a second (plus) time.
    /// </summary>
    [Serializable]
    public sealed class StatusValue : BrinoLinValue, IStatusDataType
    {
        /// <summary>
        /// Replaced with a new Status on every change rather than mutated.
        /// </summary>
        private Status _value;

        /// <summary>
        /// Default-Constructor = Status.Insecure
        /// </summary>
        public StatusValue() : this(EStatus.Insecure, new StatusInfo("not calculated"))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="status">The initial state.</param>
        public StatusValue(EStatus status) : this(status, new StatusInfo("not calculated"))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="status">The initial status.</param>
        public StatusValue(Status status) : this(status.Value, new StatusInfo("not calculated"))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusValue(EStatus status, StatusInfo info)
        {
            _value = new Status(status);
            _information = info;
        }

        /// <summary>
        /// Adds a new Status (combined with ORs
        /// e.g:  Invalid + Modified = Invalid
        /// Modified + Insecure = Modified
        /// Insecure + Insecure = Insecure
        /// </summary>
        /// <param name="status">The new <see cref="Status"/> to added.</param>
        /// <param name="info">The new <see cref="StatusInfo"/> to added.</param>
        public void AddStatus(EStatus status, StatusInfo info)
        {
            // Status first, then info; the two are independent.
            AddStatus(status);
            AddStatus(info);
        }

        /// <summary>
        /// Adds a new Status (combined with ORs
        /// e.g:  Invalid + Modified = Invalid
        /// Modified + Insecure = Modified
        /// Insecure + Insecure = Insecure
        /// </summary>
        public void AddStatus(EStatus status)
        {
            switch (status)
            {
                // Invalid always overrides the current state.
                case EStatus.Invalid:
                    _value = new Status(EStatus.Invalid);
                    break;
                case EStatus.Modified:
                    // Invalid is kept; every other state moves to Modified.
                    if (_value.Value != EStatus.Invalid)
                        _value = new Status(EStatus.Modified);
                    break;
                case EStatus.Insecure:
                    // Only states other than Invalid or Modified drop to Insecure.
                    if ((_value.Value != EStatus.Invalid) && (_value.Value != EStatus.Modified))
                        _value = new Status(EStatus.Insecure);
                    break;

                case EStatus.Dynamic1:
                case EStatus.Dynamic2:
                    // Invalid, Valid and Modified are kept; other states take the Dynamic value.
                    if ((_value.Value != EStatus.Invalid) && (_value.Value != EStatus.Valid) && (_value.Value != EStatus.Modified))
                        _value = new Status(status);
                    break;
                case EStatus.Valid:
                    // Valid only replaces Valid, so it never raises a lower state.
                    if (_value.Value == EStatus.Valid)
                        _value = new Status(status);
                    break;

                default:
                    // Any value not listed here fails, including combined flag values.
                    DbC.Fail(this, "Unkown state: " + status);
                    break;
            }
        }

        /// <summary>
        /// Adds System-Status-Information.
        /// NOT INTENDED FOR USER-CLEARTEXT !
        /// Will not be used within XMF-Serialization.
        /// </summary>
        public void AddStatus(StatusInfo info)
        {
            // Null or empty info is ignored; otherwise it is appended on a new line, e.g. "a" +
            // "b" gives "a", newline, "b".
            if (info != null && info.Value != string.Empty)
            {
                string existingInfo = Information.Value;
                // Information may be null through the four-argument constructor; this line then
                // throws.
                if (existingInfo != string.Empty && info.Value != string.Empty)
                {
                    existingInfo += Environment.NewLine;
                }
                existingInfo += info.Value;
                _information = new StatusInfo(existingInfo);
            }
        }


        /// <summary>
        /// The status.
        /// </summary>
        public Status Value
        {
            get { return _value; }
        }

        /// <summary>
        /// The information about the status
        /// </summary>
        public StatusInfo Information
        {
            get { return _information; }
        }


        /// <summary>
        /// The information about the status
        /// </summary>
        public StatusInfo _information;

        #region serviceparameter implementation

        /// <summary>
        /// All variables of <see cref="Status"/>.
        /// </summary>
        public override object BoxedValue
        {
            get { return _value; }
        }

        #region Add Values to HashData-ArrayList

        /// <summary>
        /// Adds all values to the hash data list. This allows comparison by
        /// value on the hash code.
        /// </summary>
        /// <param name="customHashFields">The array lsit to fill.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Hashing depends on both the status and its text, so equal states with different
            // notes differ.
            customHashFields.Add(_value);
            customHashFields.Add(_information);
        }

        #endregion // Add Values to HashData-ArrayList

        #endregion // serviceparameter implementation
    }
}

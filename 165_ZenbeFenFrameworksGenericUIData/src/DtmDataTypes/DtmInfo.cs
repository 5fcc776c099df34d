/*
 * Base class for an object that tracks a DTM's observable state (user, data source, diagnosis
 * status, connection state, dataset state and a direct-changes flag) and announces each change
 * through an event. Outside code only reads the properties and listens to the events. Derived
 * classes change state through the protected Set and Replace methods. Each of these compares the
 * new value with the stored one and, only on a real change, stores it and calls the matching
 * virtual On method that raises the event. Because the class derives from MarshalByRefObject,
 * callers in another application domain reach one shared instance through a proxy rather than a
 * copy.
 */
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Communication;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes
{
    public abstract class DtmInfo : MarshalByRefObject, IDtmInfo
    {
        /// <summary>
        /// Gives every field a defined start value, so the Set methods always have a non-null user
        /// and data source to compare against; no events are raised here.
        /// </summary>
        public DtmInfo()
        {
            _DirectChangesOnDevice = false;
            _DatasetState = DtmDatasetState.Empty;
            _ConnectionState = DtmConnectionState.Offline;
            _DiagnosisStatus = DeviceDiagnosisStatus.OK;
            _DataSource = DtmDataSourceInfo.Empty;
            _User = DtmUserInfo.Empty;
        }

        bool _DirectChangesOnDevice;
        DtmDatasetState _DatasetState;
        DtmConnectionState _ConnectionState;
        DeviceDiagnosisStatus _DiagnosisStatus;
        IDtmDataSourceInfo _DataSource;
        IDtmUserInfo _User;


        /// <summary>
        /// Supplied by derived classes, which announce changes to it through
        /// OnProgressBarSettingsChanged.
        /// </summary>
        public abstract GuiBarProgressItemSettings ProgressBarSettings
        {
            get;
        }

        public abstract string GetLanguageId
        {
            get;
        }


        #region IDtmInfo Members

        #region Dtm Info Event Handler

        ///<summary>Gets raised when the user of the DTM has changed.</summary>
        public event EventHandler UserChanged;
        public IDtmUserInfo User
        {
            get { return _User; }
        }
        ///<summary>Gets raised when the origin of the datasheet has changed.</summary>
        public event EventHandler DataSourceChanged;
        public IDtmDataSourceInfo DataSource
        {
            get { return _DataSource; }
        }
        ///<summary>Gets raised when the diagnosis status of the device has changed.</summary>
        public event EventHandler DiagnosisStatusChanged;
        public DeviceDiagnosisStatus DiagnosisStatus
        {
            get { return _DiagnosisStatus; }
        }
        ///<summary>Gets raised when the connection of the device has changed.</summary>
        public event EventHandler ConnectionStateUpdate;
        ///<summary>Gets raised when the device got connected to or disconnected from the DTM.</summary>
        public event EventHandler ConnectionStateChanged;
        public DtmConnectionState ConnectionState
        {
            get { return _ConnectionState; }
        }
        /// <summary>
        /// Raises ConnectionStateChanged only when the state really changes, but
        /// ConnectionStateUpdate on every call. Calling twice with the same value therefore fires
        /// Changed at most once and Update twice.
        /// </summary>
        public void UpdateConnectionState(DtmConnectionState value)
        {
            SetConnectionState(value);
            EventHandler ev = ConnectionStateUpdate;
            if (ev != null) ev(this, new EventArgs());
        }

        ///<summary>Gets raised when the datasheet is downloaded to the device.</summary>
        public event EventHandler DatasetStateChanged;
        public DtmDatasetState DatasetState
        {
            get { return _DatasetState; }
        }
        public event EventHandler DirectChangesOnDeviceChanged;
        public bool DirectChangesOnDevice
        {
            get { return _DirectChangesOnDevice; }
        }
        /// <summary>
        /// These two events have no backing state; derived classes raise them through
        /// OnCommunicationProgress and OnProgressBarSettingsChanged.
        /// </summary>
        public event EventHandler CommunicationProgress;
        public event EventHandler ProgressBarSettingsChanged;

        #endregion

        /// <summary>
        /// Null is rejected by the contract check. The stored user is compared with CompareTo, so a
        /// new instance with the same role, name and OEM flag counts as no change and raises no
        /// event.
        /// </summary>
        protected void SetUser(IDtmUserInfo value)
        {
            DbC.RequireParameterNotNull(this, value);
            if (((IComparable)_User).CompareTo(value) != 0)
            {
                _User = value;
                OnUserChanged();
            }
        }

        /// <summary>
        /// Builds a new DtmUserInfo that keeps the current role. Only the name is compared: if it
        /// matches, the user is left as is even when isOemUser differs.
        /// </summary>
        protected void ReplaceUserRoleText(string userNameText, bool isOemUser)
        {
            DbC.RequireParameterNotNull(this, userNameText);
            if (_User.UserName != userNameText)
            {
                _User = new DtmUserInfo(_User.UserRole, userNameText, isOemUser);
                OnUserChanged();
            }
        }

        /// <summary>
        /// Builds a new DtmUserInfo that keeps the current name and OEM flag; no event is raised
        /// when the role is unchanged.
        /// </summary>
        protected void ReplaceUserRoleId(DtmUserRole dtmUserRole)
        {
            DbC.RequireParameterNotNull(this, dtmUserRole);
            if (_User.UserRole != dtmUserRole)
            {
                _User = new DtmUserInfo(dtmUserRole, _User.UserName, _User.IsOemUser);
                OnUserChanged();
            }
        }


        /// <summary>
        /// Same pattern as SetUser: null is rejected, and a data source equal by type and state
        /// raises no DataSourceChanged.
        /// </summary>
        protected void SetDataSource(IDtmDataSourceInfo value)
        {
            DbC.RequireParameterNotNull(this, value);
            if (((IComparable)_DataSource).CompareTo(value) != 0)
            {
                _DataSource = value;
                OnDataSourceChanged();
            }
        }


        /// <summary>
        /// The remaining setters compare with != and only store and notify on a change, so
        /// repeating a value never raises its event.
        /// </summary>
        protected void SetDiagnosisStatus(DeviceDiagnosisStatus value)
        {
            if (_DiagnosisStatus != value)
            {
                _DiagnosisStatus = value;
                OnDiagnosisStatusChanged();
            }
        }


        protected void SetConnectionState(DtmConnectionState value)
        {
            if (_ConnectionState != value)
            {
                _ConnectionState = value;
                OnConnectionStateChanged();
            }
        }
        protected void SetDatasetState(DtmDatasetState value)
        {
            if (_DatasetState != value)
            {
                _DatasetState = value;
                OnDatasetStateChanged();
            }
        }

        protected void SetDirectChangesOnDevice(bool value)
        {
            if (_DirectChangesOnDevice != value)
            {
                _DirectChangesOnDevice = value;
                OnDirectChangesOnDeviceChanged();
            }
        }

        #endregion
        /// <summary>
        /// Each On method copies the event into a local before the null check, so a handler removed
        /// between the check and the call cannot cause a null invocation. An override raises the
        /// event only if it calls the base method.
        /// </summary>
        protected virtual void OnUserChanged()
        {
            EventHandler ev = UserChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnDataSourceChanged()
        {
            EventHandler ev = DataSourceChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnDiagnosisStatusChanged()
        {
            EventHandler ev = DiagnosisStatusChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnConnectionStateChanged()
        {
            EventHandler ev = ConnectionStateChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnDatasetStateChanged()
        {
            EventHandler ev = DatasetStateChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }

        protected virtual void OnDirectChangesOnDeviceChanged()
        {
            EventHandler ev = DirectChangesOnDeviceChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnCommunicationProgress()
        {
            EventHandler ev = CommunicationProgress;
            if (ev != null) ev(this, EventArgs.Empty);
        }
        protected virtual void OnProgressBarSettingsChanged()
        {
            EventHandler ev = ProgressBarSettingsChanged;
            if (ev != null) ev(this, EventArgs.Empty);
        }
    }

}

using System;

using ZenbeFen.Frameworks.GenericUI.Communication;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// The state of the DTM that a generic EDD user interface shows: its data source follows the
    /// access type of the module's control port (online data of the device, or the data set), its
    /// connection state is what the last update set.
    /// </summary>
    public class BrinolinDtmInfo : IDtmInfo, IDtmDataSourceInfo, IDtmUserInfo
    {
        private readonly EddAccessType _AccessType;
        private DtmConnectionState _ConnectionState;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinDtmInfo"/> class.
        /// </summary>
        /// <param name="accessType">The access type of the data that the user interface shows.</param>
        public BrinolinDtmInfo(EddAccessType accessType)
        {
            _AccessType = accessType;
            _ConnectionState = (accessType == EddAccessType.Online) ? DtmConnectionState.Connected : DtmConnectionState.Disconnected;
        }

        public event EventHandler UserChanged;
        public event EventHandler DataSourceChanged;
        public event EventHandler DiagnosisStatusChanged;
        public event EventHandler ConnectionStateUpdate;
        public event EventHandler ConnectionStateChanged;
        public event EventHandler DatasetStateChanged;
        public event EventHandler DirectChangesOnDeviceChanged;
        public event EventHandler CommunicationProgress;
        public event EventHandler ProgressBarSettingsChanged;

        public IDtmUserInfo User { get { return this; } }

        public IDtmDataSourceInfo DataSource { get { return this; } }

        public DeviceDiagnosisStatus DiagnosisStatus { get { return DeviceDiagnosisStatus.OutputSignalValid; } }

        public DtmConnectionState ConnectionState { get { return _ConnectionState; } }

        /// <summary>
        /// Sets the connection state; a changed state is told to the ConnectionStateChanged listeners.
        /// </summary>
        public void UpdateConnectionState(DtmConnectionState value)
        {
            DtmConnectionState old = _ConnectionState;
            _ConnectionState = value;
            if (ConnectionStateUpdate != null)
            {
                ConnectionStateUpdate(this, EventArgs.Empty);
            }
            if (old != value && ConnectionStateChanged != null)
            {
                ConnectionStateChanged(this, EventArgs.Empty);
            }
        }

        public DtmDatasetState DatasetState { get { return DtmDatasetState.Consistent; } }

        public bool DirectChangesOnDevice { get { return _AccessType == EddAccessType.Online; } }

        public string GetLanguageId { get { return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName; } }

        public GuiBarProgressItemSettings ProgressBarSettings { get { return null; } }

        #region IDtmDataSourceInfo

        public DtmDataSourceType DataSourceType { get { return (_AccessType == EddAccessType.Online) ? DtmDataSourceType.Online : DtmDataSourceType.Dataset; } }

        public DtmDataSourceState DataSourceState { get { return DtmDataSourceState.ReadWrite; } }

        #endregion

        #region IDtmUserInfo

        public DtmUserRole UserRole { get { return DtmUserRole.Maintenance; } }

        public string UserName { get { return Environment.UserName; } }

        public bool IsOemUser { get { return false; } }

        public int CompareTo(object obj)
        {
            return ReferenceEquals(this, obj) ? 0 : 1;
        }

        #endregion
    }
}

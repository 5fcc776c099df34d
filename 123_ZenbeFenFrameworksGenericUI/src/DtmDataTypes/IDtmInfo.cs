using BrinoLin.Infrastructure.DesignByContract;
using System;
using ZenbeFen.Frameworks.GenericUI.Communication;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	/// <summary>
	/// The info of the EDD, as the user interface reads it.
	/// </summary>
	public interface IDtmInfo
	{
		event EventHandler UserChanged;

		IDtmUserInfo User { get; }

		event EventHandler DataSourceChanged;

		IDtmDataSourceInfo DataSource { get; }

		event EventHandler DiagnosisStatusChanged;

		DeviceDiagnosisStatus DiagnosisStatus { get; }

		event EventHandler ConnectionStateUpdate;

		event EventHandler ConnectionStateChanged;

		DtmConnectionState ConnectionState { get; }

		void UpdateConnectionState(DtmConnectionState value);

		event EventHandler DatasetStateChanged;

		DtmDatasetState DatasetState { get; }

		event EventHandler DirectChangesOnDeviceChanged;

		bool DirectChangesOnDevice { get; }

		event EventHandler CommunicationProgress;

		event EventHandler ProgressBarSettingsChanged;
		string GetLanguageId { get; }

		Presentation.Controls.GuiBarProgressItemSettings ProgressBarSettings { get; }

	}
}

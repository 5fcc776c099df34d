/*
 * A status bar control with one settable repository slot for each status area, such as dataset
 * state, connection state, data sources, user role, diagnosis and progress. It is configured from
 * the presentation settings, which include a progress-only flag.
 */
namespace IXRORO.Interface.WinFormBase.Controls.Dtm
{
	using Common.Interface;
	using Data.Presentation.Dtm;

	public interface IStatusBarControl
	{
		IStatusBarRepository UpdateDatasetState { get; set; }

		IStatusBarRepository UpdateCommunicationProgress { get; set; }

		IStatusBarRepository UpdateConnectionState { get; set; }

		IStatusBarRepository UpdateDataSource { get; set; }

		IStatusBarRepository UpdateSecondDataSource { get; set; }

		IStatusBarRepository UpdateDirectEditMode { get; set; }

		IStatusBarRepository UpdateUserRole { get; set; }

		IStatusBarRepository UpdateDiagnosticState { get; set; }

		IStatusBarRepository UpdateProgressInfo { get; set; }

		void Configure(IPresentationSettings settings);
	}
}

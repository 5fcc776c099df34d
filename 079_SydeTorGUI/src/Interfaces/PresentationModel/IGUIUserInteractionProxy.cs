using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Interfaces.Core;

namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Interface IEcUserInteractionProxy
	/// <summary>
	/// UserInteractionProxy to access and manipulate the EnvelopeCurve GUI implementation
	/// without directly accessing the concrete GUI class instance 
	/// (what would inhibit a decoupling of both layers)
	/// </summary>
	public interface IEcUserInteractionProxy : IGUIUserInteractionProxy
	{
		#region Properties
		/// <summary> Zoom and grid settings window. </summary>
		Rectangle CurveZoomAndGridPosition { get; set; }
		/// <summary> Select curve to show window. </summary>
		Rectangle SelectCurvePosition { get; set; }
		/// <summary> Curve extract window. </summary>
		Rectangle CurveExtractPosition { get; set; }
		/// <summary> Curve export window. </summary>
		Rectangle CurveExportPosition { get; set; }
		/// <summary> Cyclic read settings window. </summary>
		Rectangle CyclicReadSettingsPosition { get; set; }
		/// <summary> Parameters window. </summary>
		Rectangle EditParameterPosition { get; set; }
		/// <summary> Read settings window. </summary>
		Rectangle CurveReadSettingsPosition { get; set; }
		/// <summary> Notes window. </summary>
		Rectangle RemarksPosition { get; set; }

		/// <summary> Actual ID list of available curves. </summary>
		IBoCurveSetIdListValue BoCurveSetIdListValue { get; }
		/// <summary> Actual description of available curves. </summary>
		IBoCurveSetDescDataValue BoCurveSetDescDataValue { get; }
		/// <summary> Actual read settings defined. </summary>
		IBoReadSettingsValue BoReadSettingsValue { get; }
		/// <summary> Actual cyclic read settings defined. </summary>
		IBoCyclicReadSettingsValue BoCyclicReadSettingsVal { get; }
		/// <summary> List of parameters defined in current dataset. </summary>
		IBoParameterIdSetValue BoParameterIdSetValue { get; }
		/// <summary> Actual special record read. </summary>
		IBoRecordValue BoRecordValue { get; }
		/// <summary> Actual global info read. </summary>
		IBoGlobalInfoValue BoGlobalInfoValue { get; }
		/// <summary> All display informations. </summary>
		IDisplayConfigurationBase DisplayConfiguration { get; }

		/// <summary> Transmission currently in progress. </summary>
		bool IsReadWriteSequenceRunning { get; }
		/// <summary> Transmission flag is ready. </summary>
		bool IsReadingWritingSequenceOk { get; }

		/// <summary> Current file path. </summary>
		string CurrentFilePath { get; }

		/// <summary> Append changes to actual set. </summary>
		bool IsAppendToFile { get; }
		/// <summary> Save changes with new filename. </summary>
		bool MustSaveAs { get; }
		/// <summary> Changes are pending. </summary>
		bool IsDirty { get; }
		/// <summary> Editing is domiant. </summary>
		bool IsEditingMode { get; }
		/// <summary> Ideal Echo curve is valid. </summary>
		bool CanLoadIdealEchoCurve { get; }
		/// <summary> Read/Write operations are available. </summary>
		bool IsReadingWritingAvailable { get; }
		/// <summary> Record stepping is active. </summary>
		bool IsRecordSteppingStarted { get; }
		/// <summary> Record stepping is paused. </summary>
		bool IsRecordSteppingPaused { get; }
		/// <summary> Record stepping is forward. </summary>
		bool IsRecordSteppingForward { get; }
		/// <summary> Read in progress. </summary>
		bool IsReadingMode { get; }
		/// <summary> Write in progress. </summary>
		bool IsWritingMode { get; }
		/// <summary> Record stepping state. </summary>
		RecorderState RecorderState { get; }
		/// <summary> Record stepping fast faster. </summary>
		bool IsFastPlayback { get; }
		/// <summary> Normal delay time in msec. </summary>
		int NormalRecordSteppingDelay { get; }
		/// <summary> Fast delay time in msec. </summary>
		int FastRecordSteppingDelay { get; }

		/// <summary> Device identification number, constant in device lifetime. </summary>
		string DeviceTag { get; }
		/// <summary> Might be used for associating with a selected field device. </summary>
		string DeviceName { get; }
		/// <summary> Device status name. </summary>
		string DeviceStateValue { get; set; }

		/// <summary> X axis parameter unit initially (before reading device data). </summary>
		string InitiallyXUnit { get; }
		/// <summary> Lower limit of the initial displayed measurement range. </summary>
		double InitiallyReadRangeLower { get; }
		/// <summary> Upper limit of the initial displayed measurement range. </summary>
		double InitiallyReadRangeUpper { get; }

		/// <summary> Mode the current communication is in. </summary>
		BoOperationMode OperationMode { get; }
		/// <summary> State of the current communication. </summary>
		BoOperationState OperationState { get; }

		/// <summary>
		/// Used while reading / writing to indicate current and pending operations. 
		/// </summary>
		BoIncidentList IncidentList { get; }
		/// <summary> Reference curve is part of the EnvelopeCurve dataset and currently available. </summary>
		bool IsReferenceCurveAvailable { get; }
		/// <summary> Condition for evaluation the right side expression. </summary>
		string CurrentSysConditionUnion { get; set; }
		#endregion

		#region Methods
		/// <summary>
		/// Interface method to access the BoRecordValue by a generic string.
		/// </summary>
		/// <param name="uniqueId">uniqueId of displayed record.</param>
		/// <returns>Current visible<see cref="IBoRecordValue"/>.</returns>
		IBoRecordValue BoSpecialRecordValue(string uniqueId);

        /// <summary>
        /// Get incidents.
        /// </summary>
        /// <param name="incident"><see cref="BoIncident"/></param>
        /// <returns>Message of incident.</returns>
        string GetIncidentMessage(BoIncident incident);

		/// <summary>
		/// Get record count.
		/// </summary>
		/// <returns>Record count</returns>
		uint GetRecordCount();
		/// <summary>
		/// Get record total.
		/// </summary>
		/// <returns>Record total</returns>
		uint GetRecordTotal();
		/// <summary>
		/// Get current record number.
		/// </summary>
		/// <returns>Current record number</returns>
		uint GetCurrentRecordNumber();
		/// <summary>
		/// Get current filename.
		/// </summary>
		/// <returns>Current filename</returns>
		string GetCurrentFilename();

		/// <summary>
		/// Interface method to get the id of the ideal echo curve.
		/// </summary>
		/// <returns>BoCurveDescData value or null for \ref BoCurveDescData.</returns>
		BoCurveDescData GetIdealEchoCurveId();

		/// <summary>
		/// Interface method to get the id of the map vector curve.
		/// </summary>
		/// <returns>BoCurveDescData value or null for \ref BoCurveDescData.</returns>
		BoCurveDescData GetMapVectorCurveId();

		/// <summary>
		/// Interface method to get the id of the reference curve.
		/// </summary>
		/// <returns>BoCurveDescData value or null for \ref BoCurveDescData.</returns>
		BoCurveDescData GetRefCurveId();

        /// <summary>
        /// Access BoCurveDescData value via uniqueId from ViewModel.
        /// </summary>
        /// <param name="uniqueId">UniqueId to access BoCurveDescData value.</param>
        /// <returns>BoCurveDescData value or null for \ref BoCurveDescData.</returns>
        BoCurveDescData GetCurveDescDataById(string uniqueId);
		#endregion
	}
	#endregion

	#region Interface IEnvelopeCurveCyclicReadSettingsModel
	/// <summary>
	/// Interface to be implemented by EnvelopeCurveCyclicReadSettingsModel.
	/// </summary>
	/// <remarks>Used by cyclic read settings dialog.</remarks>
	public interface IEnvelopeCurveCyclicReadSettingsModel
	{
		#region Events
		/// <summary>
		/// Event to register: Check expression values.
		/// </summary>
		event EventHandler OnWriteParametersEvent;
		#endregion

		#region Properties
		/// <summary> Exception wich occured at OnWriteParametersEvent. </summary>
		BrinoLin.Infrastructure.Exceptions.BrinoLinException Exception { get; }
		/// <summary> Model owner. </summary>
		IGUIUserInteractionProxy Owner { get; set; }
		/// <summary> Expression. </summary>
		BoExpression Expression { get; set; }
		/// <summary> CycleTimeChecked. </summary>
		bool CycleTimeChecked { get; }
		/// <summary> ConditionalCycleTimeChecked. </summary>
		bool ConditionalCycleTimeChecked { get; }
		/// <summary> CycleTime. </summary>
		string CycleTime { get; set; }
		/// <summary> Conditional CycleTime. </summary>
		string ConditionalCycleTime { get; set; }
		#endregion
		#region Methods
		/// <summary>
		/// Check settings.
		/// </summary>
		/// <param name="cycleTimeChecked">CycleTimeChecked input.</param>
		/// <remarks>To fire OnWriteParametersEvent.</remarks>
		void CanClose(bool cycleTimeChecked);
		/// <summary>
		/// Initialize model.
		/// </summary>
		/// <param name="args"> <see cref="CyclicReadSettingsEventArgs"/> </param>
		void InitializeModel(CyclicReadSettingsEventArgs args);
		#endregion
	}
	#endregion
}

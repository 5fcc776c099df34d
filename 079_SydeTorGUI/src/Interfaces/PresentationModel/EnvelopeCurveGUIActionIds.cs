namespace SydeTor.GUI.Interfaces.PresentationModel
{

	#region Enumeration EnvelopeCurveGUIActionIds
	/// <summary>
	/// All actions to be processed by EnvelopeCurve presentation model (PM).
	/// </summary>
	/// <remarks>Numbering range of Action-Ids reserved for EnvelopeCurve PM: 1000-1999.</remarks>
	public enum EnvelopeCurveGUIActionIds : int
 	{
		#region Reading / Writing
		#region Reader/Writer control actions
		/// <summary> Get operation mode value. </summary>
		GetOperationMode = 1000,
		/// <summary> Set operation mode value. </summary>
		SetOperationMode,
		/// <summary> Get operation state value. </summary>
		GetOperationState,
		/// <summary> Set operation state value. </summary>
		SetOperationState,
		/// <summary> Read device specific global info. </summary>
		GetGlobalInfo,
		/// <summary> Register operation state modification. </summary>
		RegisterOperationState,
		/// <summary> Register export operation state. </summary>
		RegisterExport,
		/// <summary> Register extract operation state. </summary>
		RegisterExtract,
		/// <summary> Register filtering operation state. </summary>
		RegisterFiltering,
		/// <summary> Register persisten operation state. </summary>
		RegisterPersistence,
		/// <summary> Get actual reading / writing state. </summary>
		GetCurveReadWriteAvailable,
		/// <summary> Read value of common curve. </summary>
		GetSpecialBoRecordValue,
		/// <summary> Write value of common curve. </summary>
		SetSpecialBoRecordValue,
		/// <summary> Get value of common curve. </summary>
		GetSequentialBoRecordValue,
		/// <summary> Get total of valid curves available. </summary>
		GetSequentialBoRecordTotalCountValue,
		/// <summary> Initialize curve sets from device. </summary>
		InitCurveSets,
		/// <summary> Cancel lengthy read curve operation. </summary>
		CancelReadCurves,
		/// <summary> Cancel lengthy write curve operation. </summary>
		CancelWriteCurve,
		/// <summary> Get common curve value from device. </summary>
		ReadSpecialCurve,
		/// <summary> Get reference curve value from device. </summary>
		ReadSpecialRefCurve,
		/// <summary> Write common curve value to device. </summary>
		WriteSpecialCurve,
		/// <summary> Filter current dataset by expression. </summary>
		FilteringByExpression,
		/// <summary> Start sequential read of records in current dataset. </summary>
		StartRecordStepping,
		/// <summary> Set read settings manual values. </summary>
		SetBoReadSettingsValue,
		#endregion

		#region Persistence methods
		/// <summary> Create new EnvelopeCurve dataset. </summary>
		NewDataSet,
		/// <summary> Open existing EnvelopeCurve dataset from FileSystem. </summary>
		OpenDataSet,
		/// <summary> Save curent EnvelopeCurve dataset under existing Filename. </summary>
		SaveDataSet,
		/// <summary> Save curent EnvelopeCurve dataset under a new Filename. </summary>
		SaveAsDataSet,
		/// <summary> Save curent EnvelopeCurve dataset under a new Filename as fallback. </summary>
		SaveAsDataSetFallback,
		/// <summary> Perform a single cycle curve read between master and field device. </summary>
		SingleReadCurves,
		/// <summary> Perform a cyclic read curve between master and field device. </summary>
		CyclicReadCurves,
		/// <summary> Export current dataset. </summary>
		ExportRecords,
		/// <summary> Export all curves (and their records) into subdirectories. </summary>
		ExportAll,
		/// <summary> Export by expression.. </summary>
		ExportByExpression,
		/// <summary> Extract by expression. </summary>
		ExtractByExpression,
		/// <summary> Stop Idle Support. </summary>
		StopRecordStepping,
		/// <summary> Set Idle Support Pause state. </summary>
		SetRecordSteppingPaused,
		/// <summary> Set Idle Support time. </summary>
		SetRecordSteppingDelay,
		/// <summary> Set Idle Support forward state. </summary>
		SetRecordSteppingForward,
		#endregion

		#region Get/Set model values for dialogs
		/// <summary> Get BoReadSettings value. </summary>
		GetBoReadSettingsValue,
		/// <summary> Notify that new data is loaded from file or from device. </summary>
		CurveLoading,
		/// <summary> Get BoParameterIdSet value. </summary>
		GetBoParameterIdSetValue,
		/// <summary> Set BoParameterIdSet value. </summary>
		SetBoParameterIdSetValue,

        #region CodeSys device model
        /// <summary> Get device model menu tree. </summary>
        GetDeviceModelMenuTree,

        #endregion
       
        /// <summary> Set notes of record. </summary>
		SetSequentialBoRecordRemarksValue,
		/// <summary> Update device state. </summary>
		UpdateDeviceState,
		/// <summary> Get BoCyclicReadSettings value. </summary>
		GetBoCyclicReadSettingsValue,
		/// <summary> Set BoCyclicReadSettings value. </summary>
		SetBoCyclicReadSettingsValue,
		/// <summary> Get DisplayConfigVal value. </summary>
		GetDisplayConfigValue,
		/// <summary> Set DisplayConfigVal value. </summary>
		SetDisplayConfigValue,

		/// <summary> Inform GUI that BoReadRange value has changed. </summary>
		ReadRangeChanged,
		#endregion
		#endregion

		#region Events notified from PM module to GUI
		/// <summary> Event informs, that reading is currently in progress. </summary>
		CurveReading,
		/// <summary> Event informs, that reading must be cancelled. </summary>
		CurveCancelReading,
		/// <summary> Event informs, that reading has completed. </summary>
		CurveReadingAvailableChanged,
		/// <summary> Event informs, that reading has complete result information. </summary>
		CurveReadingCompletionInfo,
		/// <summary> Event informs, that reading has changed state information. </summary>
		CurveReadingStateInfo,
		/// <summary> Event informs, that writing is currently in progress. </summary>
		CurveWriting,
		/// <summary> Event informs, that writing must be cancelled. </summary>
		CurveCancelWriting,
		/// <summary> Event informs, that writing has completed. </summary>
		CurveWritingAvailableChanged,
		/// <summary> Event informs, that writing has complete result information. </summary>
		CurveWritingCompletionInfo,
		/// <summary> Event informs, that writing has changed state information. </summary>
		CurveWritingStateInfo,
		/// <summary> Event informs, the EnvelopeCurve has been modified. </summary>
		ModifiedStateChanged,
		/// <summary> Event informs, the EnvelopeCurve either persistence operation failed. </summary>
		PersistenceFailed,
		/// <summary> Event informs, the EnvelopeCurve reference curve is either available or not. </summary>
		ReferenceCurveChanged,
		/// <summary> Event informs, the EnvelopeCurve dataset reached new operation state. </summary>
		OperationStateChange,
		/// <summary> Event informs, the EnvelopeCurve dataset has completed export. </summary>
		ExportCompleted,
		/// <summary> Event informs, the EnvelopeCurve dataset has completed extract. </summary>
		ExtractCompleted,
		/// <summary> Event informs, the EnvelopeCurve dataset has completed filtering. </summary>
		FilteringCompleted,
		/// <summary> Event informs, that progress of lengthy operation has changed. </summary>
		ProgressChanged,
		#endregion

		/// <summary> Reset Model controller. </summary>
		ResetModel,
		
		/// <summary> Transaltes a given string to its friendly name. </summary>
		TranslateDeviceState,
		
		/// <summary> Delete from dataset. </summary>
		RemoveSpecialRecord,
		/// <summary> Format string has changed. </summary>
		FormatStringChanged
	}
	#endregion
}

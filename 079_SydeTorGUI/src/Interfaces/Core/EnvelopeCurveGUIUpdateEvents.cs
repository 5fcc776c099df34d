using System;
using IXRORO.DevXPress.XtraBars;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.EDDDataTypes.List;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;

#region Namespace SydeTor.GUI.Interfaces.Core
namespace SydeTor.GUI.Interfaces.Core
{

	#region Events notified from PM module to P or other modules.

	#region OperationStateChangedEventArgs
	/// <summary>
	/// Event informs, wether the transmission has finished or is still running.
	/// </summary>
	[Serializable]
	public sealed class OperationStateChangedEventArgs : UpdateEventArgsBase
	{
		private BoOperationStateChange _OperationState;

		/// <summary>
		/// Every event in this region reports BrinoLinException.Success to the base class. Failure
		/// details travel only in the payload, here the operation state.
		/// </summary>
		public OperationStateChangedEventArgs(BoOperationStateChange state) :
			base((int) EnvelopeCurveGUIActionIds.OperationStateChange, BrinoLinException.Success) { _OperationState = state; }

		/// <summary>
		/// The value is stored once in the constructor and never changed afterwards, so each state
		/// change needs a new instance.
		/// </summary>
		public BoOperationStateChange OperationState {
			get { return _OperationState; }
		}
	}
	#endregion	

	#region ModifiedStateChangedEventArgs
	/// <summary>
	/// Event informs, wether the current Curve is modified.
	/// </summary>
	[Serializable]
	public sealed class ModifiedStateChangedEventArgs : UpdateEventArgsBase
	{
		private bool _Modified;

		/// <summary>
		/// Carries only the new flag. Consumers cannot tell from this event what was modified.
		/// </summary>
		public ModifiedStateChangedEventArgs(bool modified) :
			base((int) EnvelopeCurveGUIActionIds.ModifiedStateChanged, BrinoLinException.Success) { _Modified = modified; }

		public bool Modified {
			get { return _Modified; }
		}
	}
	#endregion

	#region PersistenceFailedEventArgs
	/// <summary>
	/// Event informs gui to stop actions performed during a persistence action.
	/// </summary>
	[Serializable]
	public sealed class PersistenceFailedEventArgs : UpdateEventArgsBase
	{
		private BoPersistenceError _PersitanceFailed;

		/// <summary>
		/// The base result is Success even though the event reports a failure. Handlers must read
		/// PersitanceFailed and not the base result.
		/// </summary>
		public PersistenceFailedEventArgs(BoPersistenceError failed) : 
			base((int) EnvelopeCurveGUIActionIds.PersistenceFailed, BrinoLinException.Success) { _PersitanceFailed = failed; }

		public BoPersistenceError PersitanceFailed {
			get { return _PersitanceFailed; }
		}
	}
	#endregion

	#region ReferenceCurveChangedEventArgs
	/// <summary>
	/// Event informs, wether the reference curve is available, or not.
	/// </summary>
	[Serializable]
	public sealed class ReferenceCurveChangedEventArgs : UpdateEventArgsBase
	{
		private bool _IsAvailable;
		private string _Reason = string.Empty;

		/// <summary>
		/// The reason is stored as given, so the string.Empty initializer is always overwritten.
		/// Reason is null if the caller passes null.
		/// </summary>
		public ReferenceCurveChangedEventArgs(bool available, string reason) :
			base((int) EnvelopeCurveGUIActionIds.ReferenceCurveChanged, BrinoLinException.Success)
		{
			_IsAvailable = available;
			_Reason = reason;
		}

		public bool IsAvailable {
			get { return _IsAvailable; }
		}

		public string Reason {
			get { return _Reason; }
		}
	}	
	#endregion

	#region CurveReadingAvailableChangedEventArgs
	/// <summary>
	/// Event informs, reading of curves is available or not.
	/// </summary>
	[Serializable]
	public sealed class CurveReadingAvailableChangedEventArgs : UpdateEventArgsBase
	{
		private bool _Available;

		public CurveReadingAvailableChangedEventArgs(bool available) :
			base((int) EnvelopeCurveGUIActionIds.CurveReadingAvailableChanged, BrinoLinException.Success) { _Available = available; }

		public bool Available {
			get { return _Available; }
		}
	}	
	#endregion

	#region CurveWritingAvailableChangedEventArgs
	/// <summary>
	/// Event informs, writing of curves is available or not.
	/// </summary>
	[Serializable]
	public sealed class CurveWritingAvailableChangedEventArgs : UpdateEventArgsBase
	{
		private bool _Available;

		public CurveWritingAvailableChangedEventArgs(bool available) :
			base((int) EnvelopeCurveGUIActionIds.CurveWritingAvailableChanged, BrinoLinException.Success) { _Available = available; }

		public bool Available {
			get { return _Available; }
		}
	}	
	#endregion

	#region ReadRangeChangedEventArgs
	/// <summary>
	/// Event informs, the read range has been changed.
	/// </summary>
	[Serializable]
	public sealed class ReadRangeChangedEventArgs : UpdateEventArgsBase
	{
		private bool _Valid;
		private double _RangeLower;
		private double _RangeUpper;
		private string _RangeUnit = string.Empty;

		/// <summary>
		/// The bounds are stored exactly as passed; no ordering between lower and upper is
		/// enforced. Check Valid before using the range. For example, (false, 0, 0, "") says no
		/// range is known, not a range of zero width.
		/// </summary>
		public ReadRangeChangedEventArgs(bool valid, double rangeLower, double rangeUpper, string rangeUnit) :
			base((int) EnvelopeCurveGUIActionIds.ReadRangeChanged, BrinoLinException.Success)
		{
			_Valid = valid;
			_RangeLower = rangeLower;
			_RangeUpper = rangeUpper;
			_RangeUnit = rangeUnit;
		}

		public bool Valid {
			get { return _Valid; }
		}
		public double RangeLower {
			get { return _RangeLower; }
		}
		public double RangeUpper {
			get { return _RangeUpper; }
		}
		public string RangeUnit {
			get { return _RangeUnit; }
		}
	}	
	#endregion

	#region CurveReadingStateInfoEventArgs
	/// <summary>
	/// Event informs about progress while reading.
	/// </summary>
	[Serializable]
	public sealed class CurveReadingStateInfoEventArgs : UpdateEventArgsBase
	{
		private BoCurveCycleStateInfo _StateInfo;
	
		/// <summary>
		/// Reading and writing progress share the BoCurveCycleStateInfo type. Only the action id,
		/// CurveReadingStateInfo or CurveWritingStateInfo, tells the two events apart.
		/// </summary>
		public CurveReadingStateInfoEventArgs(BoCurveCycleStateInfo info) :
			base((int) EnvelopeCurveGUIActionIds.CurveReadingStateInfo, BrinoLinException.Success) { _StateInfo = info; }

		public BoCurveCycleStateInfo StateInfo {
			get { return _StateInfo; }
		}
	}
	#endregion

	#region CurveWritingStateInfoEventArgs
	/// <summary>
	/// Event informs about progress while writing.
	/// </summary>
	[Serializable]
	public sealed class CurveWritingStateInfoEventArgs : UpdateEventArgsBase
	{
		private BoCurveCycleStateInfo _StateInfo;
		
		public CurveWritingStateInfoEventArgs(BoCurveCycleStateInfo info) :
			base((int) EnvelopeCurveGUIActionIds.CurveWritingStateInfo, BrinoLinException.Success) { _StateInfo = info; }

		public BoCurveCycleStateInfo StateInfo {
			get { return _StateInfo; }
		}
	}	
	#endregion

	#region CurveReadingCompletionInfoEventArgs
	/// <summary>
	/// Event informs about a completed read sequence.
	/// </summary>
	[Serializable]
	public sealed class CurveReadingCompletionInfoEventArgs : UpdateEventArgsBase
	{
		private BoReadCurvesCompletionInfo _CompletionInfo;

		/// <summary>
		/// info.Error is read while the base constructor is being called. A null info therefore
		/// throws NullReferenceException before any field is set. This is the only reading event
		/// whose base result can be a failure.
		/// </summary>
		public CurveReadingCompletionInfoEventArgs(BoReadCurvesCompletionInfo info) :
			base((int) EnvelopeCurveGUIActionIds.CurveReadingCompletionInfo, 
			info.Error) { _CompletionInfo = info; }

		public BoReadCurvesCompletionInfo CompletionInfo {
			get { return _CompletionInfo; }
		}
	}	
	#endregion

	#region CurveWritingCompletionInfoEventArgs
	/// <summary>
	/// Event informs about a completed write sequence.
	/// </summary>
	[Serializable]
	public sealed class CurveWritingCompletionInfoEventArgs : UpdateEventArgsBase
	{
		private BoWriteCurvesCompletionInfo _CompletionInfo;

		/// <summary>
		/// Same rule as the reading completion: info must not be null, and its Error becomes the
		/// base result of the event.
		/// </summary>
		public CurveWritingCompletionInfoEventArgs(BoWriteCurvesCompletionInfo info) :
			base((int) EnvelopeCurveGUIActionIds.CurveWritingCompletionInfo, 
			info.Error) { _CompletionInfo = info; }

		public BoWriteCurvesCompletionInfo CompletionInfo {
			get { return _CompletionInfo; }
		}
	}	
	#endregion

	#region FormatStringEventArg
	/// <summary>
	/// Event informs that the format string has changed.
	/// </summary>
	public class FormatStringEventArg : UpdateEventArgsBase
	{
		private readonly string formatStringY;
		private readonly string formatStringX;

		/// <summary>
		/// The parameters come in X, Y order while the fields are declared Y first. Callers must
		/// pass the X format first.
		/// </summary>
		public FormatStringEventArg(string formatStringX, string formatStringY) :
			base((int) EnvelopeCurveGUIActionIds.FormatStringChanged, BrinoLinException.Success)
		{
			this.formatStringY = formatStringY;
			this.formatStringX = formatStringX;
		}

		public string FormatStringX
		{
			get { return formatStringX;}	
		}
	
		public string FormatStringY
		{
			get { return formatStringY;}	
		}
	}
	#endregion

	#endregion

	#region Events notified from Model to GUI

	#region GlobalInfoEventArgs
	/// <summary>
	/// Event informs GUI, that GlobalInfo value has been read.
	/// </summary>
	[Serializable]
	public sealed class GlobalInfoEventArgs : UpdateEventArgsBase
	{
		private IBoGlobalInfoValue _GlobalInfo;

		/// <summary>
		/// Here the caller supplies the result, so Info may accompany a failure. Check the base
		/// result before using Info.
		/// </summary>
		public GlobalInfoEventArgs(BrinoLinException result, IBoGlobalInfoValue info) :
			base((int) EnvelopeCurveGUIActionIds.GetGlobalInfo, result) { _GlobalInfo = info; }

		public IBoGlobalInfoValue Info {
			get { return _GlobalInfo; }
		}
	}
	#endregion

	#region CurveDescDataEventArgs
	/// <summary>
	/// Event informs GUI, that curve list data has been read.
	/// </summary>
	[Serializable]
	public sealed class CurveDescDataEventArgs : UpdateEventArgsBase
	{
		private IBoCurveSetDescDataValue _CurveDescData;

		/// <summary>
		/// The action id is InitCurveSets, not a Get id. Handlers that switch on the action id must
		/// match that value.
		/// </summary>
		public CurveDescDataEventArgs(BrinoLinException result, IBoCurveSetDescDataValue descData) :
			base((int) EnvelopeCurveGUIActionIds.InitCurveSets, result) { _CurveDescData = descData; }

		public IBoCurveSetDescDataValue DescData {
			get { return _CurveDescData; }
		}
	}
	#endregion

	#region UpdateDeviceStateEventArgs
	/// <summary>
	/// Event informs GUI, that device state has been changed.
	/// </summary>
	[Serializable]
	public sealed class UpdateDeviceStateEventArgs : UpdateEventArgsBase
	{
		private IEnumItemsList _EnumList;
		private int _AttributeRef = -1;
		private string _DataValue = string.Empty;


		/// <summary>
		/// attributeRef and dataValue are stored as given. The -1 and string.Empty initializers are
		/// always overwritten by the constructor.
		/// </summary>
		public UpdateDeviceStateEventArgs(IEnumItemsList enumList, int attributeRef, string dataValue) :
			base((int) EnvelopeCurveGUIActionIds.UpdateDeviceState, BrinoLinException.Success)
		{
			_EnumList = enumList;
			_DataValue = dataValue;
			_AttributeRef = attributeRef;
		}

		public IEnumItemsList EnumList {
			get { return _EnumList; }
		}

		/// <summary>
		/// Returns the dataValue string passed to the constructor.
		/// </summary>
		public string DateValue {
			get { return _DataValue; }
		}

		public int AttributeRef {
			get { return _AttributeRef; }
		}
	}
	#endregion

	#region ReadSettingsEventArgs
	/// <summary>
	/// Event informs GUI, that BoReadSettingsValue value has been read.
	/// </summary>
	[Serializable]
	public sealed class ReadSettingsEventArgs : UpdateEventArgsBase
	{
		private int _ActionId = -1;
		private IBoReadSettingsValue _ReadSettings;	

		/// <summary>
		/// Two ids travel together. The base action id is always GetBoReadSettingsValue, while
		/// ActionId carries the caller-supplied id. This lets one handler serve several requesting
		/// actions.
		/// </summary>
		public ReadSettingsEventArgs(BrinoLinException result, int actionId, IBoReadSettingsValue settings) :
			base((int) EnvelopeCurveGUIActionIds.GetBoReadSettingsValue, result) 
		{ 
			_ActionId = actionId; 
			_ReadSettings = settings;
		}

		public int ActionId {
			get { return _ActionId; }
		}
		public IBoReadSettingsValue ReadSettings {
			get { return _ReadSettings; }	
		}
	}
	#endregion

	#region CyclicReadSettingsEventArgs
	/// <summary>
	/// Event informs GUI, that cyclic read settings value has been read.
	/// </summary>
	[Serializable]
	public sealed class CyclicReadSettingsEventArgs : UpdateEventArgsBase
	{
		private IBoCyclicReadSettingsValue _CyclicReadSettings;	

		/// <summary>
		/// The caller supplies the result, as with the other model-to-GUI events. Check it before
		/// using CyclicReadSettings.
		/// </summary>
		public CyclicReadSettingsEventArgs(BrinoLinException result, IBoCyclicReadSettingsValue settings) :
			base((int) EnvelopeCurveGUIActionIds.GetBoCyclicReadSettingsValue, result) 
		{ 
			_CyclicReadSettings = settings;
		}

		public IBoCyclicReadSettingsValue CyclicReadSettings {
			get { return _CyclicReadSettings; }	
		}
	}
	#endregion
	
	#region CustomParametersEventArgs
	/// <summary>
	/// Event informs GUI, that device specific parameters has been read.
	/// </summary>
	[Serializable]
	public sealed class CustomParametersEventArgs : UpdateEventArgsBase
	{
		private IBoParameterIdSetValue _ParameterIdSet;

		public CustomParametersEventArgs(BrinoLinException result, IBoParameterIdSetValue parameterIdSet) :
			base((int) EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue, result) { _ParameterIdSet = parameterIdSet; }

		public IBoParameterIdSetValue ParameterIdSet {
			get { return _ParameterIdSet; }
		}
	}
	#endregion

	#region SpecialRecordEventArgs
	/// <summary>
	/// Event informs GUI, that special record has been read.
	/// </summary>
	[Serializable]
	public sealed class SpecialRecordEventArgs : UpdateEventArgsBase
	{
		private IBoRecordValue _Record;

		/// <summary>
		/// Record is stored as given and may accompany a failing result.
		/// </summary>
		public SpecialRecordEventArgs(BrinoLinException result, IBoRecordValue record) :
			base((int) EnvelopeCurveGUIActionIds.GetSpecialBoRecordValue, result) { _Record = record; }

		public IBoRecordValue Record {
			get { return _Record; }
		}
	}
	#endregion

	#region CurveReadingEventArgs
	/// <summary>
	/// Event informs GUI, that reading is currently in progress.
	/// </summary>
	[Serializable]
	public sealed class CurveReadingEventArgs : UpdateEventArgsBase
	{
		/// <summary>
		/// Carries no payload. The action id alone signals that reading is in progress.
		/// </summary>
		public CurveReadingEventArgs() :
			base((int) EnvelopeCurveGUIActionIds.CurveReading, BrinoLinException.Success) { }
	}
	#endregion

	#region CurveWritingEventArgs
	/// <summary>
	/// Event informs GUI, that writing is currently in progress.
	/// </summary>
	[Serializable]
	public sealed class CurveWritingEventArgs : UpdateEventArgsBase
	{
		public CurveWritingEventArgs() :
			base((int) EnvelopeCurveGUIActionIds.CurveWriting, BrinoLinException.Success) { }
	}
	#endregion

	#region CurveCancelReadingEventArgs
	/// <summary>
	/// Event informs GUI, that reading must be cancelled.
	/// </summary>
	[Serializable]
	public sealed class CurveCancelReadingEventArgs : UpdateEventArgsBase
	{
		private readonly int _CancelId = -1;
		private readonly bool _Cancel = false;

		/// <summary>
		/// cancelId and cancel are stored together. The Cancel flag, not the mere arrival of the
		/// event, decides whether reading stops.
		/// </summary>
		public CurveCancelReadingEventArgs(int cancelId, bool cancel) :
			base((int) EnvelopeCurveGUIActionIds.CurveCancelReading, BrinoLinException.Success)
		{
			_CancelId = cancelId;
			_Cancel = cancel;
		}

		public int CancelId {
			get { return _CancelId; }
		}
		public bool Cancel {
			get { return _Cancel; }
		}
	}
	#endregion

	#region CurveCancelWritingEventArgs
	/// <summary>
	/// Event informs GUI, that writing must be cancelled.
	/// </summary>
	[Serializable]
	public sealed class CurveCancelWritingEventArgs : UpdateEventArgsBase
	{
		private readonly int _CancelId = -1;
		private readonly bool _Cancel = false;

		/// <summary>
		/// Mirrors the reading cancel event; only the action id differs.
		/// </summary>
		public CurveCancelWritingEventArgs(int cancelId, bool cancel) :
			base((int) EnvelopeCurveGUIActionIds.CurveCancelWriting, BrinoLinException.Success)
		{
			_CancelId = cancelId;
			_Cancel = cancel;
		}

		public int CancelId {
			get { return _CancelId; }
		}
		public bool Cancel {
			get { return _Cancel; }
		}
	}
	#endregion

	#region ExportCompletedEventArgs
	/// <summary>
	/// Event informs GUI, that EnvelopeCurve export has been completed.
	/// </summary>
	[Serializable]
	public sealed class ExportCompletedEventArgs : UpdateEventArgsBase
	{
		/// <summary>
		/// The outcome of the export is carried only in the base result passed here. There is no
		/// separate payload.
		/// </summary>
		public ExportCompletedEventArgs(BrinoLinException exception) :
			base((int) EnvelopeCurveGUIActionIds.ExportCompleted, exception) { }
	}
	#endregion

	#region ExtractCompletedEventArgs
	/// <summary>
	/// Event informs GUI, that EnvelopeCurve extract has been completed.
	/// </summary>
	[Serializable]
	public sealed class ExtractCompletedEventArgs : UpdateEventArgsBase
	{
		/// <summary>
		/// As with export, the base result is the only report of success or failure.
		/// </summary>
		public ExtractCompletedEventArgs(BrinoLinException exception) :
			base((int) EnvelopeCurveGUIActionIds.ExtractCompleted, exception) { }
	}
	#endregion

	#region FilteringCompletedEventArgs
	/// <summary>
	/// Event informs GUI, that filtering a EnvelopeCurveDataSet has been completed.
	/// </summary>
	[Serializable]
	public sealed class FilteringCompletedEventArgs : UpdateEventArgsBase
	{
		/// <summary>
		/// As with export, the base result is the only report of success or failure.
		/// </summary>
		public FilteringCompletedEventArgs(BrinoLinException exception) :
			base((int) EnvelopeCurveGUIActionIds.FilteringCompleted, exception) { }
	}
	#endregion

	#region ProgressChangedEventArgs
	/// <summary>
	/// Event informs GUI, that progress of an potentially lengthy operation has changed.
	/// </summary>
	[Serializable]
	public sealed class ProgressChangedEventArgs : UpdateEventArgsBase
	{
		private readonly uint _CurrentProgress;
		private readonly uint _FinalProgress;

		/// <summary>
		/// Both values are unsigned and stored without checks, so current may exceed final. A
		/// consumer computing a ratio must handle FinalProgress of 0. For example, 30 of 120 gives
		/// 25 %.
		/// </summary>
		public ProgressChangedEventArgs(uint currentProgress, uint finalProgress) :
			base((int) EnvelopeCurveGUIActionIds.ProgressChanged, BrinoLinException.Success)
		{
			_CurrentProgress = currentProgress;
			_FinalProgress = finalProgress;
		}

		public uint CurrentProgress {
			get { return _CurrentProgress; }
		}
		public uint FinalProgress {
			get { return _FinalProgress; }
		}
	}
	#endregion

	#endregion

}
#endregion

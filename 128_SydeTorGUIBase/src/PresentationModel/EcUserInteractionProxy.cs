using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// The envelope curve screen's view of its port: the port's state, read through.
	/// </summary>
	[Serializable()]
	public class EcUserInteractionProxy : GUIUserInteractionProxy, IEcUserInteractionProxy
	{
		#region Members
		private readonly EnvelopeCurvePortBase _Model;
		#endregion

		public EcUserInteractionProxy(IPresentationModelBase model)
			: base(model)
		{
			_Model = (EnvelopeCurvePortBase)model;
		}

		#region IEcUserInteractionProxy
		public Rectangle CurveZoomAndGridPosition
		{
			get { return _Model.CurveZoomAndGridPosition; }
			set { _Model.CurveZoomAndGridPosition = value; }
		}

		public Rectangle SelectCurvePosition
		{
			get { return _Model.SelectCurvePosition; }
			set { _Model.SelectCurvePosition = value; }
		}

		public Rectangle CurveExtractPosition
		{
			get { return _Model.CurveExtractPosition; }
			set { _Model.CurveExtractPosition = value; }
		}

		public Rectangle CurveExportPosition
		{
			get { return _Model.CurveExportPosition; }
			set { _Model.CurveExportPosition = value; }
		}

		public Rectangle CyclicReadSettingsPosition
		{
			get { return _Model.CyclicReadSettingsPosition; }
			set { _Model.CyclicReadSettingsPosition = value; }
		}

		public Rectangle EditParameterPosition
		{
			get { return _Model.EditParameterPosition; }
			set { _Model.EditParameterPosition = value; }
		}

		public Rectangle CurveReadSettingsPosition
		{
			get { return _Model.CurveReadSettingsPosition; }
			set { _Model.CurveReadSettingsPosition = value; }
		}

		public Rectangle RemarksPosition
		{
			get { return _Model.RemarksPosition; }
			set { _Model.RemarksPosition = value; }
		}

		public IBoCurveSetIdListValue BoCurveSetIdListValue
		{
			get { return _Model.BoCurveSetIdListValue; }
		}

		public IBoCurveSetDescDataValue BoCurveSetDescDataValue
		{
			get { return _Model.BoCurveSetDescDataValue; }
		}

		public IBoReadSettingsValue BoReadSettingsValue
		{
			get { return _Model.BoReadSettingsValue; }
		}

		public IBoCyclicReadSettingsValue BoCyclicReadSettingsVal
		{
			get { return _Model.BoCyclicReadSettingsVal; }
		}

		public IBoParameterIdSetValue BoParameterIdSetValue
		{
			get { return _Model.BoParameterIdSetValue; }
		}

		public IBoRecordValue BoRecordValue
		{
			get { return _Model.BoRecordValue; }
		}

		public IBoGlobalInfoValue BoGlobalInfoValue
		{
			get { return _Model.BoGlobalInfoValue; }
		}

		public IDisplayConfigurationBase DisplayConfiguration
		{
			get { return _Model.DisplayConfiguration; }
		}

		public bool IsReadWriteSequenceRunning
		{
			get { return _Model.IsReadWriteSequenceRunning; }
		}

		public bool IsReadingWritingSequenceOk
		{
			get { return _Model.IsReadingWritingSequenceOk; }
		}

		public string CurrentFilePath
		{
			get { return _Model.CurrentFilePath; }
		}

		public bool IsAppendToFile
		{
			get { return _Model.IsAppendToFile; }
		}

		public bool MustSaveAs
		{
			get { return _Model.MustSaveAs; }
		}

		public bool IsDirty
		{
			get { return _Model.IsDirty; }
		}

		public bool IsEditingMode
		{
			get { return _Model.IsEditingMode; }
		}

		public bool CanLoadIdealEchoCurve
		{
			get { return _Model.CanLoadIdealEchoCurve; }
		}

		public bool IsReadingWritingAvailable
		{
			get { return _Model.IsReadingWritingAvailable; }
		}

		public bool IsRecordSteppingStarted
		{
			get { return _Model.IsRecordSteppingStarted; }
		}

		public bool IsRecordSteppingPaused
		{
			get { return _Model.IsRecordSteppingPaused; }
		}

		public bool IsRecordSteppingForward
		{
			get { return _Model.IsRecordSteppingForward; }
		}

		public bool IsReadingMode
		{
			get { return _Model.IsReadingMode; }
		}

		public bool IsWritingMode
		{
			get { return _Model.IsWritingMode; }
		}

		public RecorderState RecorderState
		{
			get { return _Model.RecorderState; }
		}

		public bool IsFastPlayback
		{
			get { return _Model.IsFastPlayback; }
		}

		public int NormalRecordSteppingDelay
		{
			get { return _Model.NormalRecordSteppingDelay; }
		}

		public int FastRecordSteppingDelay
		{
			get { return _Model.FastRecordSteppingDelay; }
		}

		public string DeviceTag
		{
			get { return _Model.DeviceTag; }
		}

		public string DeviceName
		{
			get { return _Model.DeviceName; }
		}

		public string DeviceStateValue
		{
			get { return _Model.DeviceStateValue; }
			set { _Model.DeviceStateValue = value; }
		}

		public string InitiallyXUnit
		{
			get { return _Model.InitiallyXUnit; }
		}

		public double InitiallyReadRangeLower
		{
			get { return _Model.InitiallyReadRangeLower; }
		}

		public double InitiallyReadRangeUpper
		{
			get { return _Model.InitiallyReadRangeUpper; }
		}

		public BoOperationMode OperationMode
		{
			get { return _Model.OperationMode; }
		}

		public BoOperationState OperationState
		{
			get { return _Model.OperationState; }
		}

		public BoIncidentList IncidentList
		{
			get { return _Model.IncidentList; }
		}

		public bool IsReferenceCurveAvailable
		{
			get { return _Model.IsReferenceCurveAvailable; }
		}

		public string CurrentSysConditionUnion
		{
			get { return _Model.CurrentSysConditionUnion; }
			set { _Model.CurrentSysConditionUnion = value; }
		}

		public IBoRecordValue BoSpecialRecordValue(string uniqueId)
		{
			return _Model.BoSpecialRecordValue(uniqueId);
		}

		public string GetIncidentMessage(BoIncident incident)
		{
			return _Model.GetIncidentMessage(incident);
		}

		public uint GetRecordCount()
		{
			return _Model.GetRecordCount();
		}

		public uint GetRecordTotal()
		{
			return _Model.GetRecordTotal();
		}

		public uint GetCurrentRecordNumber()
		{
			return _Model.GetCurrentRecordNumber();
		}

		public string GetCurrentFilename()
		{
			return _Model.GetCurrentFilename();
		}

		public BoCurveDescData GetIdealEchoCurveId()
		{
			return _Model.GetIdealEchoCurveId();
		}

		public BoCurveDescData GetMapVectorCurveId()
		{
			return _Model.GetMapVectorCurveId();
		}

		public BoCurveDescData GetRefCurveId()
		{
			return _Model.GetRefCurveId();
		}

		public BoCurveDescData GetCurveDescDataById(string uniqueId)
		{
			return _Model.GetCurveDescDataById(uniqueId);
		}
		#endregion
	}
}

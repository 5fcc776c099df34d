using BrinoLin.BasicDataTypes.BaseTypes.DataObjects.DataObjectDescriptions.LabelDescriptions.InformationDescriptions;
using BrinoLin.Extension.Frameworks.BaseApplicationModules.DataStorage.PublicData;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBase;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataStorage.PublicData;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.InformationObjects.Managers;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.InformationObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.InformationObjectInterfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Observing;
using DevComm.DevComHelper;
using Microsoft.Win32.SafeHandles;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using System.Windows.Forms;
using BrinoLin.Extensions.BasicTypes.Lib;
using BrinoLin.Extensions.BasicTypeInterfaces;
using BrinoLin.Extensions.BasicTypes;
using BrinoLin.Extensions.EDDDataTypes.DataTypeLib;
using BrinoLin.Extensions.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.BaseApplicationModules.DataStorage.PublicDataInterfaces;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.BaseEDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Keeps the HiHi glass-impedance alarm threshold from going below the Hi threshold. This is
	/// the top link of the chain LoLo, Lo, Hi, HiHi.
	/// </summary>
	public class HA_paramLimitSwitchGlassImpedanceLimitHiHi_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			// Argument 0 must be the Hi threshold as a float object.
			EDDFloatDataObject _cntGlassImpedanceLimitHi = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(_cntGlassImpedanceLimitHi);
			
			// Only the lower bound is set, from the current Hi value, and the upper bound stays as
			// it was. For example, Hi = 500 gives HiHi a Min of 500.
			_targetDataObject.Min = _cntGlassImpedanceLimitHi.Value;
			
		}
		
		#endregion
	}
}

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
	/// Keeps the LoLo glass-impedance threshold from rising above the Lo threshold. This is the
	/// bottom link of the chain LoLo, Lo, Hi, HiHi.
	/// </summary>
	public class HA_paramLimitSwitchGlassImpedanceLimitLoLo_pH_0_limits : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region Methods
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _targetDataObject = this.DataObject as EDDFloatDataObject;
			// Argument 0 must be the Lo threshold as a float object.
			EDDFloatDataObject _cntGlassImpedanceLimitLo = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(_cntGlassImpedanceLimitLo);
			
			// Only the upper bound is set, from the current Lo value, and the lower bound is left
			// unchanged. For example, Lo = 50 gives LoLo a Max of 50.
			_targetDataObject.Max = _cntGlassImpedanceLimitLo.Value;
			
		}
		
		#endregion
	}
}

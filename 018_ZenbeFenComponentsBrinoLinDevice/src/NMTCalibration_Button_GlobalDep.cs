using System.Collections.Concurrent;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.BrinoLin;
using BrinoLin.Infrastructure.Framework.ExceptionHandling;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DDODataValues;
using BrinoLin.Services.Interfaces.DataManagement;
using BrinoLin.BasicDataTypes;
using BrinoLin.Interfaces.Framework.ModelProvider;
using BrinoLin.Interfaces.Framework.LanguageBlob;
using BrinoLin.Framework.Constants;
using BrinoLin.Extension.Interfaces.DeviceApplicationModules.SubModules;
using BrinoLin.Extension.DeviceApplicationModules.Common;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut NMTCalibration_Button_GlobalDep.
	/// </summary>
	public class NMTCalibration_Button_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Blocks writing the calibration method to the device when its parameter is not online.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
		// Only clears writability; nothing here sets it back to true when the parameter is online
		// again.
		if (!calcInfo.IsParameterOnline(me))
		{
			me.IsDeviceWritable = false;
		}
		// Validity is reported as checked on every path, online or not.
		calcInfo.CheckAttribute(me,EDDMethod.AttributeNames.Validity);
	}
	}
}

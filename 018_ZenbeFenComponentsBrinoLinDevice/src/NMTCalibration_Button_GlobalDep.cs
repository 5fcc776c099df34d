/*
 * Marks the method data object as not writable to the device whenever calcInfo reports it offline.
 * Its Validity attribute is then passed to CheckAttribute in either case.
 */
using System.Collections.Concurrent;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Das Dependency Objekt für das Attribut NMTCalibration_Button_GlobalDep.
	/// </summary>
	public class NMTCalibration_Button_GlobalDep : AttributeDependency
	{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMethodDataObject me = this.DataObject as EDDMethodDataObject;
		// Only the offline case is handled. When the object is online, IsDeviceWritable keeps
		// whatever value it already had, because nothing here sets it to true.
		if (!calcInfo.IsParameterOnline(me))
		{
			me.IsDeviceWritable = false;
		}
		calcInfo.CheckAttribute(me,EDDMethod.AttributeNames.Validity);
	}
	}
}

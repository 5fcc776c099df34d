/*
 * Sets whether a float parameter is applicable and whether the device may write it. It reads two
 * arguments by position. When argument 0 is at least 2, the parameter is applicable, and it
 * becomes writable only if it is online and argument 1 has none of six mask bits set. Otherwise
 * the parameter is marked not applicable and nothing else is changed.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STDCO_CorrOffset_2_GlobalDep : AttributeDependency
    { 
		#region Inheritets Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Arguments are read by position with `as` casts. The argument order registered for
			// this dependency must match these indices, because a wrong type here gives null.
			var theDataObject = DataObject as EDDFloatDataObject;
			var dependatnt0 = _arguments[0]  as EDDU32DataObject;
			var dependatnt1 = _arguments[1] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(dependatnt0);				
						if (dependatnt0.Value >= 2)
						{
							theDataObject.IsNotApplicable = false;

										// An offline parameter is made non-writable at this point.
										// The mask check below gives the same result for it on
										// every path.
										if (!calcInfo.IsParameterOnline(theDataObject))
										{
											theDataObject.IsDeviceWritable = false;
										}

									Log.Debug(this, "Parameter: STDCO_CorrOffset_2 start WriteProtection Dependency");

									calcInfo.CheckArgument(dependatnt1);
											// Writable is true only if the parameter is online and
											// the value has none of the bits 256, 512, 1024, 2048,
											// 4096 and 8192. For example, 2304 (2048 + 256) gives
											// not writable, and 32 gives writable when online.
											if (((dependatnt1.Value & 2048) != 2048) && ((dependatnt1.Value & 8192) != 8192) && ((dependatnt1.Value & 256) != 256) && ((dependatnt1.Value & 1024) != 1024) && ((dependatnt1.Value & 512) != 512) && ((dependatnt1.Value & 4096) != 4096))
											{
												if (!calcInfo.IsParameterOnline(theDataObject))
												{
													theDataObject.IsDeviceWritable = false;
												}
												else 
												{
													theDataObject.IsDeviceWritable = true;
												}
												
											}
											else
											{
												theDataObject.IsDeviceWritable = false;
											}
						
			calcInfo.CheckAttribute(theDataObject, "Handling"); 
		}
						else
						{
							// Only IsNotApplicable is changed here. Writability is left as it was.
							theDataObject.IsNotApplicable = true;
							
		} }

		#endregion


}
}

/*
 * Copies one of several float values into the first argument, choosing the source by an enumerated
 * selector held in the last argument. DoCalculate casts the dependency's own data object and its
 * eight arguments, passes each argument through calcInfo.CheckArgument, and then assigns at most
 * one value. It writes only while the own object is not online and no upload, download or restore
 * is active.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

	public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_DO_0_HA_paramCurrOut1UpperValue_DO_6 : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own float value, which is the copy source for selector 3.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject argument0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument0);
			EDDFloatDataObject argument1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument1);
			EDDFloatDataObject argument2 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument2);
			EDDFloatDataObject argument3 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument3);
			EDDFloatDataObject argument4 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument4);
			EDDFloatDataObject argument5 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument5);
			EDDFloatDataObject argument6 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(argument6);
			EDDEnumerated16DataObject argument7 = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument7);
			{
				// If the own object is online or an upload, download or restore is running,
				// nothing is assigned and argument0 keeps its current value.
				if(!calcInfo.IsParameterOnline(dataObject) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
				{
					// The selector tests are separate ifs, but each compares against a different
					// constant, so at most one branch assigns. A value outside 0 to 6 matches none
					// and leaves argument0 unchanged. For example, selector 6 copies argument5,
					// and selector 3 copies the own value.
					if(argument7.Value == 4)
					{
						argument0.Value=argument1.Value;
					}
					if(argument7.Value == 0)
					{
						argument0.Value=argument2.Value;
					}
					if(argument7.Value == 1)
					{
						argument0.Value=argument3.Value;
					}
					if(argument7.Value == 2)
					{
						argument0.Value=argument4.Value;
					}
					if(argument7.Value == 6)
					{
						argument0.Value=argument5.Value;
					}
					if(argument7.Value == 3)
					{
						argument0.Value=dataObject.Value;
					}
					if(argument7.Value == 5)
					{
						argument0.Value=argument6.Value;
					}
				}
			}
		}
	}
}

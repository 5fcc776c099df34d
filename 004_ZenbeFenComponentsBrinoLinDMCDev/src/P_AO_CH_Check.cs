/*
 * Validates an enumerated channel selection against one option argument. Off is always accepted,
 * and the named measurement channels are accepted only when the option is non-zero. Every other
 * value is rejected. A rejected value gets its error text id set on the target, and DoCalculate
 * returns false.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_AO_CH_Check : ValueConstraintBase
	{
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_AO)
		{
			// The raw value is cast to the enum; numbers with no listed case reach the default and
			// are rejected.
			switch ((EN_AO_CH_List.Items)target.Value)
			{
						case EN_AO_CH_List.Items.aoc_Off:
						{
							// Off is accepted even when the option is 0.
							return "";
						}
						case EN_AO_CH_List.Items.aoc_Flow:
						case EN_AO_CH_List.Items.aoc_MassFlow:
						case EN_AO_CH_List.Items.aoc_Power:
						case EN_AO_CH_List.Items.aoc_Volume:
						case EN_AO_CH_List.Items.aoc_Mass:
						case EN_AO_CH_List.Items.aoc_Energy:
						case EN_AO_CH_List.Items.aoc_LadeEnergie:
						case EN_AO_CH_List.Items.aoc_Entladeenergie:
						case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
						case EN_AO_CH_List.Items.aoc_Tarif_0:
						case EN_AO_CH_List.Items.aoc_Tarif_1:
						{
							// An option value of 0 rejects every channel in this group, leaving
							// Off as the only value that passes.
							if(BV_OPT_AO.Value == 0)
							{
								return "ERR_INVALID_VALUE";
							}
							return "";
						}
					   default:
						{
							// This also catches enum values with no case of their own, so any new
							// channel item is rejected until it is added above.
							return "ERR_INVALID_VALUE";
						}
			   }
		}
		
		public override bool DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			DataObjectBase target = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target2 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_AO);

			DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
 			Log.Debug(this, "P_AO_CH / Check");

			// An empty result means valid; a non-empty result is used as the error text id.
			string retVal = Check(target2, BV_OPT_AO);
			if (retVal.Length > 0)
			{
				getterSetter.SetErrorTextById(target, retVal);
				return false;
			}

			return true;
		}
	}
}

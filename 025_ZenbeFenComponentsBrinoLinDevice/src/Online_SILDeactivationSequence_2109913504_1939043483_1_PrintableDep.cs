using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Print counterpart of the deactivation menu-items dependency. It uses the same SILStateInfo
	/// == 2 and qualifier bit-1 condition, so visibility and printability stay in step.
	/// </summary>
	public class Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Initialization

			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject resultQualifier = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject SILStateInfo = _arguments[1] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");

			//Check if arguments are available.
			calcInfo.CheckArgument(resultQualifier);
			calcInfo.CheckArgument(SILStateInfo);
			#endregion

			//dependency #1
			Log.Debug(this,"Dependency:IsSILStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			//Logic;
			if(SILStateInfo.Value == 2 && ((uint)resultQualifier.Value & 2U) == 2)
			{
			me.SetItemPrintability(0, true);
			}
			else
			{
			me.SetItemPrintability(0, false);
			}

			}
	}
}

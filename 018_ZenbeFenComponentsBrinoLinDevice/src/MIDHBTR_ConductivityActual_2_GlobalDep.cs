/*
 * Computes the display attributes of a float value from two enumerated arguments. The first
 * argument supplies the Unit text through the description of its current list item. The second
 * decides whether the value is shown and printed. Each argument goes to calcInfo.CheckArgument
 * before it is read, and the changed attributes go to CheckAttribute after they are written.
 * Arguments are taken by position, so index 0 must be the unit list and index 1 the availability
 * flag.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;

    public class MIDHBTR_ConductivityActual_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject conductivityActualUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject isConductivityAvailable = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(conductivityActualUnit);
			EnumListItem item = conductivityActualUnit.GetCurrentItem();
			// With no current list item, Unit keeps its previous text and only an error naming the
			// argument's Tag is logged. Unit and Default are still reported below.
			if ((ServiceParameterBase)item != (ServiceParameterBase)null)
			{
				target.Unit = item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + conductivityActualUnit.Tag);
			}
			calcInfo.CheckAttribute(target, "Unit");
			calcInfo.CheckAttribute(target, "Default");
			Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
			calcInfo.CheckArgument(isConductivityAvailable);
			// Only 0 makes the value visible and printable. Any other value, such as 1, hides it
			// from both.
			if (isConductivityAvailable.Value == ((uint)0))
			{
				target.IsVisible = true;
				target.IsPrintable = true;
            }
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			}
			calcInfo.CheckAttribute(target, "Validity");
		}
    }
}

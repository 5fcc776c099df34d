/*
 * Sets the unit of a float device attribute to the description of the list item currently selected
 * in an enumerated argument. It then passes the attribute to the calculation context under the
 * names Unit and Default.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(argument);

			EnumListItem currentItem = argument.GetCurrentItem();
			if (currentItem != null)
			{
				attribute.Unit = currentItem.Description;
			}
			else
			{
				// When there is no current item, the unit keeps its previous value and the only
				// effect is an error log naming the argument's tag.
				Log.Error(this, "Current item is null! DataObject: " + argument.Tag);
			}

			calcInfo.CheckAttribute(attribute, "Unit");
			calcInfo.CheckAttribute(attribute, "Default");
		}
	}
}

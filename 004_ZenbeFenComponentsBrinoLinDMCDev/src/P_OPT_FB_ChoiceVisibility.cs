/*
 * Marks which entries of the edited 8-bit enum's list can be chosen. It walks the complete item
 * list, maps each item's value to an EN_Fieldbus_List item, and sets validity by position. Only
 * fb_None and fb_Modbus stay valid. fb_BACNet and any other value are marked invalid.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_FB_ChoiceVisibility : DeviceAttributeDependency
	{
		private bool GetItemVisibility(int value, DataObjectBase target)
		{
			// The raw item value is cast to the enum, so a value with no named member falls
			// through to default and is invalid.
			switch ((EN_Fieldbus_List.Items)value)
			{
				case EN_Fieldbus_List.Items.fb_None:
				case EN_Fieldbus_List.Items.fb_Modbus:
					return true;
				case EN_Fieldbus_List.Items.fb_BACNet:
				default:
					return false;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase parent = this.DataObject as DataObjectBase;

			Log.Debug(this, "P_OPT_FB / ChoiceVisibility");
			EnumItemsList items = new EnumItemsList(dataObject.EnumList.GetCompleteList());
			// Index i is used both in the copied complete list and in SetItemValidity, so both
			// must list items in the same order.
			for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
			{
				bool validity = GetItemVisibility((int)items[i].Value, dataObject);
				dataObject.SetItemValidity(i, validity);
			}
		}

	}
}

/*
 * Shows the attached menu only when the value at index 0 is ocom_Ethernet or ocom_RS485 and the
 * value at index 1 is fb_Modbus. Every other combination hides it. Both raw 8-bit values are cast
 * to the item enums before they are compared, so the argument order matters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_OPT_COM = _arguments[0] as EDDEnumerated8DataObject;
			var BV_FIELDBUS = _arguments[1] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_OPT_COM); 
			calcInfo.CheckArgument(BV_FIELDBUS); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB / Visibility");
			
			// Each branch of both switches assigns IsVisible, so every path writes a result. For
			// example, RS485 with a non-Modbus fieldbus lands in the inner default and hides the
			// menu.
			switch ((EN_OptComm_List.Items)BV_OPT_COM.Value) {
			case EN_OptComm_List.Items.ocom_Ethernet:
			case EN_OptComm_List.Items.ocom_RS485:
				switch ((EN_Fieldbus_List.Items)BV_FIELDBUS.Value) {
				case EN_Fieldbus_List.Items.fb_Modbus:
					target.IsVisible = true;
					break;
				default:
					target.IsVisible = false;
					break;
				}
				break;
			default:
				target.IsVisible = false;
				break;
			}
		}
	}
}

/*
 * Supplies the help area for the offline tank-bottom evaluation page as a fixed four-entry array.
 * It holds one centered image, then a heading, a description and a separator line, all three tied
 * to Parameters.SMR_EmptyExtentionLength_1. The layout matches the heading, description and
 * separator groups of the sensor-linearization help area. SMR_TbrThreshold_1 from the page list
 * has no text group here. A new array is built on every call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Offline_TankBottomEvalPage_HelpArea_1102340335_143843160_1_MenuItemsList : IEDDMenuItemsListProvider
		{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 4 must match the assignments below. A missing assignment leaves a null slot,
			// and an extra one throws IndexOutOfRangeException.
			MenuListItem[] ret = new MenuListItem[4];
			ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("TankBottomEvalPage_1102340335_143843160_1_Image"), false);
			// The heading sets the Font's first and third flags to true; the two entries after it
			// set all three flags false.
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBRange", "00191128-0b14-15df-e804-040a2494a2b4", "Tank bottom range", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1");
			ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "46532452-723d-ebd5-b3e6-e8cbfc90fc18", "Defines the range in which the tank bottom echo is searched for.\nThe Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n\nNote: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1");
			ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1");
			return ret;
		}
	}
}

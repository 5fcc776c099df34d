/*
 * Builds the help area shown with the liquid adjustment menu: seven images stacked first, then
 * five localized text lines. Each text line pairs a LocalizedString (resource set, key,
 * identifier, English default text, comment) with a Font. Only the last three lines are tied to
 * the tank type parameter, through its "Parameters." path. The earlier items carry no such link.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Holds no fields, so every call of GetList returns an equal list in the same order.
/// </summary>
internal class Online_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
{

	    	#region IListProvider Members
	    	/// <summary>
	    	/// The array order is the display order, and nothing here filters items by the current
	    	/// tank type.
	    	/// </summary>
	    	public MenuListItem[] GetList()
	    	{
	            // The first image reference uses the plain base name. The other six add
	            // "_TankType_Instance_1_" and an application name. All seven pass the leading 0,
	            // the attribute cast from 64, and false. Next come the general help sentence and a
	            // single-space line, both in the font with all three flags cleared. After them are
	            // the "Application" heading, whose font sets its first and third flags, the short
	            // prompt, and a separator line of asterisks. Each of these last three passes true
	            // and the "Parameters.SMR_TankType_1" path.
	            return new MenuListItem[] {	new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_CommonWaterCP_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_DosingVesselCP_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_LiquidWorkbenchTest_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_StirredVesselCP_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_StorageVesselCP_Image"),false),
											new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_VesselWithAgitatorCP_Image"),false),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "0ffd2412-73b1-05ba-c5ca-9ce80e1e06fd", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false,false,false,100.0,Color.Black,Color.Empty)), 
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"), new Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"}),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8cffae0-b7de-945e-5f6d-737d63838f87", "Select application type.", "Wizard help text"), new Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"}),
											new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] {"Parameters.SMR_TankType_1"})
	    			};
	    	}
	    	#endregion
    
}
}

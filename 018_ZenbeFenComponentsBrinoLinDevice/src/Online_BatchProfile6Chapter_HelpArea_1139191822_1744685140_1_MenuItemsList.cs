/*
 * Builds the help text for batch profile 6. Each of its four parameters gets a group of three
 * localized entries, and each entry is tied to the parameter it explains. A group holds a heading
 * drawn with the (true,false,true) font flags, a description drawn with all flags false, and a
 * separator line. The array order keeps every group together.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Infrastructure=BrinoLin.Infrastructure.Localization.LocalizedString;
using EDD=BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using s2=System.Drawing.Color;
using s3=BrinoLin.Extension.Services;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Menu Items for the Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1 
/// </summary>
internal class Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Rebuilds all twelve entries on every call and keeps no state between calls.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The size is fixed at twelve: four parameters times three entries. If a group is added
		// without raising the size, the first assignment past index 11 throws
		// IndexOutOfRangeException. If the size is raised without filling the new slots, null
		// slots are returned.
		global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
		// Every entry passes the same leading 0, a true flag, and a one-element array naming its
		// parameter by its "Parameters." path. Only the localized text and the font differ between
		// heading, description and separator.
		list[0] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","AssignProcessVariableX","47828e87-ac93-6d58-7440-706b7a9186fe","Assign process variable","Wizard help text"),new EDD(true,false,true,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchInputSelector_6"});
		list[1] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","AssignProcessVariable_BatchProfile_OH","56b3ba69-424d-4959-422d-550d40743a51","Select a process variable.","Wizard help text"),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchInputSelector_6"});
		// The separator key is built from the heading's display text plus "WizardEmptyLine", not
		// from the heading's key. For example, it uses "Assign process variable", not
		// "AssignProcessVariableX".
		list[2] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchInputSelector_6"});
		list[3] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","BatchUnit","3e872b22-3920-17f6-02d7-fc0a082d151d","Batch unit","Wizard help text"),new EDD(true,false,true,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchUnit_6"});
		list[4] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","BatchUnit_OH","758e9e9a-9a68-619a-726e-50466fad8266","Select the unit.","Wizard help text"),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchUnit_6"});
		list[5] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","Batch unitWizardEmptyLine","","\n*    *    *","Batch unitTest "),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchUnit_6"});
		// The fill-quantity group is linked to BATCHP_BatchQuantity_6, so its keys and the
		// parameter name differ.
		list[6] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","FillQuantity","43879496-b220-17f6-02db-050211163510","Fill quantity","Wizard help text"),new EDD(true,false,true,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchQuantity_6"});
		list[7] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","FillQuantity_OH","970a0009-29ee-c3e7-6e4c-6444728a9878","Enter the fill quantity.","Wizard help text"),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchQuantity_6"});
		list[8] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","Fill quantityWizardEmptyLine","","\n*    *    *","Fill quantityTest "),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_BatchQuantity_6"});
		// The drip group is keyed as measurement mode but linked to BATCHP_DripCorrectionMode_6,
		// the last parameter in the chapter.
		list[9] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","DripMeasurementMode","48889d87-a685-856b-4f49-726415122510","Drip measurement mode","Wizard help text"),new EDD(true,false,true,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_DripCorrectionMode_6"});
		// Only this description runs to several paragraphs, with "\n\n" breaks and escaped quotes
		// inside the text.
		list[10] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","DripMeasurementMode_OH","16624439-000e-de08-e2c0-cfacf0dae3c8","Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.","Wizard help text"),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_DripCorrectionMode_6"});
		list[11] = new StringMenuListItem(0,new Infrastructure("DeviceModelResources","Drip measurement modeWizardEmptyLine","","\n*    *    *","Drip measurement modeTest "),new EDD(false,false,false,100d,s2.Black,s2.Empty),true,new String[]{"Parameters.BATCHP_DripCorrectionMode_6"});
		// The array is returned in the order it was filled, without sorting or filtering.
		return list;
	}
}

}

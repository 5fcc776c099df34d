/*
 * Lays out an expert page for totalizer 3: six parameter entries, a column break, then help blocks
 * for four of those parameters. Each help block is three StringMenuListItem entries bound to the
 * same parameter path: a heading, a one-line explanation and a separator line. TIC_Channel_3 and
 * TIC_FailsafeMode_3 appear as parameters but get no help block. GetList returns a new array on
 * each call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The _3 suffix appears in every parameter name, heading key and bound path. A copy for
	/// another totalizer needs all of them changed together.
	/// </summary>
	internal class Offline_TotalInventoryCounterExpertPage_1592737141_240496705_3_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// The count 19 is 6 parameters + 1 column break + 4 blocks × 3 strings. Adding a block
			// means raising the size by 3, because an explicit array size must match the
			// initializer. Headings use a Font with its first and third flags true, while
			// explanations and separators use all-false flags. Separator entries pass an empty
			// identifier and a key built from the heading text plus WizardEmptyLine. Each string
			// entry names its parameter in the trailing string array. In order, the blocks are
			// tied to TIC_TotUnit_3, TIC_SumMode_3, TIC_Control_3 and TIC_PresetQuantity_3.
			MenuListItem[] list = new MenuListItem[19] { new ParameterMenuListItem("TIC_Channel_3"), new ParameterMenuListItem("TIC_TotUnit_3"), new ParameterMenuListItem("TIC_SumMode_3"), new ParameterMenuListItem("TIC_Control_3"), new ParameterMenuListItem("TIC_PresetQuantity_3"), new ParameterMenuListItem("TIC_FailsafeMode_3"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UnitTotalizer_3","83687e8b-9598-653f-f71f-160c0117e913","Unit totalizer 3","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerUnit_OH","f1d2e2d3-73a4-6d2a-6395-ab625e677862","Select process variable totalizer unit.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Unit totalizer 3WizardEmptyLine","","\n*    *    *","Unit totalizer 3Test "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_TotUnit_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperationMode","896c8471-8b98-6541-3988-847b59736672","Totalizer operation mode","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_SumMode_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH","f0cff8f4-e10c-ba99-c7fa-0bb1a5677356","Select totalizer calculation mode.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_SumMode_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer operation modeWizardEmptyLine","","\n*    *    *","Totalizer operation modeTest "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_SumMode_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizerX_3","7b5b8196-7c9f-5c5a-2a91-5c6c39170813","Control Totalizer 3","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_Control_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizer_OH","eaf3f0fd-c1f3-af3d-699b-9d514a866584","Control totalizer value.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_Control_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Control Totalizer 3WizardEmptyLine","","\n*    *    *","Control Totalizer 3Test "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_Control_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValueX_3","65687e97-808b-5213-c41f-1110fc16fa18","Preset value 3","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValue_OH","e8d4d10e-f509-cc81-b3a5-904d5a7a6e7c","Specify start value for totalizer.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_3"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Preset value 3WizardEmptyLine","","\n*    *    *","Preset value 3Test "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.TIC_PresetQuantity_3"}) } ;
			return list;						
		}
	}
}

/*
 * Supplies the item lists for two wizard-style pages, one per output channel, each pairing a
 * single parameter with its help text. Both classes implement IEDDMenuItemsListProvider and differ
 * in the suffix _1 or _2 on the parameter name and bound path, plus one resource identifier.
 * GetList builds a new array on every call, so a caller that edits the returned array does not
 * affect later calls.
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
	internal class Offline_AdditionalPFSPageExpert_1640701861_1521515514_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// Five entries: the parameter, a column break, then three StringMenuListItem entries
			// bound to Parameters.PFS_OutSignalInvert_1. These are a heading, the No/Yes help text
			// and a separator line. The heading's Font differs from the others only in its first
			// and third boolean arguments. The explicit size 5 must equal the initializer count,
			// or the code does not compile.
			MenuListItem[] list = new MenuListItem[5] { new ParameterMenuListItem("PFS_OutSignalInvert_1"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal","5e7c8692-90a7-4649-2a8d-6b780e080818","Invert output signal","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","33e5dc03-00ee-dcb3-af08-0dca91f2dfab","'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Invert output signalWizardEmptyLine","","\n*    *    *","Invert output signalTest "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_1"}) } ;
			return list;						
		}
	}


	internal class Offline_AdditionalPFSPageExpert_1640701861_1521515514_2_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// Same layout as channel 1, with _2 in the parameter name and every bound path. Both
			// channels share the InvertOutputSignal_OH key, so editing that help text changes it
			// on both pages.
			MenuListItem[] list = new MenuListItem[5] { new ParameterMenuListItem("PFS_OutSignalInvert_2"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal","5e7c8692-90a7-4649-2b8d-6b780e080818","Invert output signal","Wizard help text"), new Font(true, false,true,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_2"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","33e5dc03-00ee-dcb3-af08-0dca91f2dfab","'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.","Wizard help text"), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_2"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Invert output signalWizardEmptyLine","","\n*    *    *","Invert output signalTest "), new Font(false, false,false,100 , Color.Black, Color.Empty), true, new string[] {"Parameters.PFS_OutSignalInvert_2"}) } ;
			return list;						
		}
	}
}

/*
 * Supplies two menu item lists for a buildup detection page. The page list returns nine parameter
 * entries, one method entry and finally a submenu reference. The help-area list returns seventeen
 * text rows. The submenu name equals the help-area class name without the _MenuItemsList suffix.
 * Each GetList builds its array from literals on every call, with no shared state.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//*************************************************************
	/// <summary>
	/// Automatically generated IEDDMenuItemsListProvider class that provides the context information for MenuItemList
	///
	/// Generated at 07.11.2024 09:20:20
	/// </summary>
	internal class Online_HBBuildUpDetecPage_HelpArea_929261313_1271980225_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two introductory rows followed by five groups of heading, body and separator
		/// rows (2 + 5 × 3 = 17). The groups cover SMR_BuildUpMonitoring_1, SMR_BuildUpIndex_1,
		/// SMR_BuildUpThresholdLevel_1, SMR_BuildUpThresholdValue_1 and
		/// SMR_IntegralForRingingDetection_1. The other four parameters on the page and the method
		/// entry get no group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 17 must equal the highest index plus one; inserting a group means shifting
			// every later index by three and raising this to 20, or the assignments throw
			// IndexOutOfRangeException.
			MenuListItem[] ms = new MenuListItem[17];
			// First intro row, built with the shorter constructor, without the trailing true and
			// parameter path that every grouped row carries; its font flags match the body rows.
			ms[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetectionMenu_OH","79a0b1fc-b59b-bfe6-00dc-ababc6434670","This submenu contains all parameters which are needed to configure the Buildup detection.\nThe Buildup detection can also be configured via the “Buildup detection” wizard in the “Guidance -> Heartbeat Technology” menu.\n","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty) );
			// Second intro row: unlike the group separators, it has a non-empty identifier, a
			// single space as its text and a single space as its last argument.
			ms[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","07f70732-110f-2ffb-14f4-fa1129afa9b8"," "," ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty) );
			// The first group starts here. Heading rows use font flags (true,false,true), and all
			// three rows of a group share one "Parameters." path.
			ms[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetection","5c275ba4-9671-9249-336e-d3132e311c17","Buildup detection","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpMonitoring_1");
			// Body row; its key ends in _TT, while the other four body keys end in _OH.
			ms[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpMonitoring_TT","0efbd7dc-15cb-fcab-d0f3-daddd708ca03","Activate or deactivate build-up detection.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpMonitoring_1");
			// The separator's key and last argument come from the heading's English text "Buildup
			// detection", not from its key BuildUpDetection.
			ms[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Buildup detectionWizardEmptyLine","","\n*    *    *","Buildup detectionTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpMonitoring_1");
			// Second group, for SMR_BuildUpIndex_1; the body text gives the 0% and 100% ends of
			// the index.
			ms[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpIndexPlatformSolution","c8a1d8fd-06f4-6e4c-2574-3a82a09e6f86","Buildup index","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpIndex_1");
			ms[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpIndex_OH","99a9d7e8-1cd3-d889-574f-7766739e769e","Build-up index 0% means: no build-up.\nBuild-up index 100% means: maximum detectable build-up.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpIndex_1");
			ms[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Buildup indexWizardEmptyLine","","\n*    *    *","Buildup indexTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpIndex_1");
			// Third group, for SMR_BuildUpThresholdLevel_1, at indices 8 to 10.
			ms[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildupDetecThreshold","5c275ba4-9671-7248-3665-477b9d9d8037","Buildup detection threshold","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdLevel_1");
			ms[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpThresholdLevel_OH","29fe0269-7d54-5af0-2019-d6d3b8130003","Enter the threshold for the build-up detection. As soon as the build-up index has reached the preset switching point, an event is triggered.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdLevel_1");
			ms[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Buildup detection thresholdWizardEmptyLine","","\n*    *    *","Buildup detection thresholdTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdLevel_1");
			// Fourth group, for SMR_BuildUpThresholdValue_1, at indices 11 to 13.
			ms[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpThresholdValue","5c375ea2-9681-864f-3064-2a749aa68117","Buildup detection threshold value","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdValue_1");
			ms[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpThresholdValue_OH","22fe0c65-7364-53f0-2019-d6d3c20ff513","User-defined threshold value for the build-up detection.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdValue_1");
			ms[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Buildup detection threshold valueWizardEmptyLine","","\n*    *    *","Buildup detection threshold valueTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_BuildUpThresholdValue_1");
			// Fifth group: the heading key is RingingDetectionArea but its text is "Area of
			// incoupling", so the separator at index 16 takes "Area of incoupling" as its prefix.
			ms[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RingingDetectionArea","53275ba4-9671-9249-336e-2579988d2130","Area of incoupling","Wizard help text") ,new Font(true,false,true,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_IntegralForRingingDetection_1");
			ms[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","IntegralForRingingDetection_OH","779ca8cc-9da5-6ce3-1951-22315872356d","Ringing integral within the detection area.","Wizard help text") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_IntegralForRingingDetection_1");
			ms[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Area of incouplingWizardEmptyLine","","\n*    *    *","Area of incouplingTest ") ,new Font(false,false,false,100.00000,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,"Parameters.SMR_IntegralForRingingDetection_1");
			// Indices 0 to 16 are all set, so no element of the returned array is null.
			return ms;
		}
	}

	//*************************************************************
	/// <summary>
	/// Automatically generated IEDDMenuItemsListProvider class that provides the context information for MenuItemList
	///
	/// Generated at 07.11.2024 09:20:20
	/// </summary>
	internal class Online_HBBuildUpDetecPage_929261313_1271980225_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the page entries in order: SMR_BuildUpMonitoring_1 first, then the method entry,
		/// then eight more parameters, and the help submenu last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method entry takes a "Parameters."-prefixed path, while the parameter entries
			// use bare names; a fresh array is built on each call.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
				new MethodMenuListItem("Parameters.Local_ResetBuildUpReferencePoint_1",150,20),
				new ParameterMenuListItem("SMR_BuildUpIndex_1"),
				new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
				new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
				new ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1"),
				new ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1"),
				new ParameterMenuListItem("SMR_BuildUpMinIncoupling_1"),
				new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
				new ParameterMenuListItem("SMR_BuildUpLimitAdder_1"),
				new MenuMenuListItem("Online_HBBuildUpDetecPage_HelpArea_929261313_1271980225_1")				
			};
		}
	}
}

/*
 * Supplies fixed contents for device parameter menus in online and offline views: each class
 * implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array of entries
 * on every call. Entries are parameters, links to other menus, an image or localized help strings.
 * Menus link only through string names, and several of these names match a class here with the
 * _MenuItemsList suffix dropped; for example, the medium settings page ends with its help area,
 * and the offline echo evaluation menu leads to the echo tracking page. No state is shared, so
 * GetList calls may come in any order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
#pragma warning disable 1591

	// MenuItemsList: 'Online_SensorAdditionalSettingsMedium_HelpArea_1336316956_389581576_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_SensorAdditionalSettingsMedium_HelpArea_1336316956_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds the help area that the medium settings menu links to as its last entry. Each
		/// explained parameter gets three entries: a heading, the help text and a separator. All
		/// three carry that parameter's path, so the help is tied to that parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is fixed at 7 and every slot from 0 to 6 is filled below. An added entry
			// needs a larger size, or the assignment throws IndexOutOfRangeException. A larger
			// size without a matching assignment would leave a null entry in the returned list.
			MenuListItem[] menuListItems = new MenuListItem[7];
			// This is the heading for SMR_MediumGroup_1. Its Font flags are true, false, true,
			// while the body text entries use all false. The heading entries and the final
			// document link share the same flag set.
			menuListItems[0] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "MediumGroup", "70191128-0b14-0e03-fa0c-0b100607122a", "Medium group", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MediumGroup_1");
			// The help text is the default text of the LocalizedString. The resource key,
			// MediumGroup_OH, is resolved against DeviceModelResources, so translated text is
			// looked up by key rather than taken from this literal.
			menuListItems[1] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "MediumGroup_OH", "c2d88770-8c86-9566-5975-417ea37a6790", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MediumGroup_1");
			// This separator closes the medium group block. Its key differs from the separator in
			// slot 5 only in its prefix, so each block needs its own resource key.
			menuListItems[2] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "Medium groupWizardEmptyLine", "", "\n*    *    *", "Medium groupTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_MediumGroup_1");
			// This starts the second block, which uses the same heading, text and separator
			// pattern but is tied to SMR_UpperMediumFixDCRange_1. The help area has no block for
			// SMR_MediumType_1, even though the medium settings menu lists that parameter.
			menuListItems[3] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "MediumProperty", "658b85a1-0b14-0e03-fa0c-0b100f071225", "Medium property", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_UpperMediumFixDCRange_1");
			menuListItems[4] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "UpperMediumFixDCRange_OH", "4c5d5c04-5d46-deb5-abba-dde7da87bcf4", "Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_UpperMediumFixDCRange_1");
			// This separator uses the same "\n*    *    *" text as slot 2 and is bound to the
			// upper medium parameter path.
			menuListItems[5] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "Medium propertyWizardEmptyLine", "", "\n*    *    *", "Medium propertyTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_UpperMediumFixDCRange_1");
			// This uses a longer constructor overload than the other entries. It takes an array of
			// parameter paths and a file name containing a {LANG} placeholder. It is drawn in
			// blue, from Color.FromArgb(0, 102, 204), instead of black. It is tied to
			// SMR_MediumGroup_1, not to the upper medium parameter that the block just above
			// covers.
			menuListItems[6] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "DCCompendium", "746e8837-4514-20e1-d9e5-05102ff51523", "DCCompendium", "DCCompendium" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SMR_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
			return menuListItems;
		}
	}
	
	// MenuItemsList: 'Online_SensorAdditionalSettingsMedium_1336316956_389581576_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_SensorAdditionalSettingsMedium_1336316956_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Parameter entries name the parameter without the "Parameters." prefix that the help
		/// strings use in their paths. The array order is the order in which the entries reach the
		/// framework, and the help area comes last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_MediumType_1"),
				new ParameterMenuListItem("SMR_MediumGroup_1"),
				new ParameterMenuListItem("SMR_UpperMediumFixDCRange_1"),
				new MenuMenuListItem("Online_SensorAdditionalSettingsMedium_HelpArea_1336316956_389581576_1")
			};
		}
	}
	
	// MenuItemsList: 'Online_EchoFineAdjustmentPage_HelpArea_1728526860_143843160_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_EchoFineAdjustmentPage_HelpArea_1728526860_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// The echo fine adjustment help area holds a single image and no text. The image is found
		/// by the data object name passed to DataObjectReferenceValue.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// MenuListItemAttribute.None is cast to int for the first argument and passed as
			// MenuListItemAttribute.Image for the second, which marks the item kind.
			return new MenuListItem[] { 
				new ImageMenuListItem((int)(MenuListItemAttribute.None), MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EchoFineAdjustmentPage_1728526860_143843160_1_Image"), false )
			};
		}
	}
	
	// MenuItemsList: 'Online_EchoFineAdjustmentPage_1728526860_143843160_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_EchoFineAdjustmentPage_1728526860_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This lists one parameter followed by the link to the image help area above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_ParabolicFitWindow_1"),
				new MenuMenuListItem("Online_EchoFineAdjustmentPage_HelpArea_1728526860_143843160_1")
			};
		}
	}
	
	// MenuItemsList: 'Online_EchoEvaluationPage_1766895191_143843160_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_EchoEvaluationPage_1766895191_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This lists nine parameters and no submenus or help area, so every entry is a plain
		/// parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_EcStatisticOn_1"),
				new ParameterMenuListItem("SMR_EcStatisticUp_1"),
				new ParameterMenuListItem("SMR_EcStatisticDown_1"),
				new ParameterMenuListItem("SMR_SmoothingMode_1"),
				new ParameterMenuListItem("SMR_EcSmoothingWindowSizeLP_1"),
				new ParameterMenuListItem("SMR_EwcFacOffset_1"),
				new ParameterMenuListItem("SMR_EwcFacWindowSize_1"),
				new ParameterMenuListItem("SMR_EwcMaxValue_1"),
				new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1")
			};
		}
	}
	
	// MenuItemsList: 'Online_Sensor20_1985850695_1950352613_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Online_Sensor20_1985850695_1950352613_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This is a navigation-only menu made up of four links to sensor submenus, each named by
		/// its full menu identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_SensorBasicSettings_1157799203_1985850695_1"),
				new MenuMenuListItem("Online_SensorAdditionalSettings_389581576_1985850695_1"),
				new MenuMenuListItem("Online_SensorLinearization_1239743866_1985850695_1"),
				new MenuMenuListItem("Online_SensorSignalInformation_611577164_1985850695_1")
			};
		}
	}
	
	// MenuItemsList: 'Offline_EchoEvaluation_143843160_389581576_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Offline_EchoEvaluation_143843160_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This holds three links to echo pages, including
		/// Offline_EchoTrackingPage_331092244_143843160_1, whose list class appears further down.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_EchoEvaluationPage_1766895191_143843160_1"),
				new MenuMenuListItem("Offline_TankBottomEvalPage_1102340335_143843160_1"),
				new MenuMenuListItem("Offline_EchoTrackingPage_331092244_143843160_1")
			};
		}
	}
	
	// MenuItemsList: 'Offline_EchoTrackingPage_HelpArea_331092244_143843160_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Offline_EchoTrackingPage_HelpArea_331092244_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This uses the same heading, text and separator pattern as the medium help area, with one
		/// block for SMR_TargetingMode_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Three slots are filled at indices 0 to 2. The same rule applies as for the array of
			// seven: the size and the assignments must stay in step.
			MenuListItem[] menuListItems = new MenuListItem[3];
			menuListItems[0] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "EvaluationMode", "4d88758d-0b14-0614-f70f-0b0433fd1223", "Evaluation mode", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
			// This default text is a verbatim string with no line breaks. The medium help texts
			// use escaped \n instead.
			menuListItems[1] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "TargetingMode_TT", "daccebd4-f8d4-855e-5d6b-6d7e8d7a807a", @"Defines the evaluation mode for the echo tracking.", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
			// The separator key is built from the heading text "Evaluation mode" plus
			// WizardEmptyLine, so it differs from the EvaluationMode heading key.
			menuListItems[2] = new StringMenuListItem((int)(MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString ( "DeviceModelResources", "Evaluation modeWizardEmptyLine", "", "\n*    *    *", "Evaluation modeTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TargetingMode_1");
			return menuListItems;
		}
	}
	
	// MenuItemsList: 'Offline_EchoTrackingPage_331092244_143843160_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Offline_EchoTrackingPage_331092244_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This lists the tracking parameter and then the link to its help area, the class just
		/// above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_TargetingMode_1"),
				new MenuMenuListItem("Offline_EchoTrackingPage_HelpArea_331092244_143843160_1")
			};
		}
	}
	
	// MenuItemsList: 'Offline_SensorAdditionalSettings_389581576_1985850695_1_MenuItemsList'
	// - ImplementedBy: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects

	class Offline_SensorAdditionalSettings_389581576_1985850695_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// This links to three submenus, and the last one is the offline echo evaluation menu
		/// defined earlier in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
				new MenuMenuListItem("Offline_SensorAdditionalSettingsMedium_1336316956_389581576_1"),
				new MenuMenuListItem("Offline_SensorAdditionalSettingsDistance_713184204_389581576_1"),
				new MenuMenuListItem("Offline_EchoEvaluation_143843160_389581576_1")
			};
		}
	}
	
#pragma warning restore 1591
	

}

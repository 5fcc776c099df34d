/*
 * Builds the attribute sets that describe part of an offline HART device model: a group of EDD
 * menus and a group of image items. Each private static method returns a new array on every call,
 * so no attribute instance is shared between callers. Every menu set starts with an
 * EDDMenuConstraintAttribute, then gives a style code, an access code, the menu's item list type,
 * a label from the "DeviceModelResources" set, and a user-level rule on the shared
 * _String_Parameters_LocalUserLevel field. Every image set starts with a NoConstraintsAttribute,
 * followed by an image path from the "ImageResources" set.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the second advanced diagnostics menu. It is one of only two menus here
		/// whose item list is dynamic rather than constant, so its contents are tied to a parameter
		/// path through a dependency attribute. It also has a stricter user level (2) than the
		/// menus that use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
		{
			// The two bool arrays passed with the dynamic list both have four entries, and only
			// the first is true. Change them together if the dynamic list's items change, because
			// the code shows no other source for these flags.
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] {
							true,
							false,
							false,
							false}, new bool[] {
							true,
							false,
							false,
							false}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new string[] {
							"Parameters.DIAG_InputSelectorAnalogInput_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131916-6078-1812-4533-0927e8b48e87", "Advanced diagnostics 2", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the "Medium" menu. It uses a constant item list and user level 1, with
		/// the same style and access codes as the advanced diagnostics menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4338-7e62-2c23-5841-4f9e8d8b50d8", "Medium", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for page 3 of the first advanced diagnostics menu. It uses style code 2, as
		/// the other page-type menus here do, and user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b674c-8f3f-05e9-031d-063f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Counterpart of the previous method for the second advanced diagnostics menu. Only the
		/// item list type, the resource key and one identifier string differ, and the description
		/// text is identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c674c-8f3f-05e9-031d-063f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the first page of the interface expert menu. It uses a constant item list
		/// and user level 1, and its label key is simply "Interface".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_2072379401_1859496719_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_2072379401_1859496719_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Interface", "85c4b2a1-f0de-a893-d7dd-7c09b4b1ada7", "Interface", "Tooling Page #72.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the HART information menu. It uses style code 5 like the top-level menus
		/// here, rather than the page style 2, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1624790834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaaab2a2-f3d8-8120-0816-345793839075", "Information", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for page 2 of the safety settings expert menu. It uses page style 2, a
		/// constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "5427fe06-6620-0e08-f514-e84817d2e2af", "Safety settings 2", "Tooling Page #62.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the first echo factor menu. Its item list is dynamic and depends on the
		/// "Parameters.SB_MeasurementMode_1" path. Its user level is 3, the highest used in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] {
							false}, new bool[] {
							false}),
					new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] {
							"Parameters.SB_MeasurementMode_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b5e2-2f17-cc5c-959d-9bb690aebfb5", "First echo factor", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the second current output menu. It uses style code 5, a constant item
		/// list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f6eb-f1f5-9888-89ae-a0cdd1d78ea3", "Current output 2", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the angled bottom linearization expert page. It uses page style 2 and
		/// user level 2, which is stricter than most of the pages here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_890879634_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_890879634_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "543ef213-5620-0f07-a7a0-72cad7faddc3", "Angled bottom", "Tooling Page #11b"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the diagnostics expert page. It uses page style 2, a constant item list
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20f80d-f4c9-9bb7-91bb-b000f3cad0b5", "Diagnostics", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the second display page. It uses page style 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9796-b669-2e19-3538-507581a38142", "Display 2", "Tooling Page #28.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the Compare menu. It is labelled "Additional functions" and uses style
		/// code 5 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5355-ae91-4f69-653c-649b96862626", "Additional functions", "Additional functions for Compare"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the additional function menu. Its label key is "Linearization", so the
		/// label shown differs from the method name. It uses page style 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)),
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1)),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998f9e8c-c5bf-a183-9169-869f76709a52", "Linearization", "Compare menu"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	 	
		/// <summary>
		/// Attributes for the root image, which is a constant path to "fmp5x.jpg". The image
		/// methods fill the array by index rather than with an initializer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The array length is fixed to the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling the new slot leaves a null entry.
			var tmpValue = new DataObjectDecoratorAttributeBase[2];
			tmpValue[0] = new NoConstraintsAttribute();
			tmpValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");

			return tmpValue;
		}
	 	
		/// <summary>
		/// Attributes for the left area-menu image, which uses the smaller variant of the device
		/// picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			var tmpValue = new DataObjectDecoratorAttributeBase[2];
			tmpValue[0] = new NoConstraintsAttribute();
			tmpValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");

			return tmpValue;
		}
	 	
		/// <summary>
		/// Attributes for the right area-menu image, a constant GIF path from the same resource
		/// set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			var tmpValue = new DataObjectDecoratorAttributeBase[2];
			tmpValue[0] = new NoConstraintsAttribute();
			tmpValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");

			return tmpValue;
		}
	 	
		/// <summary>
		/// Attributes for the image of the automatic DC calculation item, a constant GIF path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AutomaticDcCalculation_9201866_1483702883_1_Image_Attrs()
		{
			var tmpValue = new DataObjectDecoratorAttributeBase[2];
			tmpValue[0] = new NoConstraintsAttribute();
			tmpValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "automaticdk.gif");

			return tmpValue;
		}
	 	
		/// <summary>
		/// Attributes for the SIL proof device information image. It is the only image here whose
		/// path attribute is dynamic, so it needs three slots instead of two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs()
		{
			var tmpValue = new DataObjectDecoratorAttributeBase[3];
			tmpValue[0] = new NoConstraintsAttribute();
			// The dynamic path attribute gives the image name, and the dependency in the next slot
			// links it to the locking state parameter.
			tmpValue[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			// The dependency pairs a dependency type with the single parameter path
			// "Parameters.STD_LockingState_1". Keep this path in step with the dependency type if
			// either is renamed.
			tmpValue[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), new string[] {
						"Parameters.STD_LockingState_1"});

			return tmpValue;
		}
	 	
		/// <summary>
		/// Attributes for the progress bar image used by the same SIL proof item. Unlike the image
		/// above, its path is a constant PNG with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs()
		{
			var tmpValue = new DataObjectDecoratorAttributeBase[2];
			tmpValue[0] = new NoConstraintsAttribute();
			tmpValue[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");

			return tmpValue;
		}
	}
}

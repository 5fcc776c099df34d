/*
 * Builds the decorator attribute arrays that describe a set of online menus, pages, images and tab
 * sheets of this device model, one private static method per entry. Each method builds a new array
 * on every call and does nothing else, so no state is shared and the order of calls does not
 * matter. Menu entries follow one pattern: a constraint attribute, a style, an access mode, the
 * nested type that lists the menu's items, a label from the DeviceModelResources set, and a
 * user-level check against _String_Parameters_LocalUserLevel. Image entries carry only an image
 * path from ImageResources, and the two tab-sheet entries omit the label and user-level check.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Attributes for the heartbeat monitoring menu; its items come from the nested type
		/// Online_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList, so renaming that type
		/// means changing the typeof here too.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_2040000822_423926229_1_Attrs()
		{
			// UserLevelValidityAttribute receives 2 here, while most sibling menus pass 1; the
			// value is compared through _String_Parameters_LocalUserLevel, so keep it in step with
			// any other menu meant to share the same visibility.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "52561d18-231a-37b7-fd11-3a34264014e4", "Heartbeat Monitoring", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the measurement mode page, built in the same order as the other menu
		/// entries in this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_2049929912_1713029214_1_Attrs()
		{
			// The label's resource key is "MeasurementMode" while the method name says
			// MeasurementModePage; the key, not the method name, selects the resource text, with
			// "Measurement mode" as the supplied fallback text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_2049929912_1713029214_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "4f6a2831-1a38-25da-edea-2debc997adcc", "Measurement mode", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of three totalizer pages whose attribute sets are identical except for the items
		/// type, the resource key suffix and the label's third argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
		{
			// The resource key "TotalizerX_1" and the items type ending in _1 must move together;
			// pairing the key of one instance with the items type of another would show one
			// totalizer's title over another's items.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3748422b-5a71-58fc-1308-3fefdbd39cb4", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second totalizer page; its array matches the first except for the _2 items type, the
		/// "TotalizerX_2" key, the label's third argument and the "Totalizer 2" text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs()
		{
			// The third label argument differs from the _1 and _3 siblings, so a copied entry
			// needs that argument changed as well as the key and the type.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3748422b-5a71-58fc-1308-3fefdbd49cb4", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Third totalizer page; adding a fourth instance means a new method with its own items
		/// type, key, third label argument and text, not a reuse of this array.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs()
		{
			// User level 1 is shared by all three totalizer pages, so they pass the same
			// user-level check.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3748422b-5a71-58fc-1308-3fefdbd59cb4", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the second display page, labelled through the "DisplayX_2" key with the
		/// suffix _2 on both the method and its items type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_2075087496_705800689_1_Attrs()
		{
			// The label's last argument is the text "Tooling Page #28.2", not the "no description
			// available" text that most neighbours use.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2075087496_705800689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c1f1bfec-0302-bf86-a384-bc58352a1440", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the expert verification results menu; like the heartbeat monitoring menu
		/// it passes user level 2, unlike most entries here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs()
		{
			// The items list type is named after the expert method, while the label key is the
			// shorter "VerificationResults".
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "74979978-86a9-9326-7588-cc9eb9391e41", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the expert sensor adjustment page, labelled through the
		/// "SensorAdjustment" key at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs()
		{
			// Same seven-step pattern as the other menu entries; only the items type and label
			// arguments set this page apart.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8b9cc45c-0d66-6610-38ea-2af31e1bda1a", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the calibration page; here the resource key and the fallback text are
		/// both "Calibration".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_2092235160_1559688803_1_Attrs()
		{
			// A change to the access mode or style here affects only this page, because each
			// method builds its own array.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "2b2e173b-afde-ba68-c08f-eac1d3bb8096", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the sensor supervision page, which is labelled "Temperature" through its
		/// resource key rather than by its method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_2092761944_443895940_1_Attrs()
		{
			// One of the two menu entries here that add NotPrintableAttribute, placed right after
			// the constraint; it also passes user level 4, the highest value in this class.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_2092761944_443895940_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "4e67f740-2f42-3271-95a3-c1bcc7afbbdb", "Temperature", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the low flow cut-off page at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs()
		{
			// The label key "LowFlowCutoff" and the fallback text "Low flow cut off" differ in
			// spacing; the key is the exact string used for the resource lookup.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "35e1253a-2e10-366c-96c1-daaddda7b7dc", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the event class configuration page, whose label comes from the
		/// "EventLevel" key with the fallback text "Diagnostic behavior".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs()
		{
			// Method name, key and fallback text all differ here, so search for the key, not the
			// displayed wording, when tracing this page.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "11384c1a-6749-6415-e730-45f114998dbc", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the plant formula values menu, shown with the "CalculatedValues" label
		/// key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_2116885943_1011189841_1_Attrs()
		{
			// Shares NotPrintableAttribute and user level 4 with the sensor supervision page;
			// these are the only two menu entries here with either setting.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4b2e150e-1c3a-1dd5-0407-1522b4d0bbe1", "Calculated values", "no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the external compensation page at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_2122264506_674031161_1_Attrs()
		{
			// Its items come from the nested type
			// Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList, named after
			// this method.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b9afb3d5-b276-32cc-04e3-2dfc1af1f725", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the expert system units page, labelled through the "SystemUnits" key.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs()
		{
			// Not to be confused with SystemUnit_Menu_Instance_1 further down, which lists its own
			// items type and is styled as a tab sheet.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "5d723f5c-f53f-26e0-0e75-d192a1cbb4e1", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attributes for the root image: NoConstraintsAttribute instead of the menu constraint,
		/// plus a path into the ImageResources set.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The image entries carry no label, access or user-level attribute, so the image
			// attributes decide nothing about who may see them.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif"),
			};
		}

		/// <summary>
		/// Attributes for the right-hand area menu image; only the file name inside ImageResources
		/// differs from the other two image entries.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs()
		{
			// The file name must match an entry in ImageResources exactly, including the
			// extension.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
		}

		/// <summary>
		/// Attributes for the left-hand area menu image, which names a separate file from the root
		/// image.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs()
		{
			// Changing this file name leaves the root image untouched, since each image entry
			// names its own file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif"),
			};
		}

		/// <summary>
		/// Attributes for the system unit tab sheet; it uses NoConstraintsAttribute and the
		/// Tabsheet style, and omits the label and user-level attributes that the menu entries
		/// above carry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Access stays Unrestricted_Router as on every menu entry here; the style is the only
			// setting shared by both tab sheets and by no other entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Attributes for the flow tab sheet, built exactly like the system unit tab sheet apart
		/// from its items type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			// Its items come from Flow_Menu_Instance_1_MenuItemsList; with no label attribute,
			// nothing in this array supplies the tab's title.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted_Router),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
			};
		}
	} // ENDCLASS: DatasetMasterOnlineMenuContainer
} // ENDNAMESPACE // NAMESPACE: ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B

/*
 * Builds the attribute sets for this device model's offline menus, its root and area images and
 * one online menu, as static methods of the partial container class. Each method returns a new
 * array on every call, so callers never share attribute instances. Every offline menu set has the
 * same shape: a menu constraint, a style, OnlyOffline access, the typeof of a nested item-list
 * type, a resource-backed label and a user-level rule. The user-level rule always passes the class
 * member _String_Parameters_LocalUserLevel. The methods do not depend on each other and can be
 * called in any order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	#region Container "DatasetMasterOfflineMenuContainer"
	
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		#region CommDTM programming model specific declarations


		#region Menu "ProcessValuesExpertPage_1999712512_1021116804_1", UUID = "70a6d70e-4675-73f0-d906-23e318e21204" 
		
		/// <summary>
		/// Level-1 container page. The label's third argument repeats the UUID in the region
		/// header, as it does for every offline menu here, so a changed UUID must be edited in both
		/// places.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
		{
			
			// Keep this element order (constraint, style, access, item list, label, user level)
			// when adding a menu, so that each set can be compared line by line with the others.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "70a6d70e-4675-73f0-d906-23e318e21204", "Process variables", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "Amplifier_2008152965_1290074706_1", UUID = "023625ac-d5de-02a4-b49a-c2839da7a49f" 
		
		/// <summary>
		/// One of two menus here with NotPrintableAttribute and one of two offline menus with style
		/// None. Its user level of 4 is the highest value passed in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Amplifier_2008152965_1290074706_1_Attrs()
		{
			
			// The label key "MainElectronic" and its text do not match the region's menu name, so
			// search by UUID rather than by menu name to connect this label to its menu.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				// menu is not printable
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_2008152965_1290074706_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "023625ac-d5de-02a4-b49a-c2839da7a49f", "Main electronic", "no description available"), 
				// local user level [expert]
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "HeartbeatVerificationExpert_2010042811_478766851_1", UUID = "63aa8d87-8a95-be81-78a0-e120040218e9" 
		
		/// <summary>
		/// Uses level 3, the second-highest of the four values (1, 2, 3, 4) that appear in this
		/// file. Its style None groups it with the Amplifier menu rather than with the container
		/// pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs()
		{
			
			// Unlike the Amplifier set, this array has no NotPrintableAttribute. The two
			// None-style menus therefore differ in printability, level, item list and label.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "63aa8d87-8a95-be81-78a0-e120040218e9", "Heartbeat Verification", "no description available"), 
				// local user level [service]
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "HeartbeatMonitoring_2040000822_423926229_1", UUID = "986e5e3e-1b21-44bd-e9e7-30011349233f" 
		
		/// <summary>
		/// The only menu here at level 2. Apart from that value it has the same shape as the
		/// level-1 container pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_2040000822_423926229_1_Attrs()
		{
			
			// To change who may open this menu, edit only the first argument of
			// UserLevelValidityAttribute. The second argument is the member shared by every
			// offline menu in this file.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1b21-44bd-e9e7-30011349233f", "Heartbeat Monitoring", "no description available"), 
				// local user level [maintenance]
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "MeasurementModePage_2049929912_1713029214_1", UUID = "32565b52-263a-3bdb-d70b-20da0601c696" 
		
		/// <summary>
		/// A standard level-1 ContainerMenu page. It differs from the other level-1 pages only in
		/// its item-list type, resource key, UUID and label texts.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_2049929912_1713029214_1_Attrs()
		{
			
			// The nested type named in typeof links this menu to its entries. Renaming that type
			// without updating this line stops the code from compiling.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_2049929912_1713029214_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "32565b52-263a-3bdb-d70b-20da0601c696", "Measurement mode", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "TotalInventoryCounterPage_2050341965_172049989_1", UUID = "213e4330-4034-7b15-0b2d-45f71805d8d2" 
		
		/// <summary>
		/// First of three totalizer pages built from one template. They share the description "Page
		/// for Totalizer setup menu" and differ by the _1, _2 and _3 suffixes in the method name,
		/// the item-list type and the resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
		{
			
			// The UUID ends in d2 here and in d3 and d4 on the next two pages. This keeps each
			// totalizer label distinct even though their descriptions are identical.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "213e4330-4034-7b15-0b2d-45f71805d8d2", "Totalizer 1", "Page for Totalizer setup menu"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "TotalInventoryCounterPage_2050341965_172049989_2", UUID = "213e4330-4034-7b15-0b2d-45f71805d8d3" 
		
		/// <summary>
		/// Second totalizer page. It matches the first except for the _2 suffixes, the UUID ending
		/// in d3 and the label text "Totalizer 2".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs()
		{
			
			// To add a fourth totalizer page, copy this set, change the suffix in all three names
			// and give it a new UUID in both the region header and the label.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "213e4330-4034-7b15-0b2d-45f71805d8d3", "Totalizer 2", "Page for Totalizer setup menu"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "TotalInventoryCounterPage_2050341965_172049989_3", UUID = "213e4330-4034-7b15-0b2d-45f71805d8d4" 
		
		/// <summary>
		/// Third totalizer page, with a UUID ending in d4. It has the same level 1 and
		/// ContainerMenu style as the other two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs()
		{
			
			// Only the item-list type, the key TotalizerX_3, the UUID and the visible label differ
			// from the other two totalizer sets.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "213e4330-4034-7b15-0b2d-45f71805d8d4", "Totalizer 3", "Page for Totalizer setup menu"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "Display_2_2075087496_705800689_1", UUID = "98c9cdd9-bdf5-24a5-72b6-d574956d3229" 
		
		/// <summary>
		/// A level-1 page with its own description text. Twelve of the sixteen offline menus here
		/// use "no description available" instead.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Display_2_2075087496_705800689_1_Attrs()
		{
			
			// The resource key DisplayX_2 follows the same numbered-key pattern as TotalizerX_n.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2075087496_705800689_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "98c9cdd9-bdf5-24a5-72b6-d574956d3229", "Display 2", "Tooling Page #28.2"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "SensorAdjustmentExpertPage_2085974822_906594023_1", UUID = "5fa39784-c265-2e0a-1940-6ada03091b1a" 
		
		/// <summary>
		/// Level-1 ContainerMenu page. Its set has the same shape as the calibration and low-flow
		/// pages that follow.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs()
		{
			
			// The resource key "SensorAdjustment" and the UUID are all that tie this label to its
			// entry in DeviceModelResources. Editing one without the other breaks the link.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5fa39784-c265-2e0a-1940-6ada03091b1a", "Sensor adjustment", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "CalibrationPage_2092235160_1559688803_1", UUID = "05203716-1544-d082-6d98-f27fc3d6d0ba" 
		
		/// <summary>
		/// Another level-1 container page. The menu name, the resource key and the visible text are
		/// all "Calibration".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_2092235160_1559688803_1_Attrs()
		{
			
			// Note the shared template in this array: apart from the item list and label, the
			// attributes match those of the neighbouring level-1 pages exactly.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "05203716-1544-d082-6d98-f27fc3d6d0ba", "Calibration", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "LowFlowCutoffPage_2097225594_164414924_1", UUID = "3c6641c9-2343-4fb3-e89c-c8b1b3c2daa6" 
		
		/// <summary>
		/// Level-1 container page whose label key "LowFlowCutoff" closely follows its region name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs()
		{
			
			// The visible label "Low flow cut off" is passed as a plain argument, separate from
			// the resource key. Changing one does not change the other.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3c6641c9-2343-4fb3-e89c-c8b1b3c2daa6", "Low flow cut off", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "EventClassConfigurationPage_2103231102_88989553_1", UUID = "12461d20-4a23-88ec-1745-1a201e071198" 
		
		/// <summary>
		/// The label key "EventLevel" and the text "Diagnostic behavior" both differ from this
		/// menu's region name. Use the UUID to match the menu to its label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs()
		{
			
			// Same level-1 container template as the pages above; only the item list and label
			// arguments are specific to this menu.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "12461d20-4a23-88ec-1745-1a201e071198", "Diagnostic behavior", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "PlantFormulaValues_2116885943_1011189841_1", UUID = "406b5716-1317-3ddd-cf06-36f6ed37b1cf" 
		
		/// <summary>
		/// The only menu here that combines NotPrintableAttribute, ContainerMenu style and level 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs()
		{
			
			// NotPrintableAttribute comes right after the constraint, in the same position as in
			// the Amplifier set.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				// menu is not printable
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "406b5716-1317-3ddd-cf06-36f6ed37b1cf", "Calculated values", "no description available"), 
				// local user level [expert]
				new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "ExternalCompensationPage_2122264506_674031161_1", UUID = "7caec597-b1de-d31a-e4fc-36d3061217f0" 
		
		/// <summary>
		/// Level-1 container page with the key "ExternalCompensation".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs()
		{
			
			// Standard offline template: constraint, ContainerMenu style, OnlyOffline access, item
			// list, label and level 1.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "7caec597-b1de-d31a-e4fc-36d3061217f0", "External compensation", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Menu "SystemUnitsExpertPage_2147081944_502244147_1", UUID = "396b695a-3d65-17e2-d811-4065aaa79eca" 
		
		/// <summary>
		/// Last offline menu in this file, again a level-1 container page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs()
		{
			
			// Its label key "SystemUnits" drops the "ExpertPage" part of the region name, as most
			// keys here drop their menu name's suffixes.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOffline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList)), 
				// displays label and description for offline menus
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "396b695a-3d65-17e2-d811-4065aaa79eca", "System units", "no description available"), 
				// local user level [setup]
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};

		}
    	#endregion


		#region Root image attributes declarations

		/// <summary>
		/// Image sets have just two elements: NoConstraintsAttribute and an image path. They carry
		/// no label and no user-level rule, unlike the menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The first argument names the resource set that holds the file and the second is the
			// file name inside it.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), // image has no constraints
				new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif")
			};
		}
		#endregion


		#region Area Image attributes declarations
		/// <summary>
		/// The right and left area images share the name suffix 1123186231_1 and differ only in
		/// side and image file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs()
		{
			// Same two-attribute shape as the root image, pointing at a different file in
			// ImageResources.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), // image has no constraints
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}
		/// <summary>
		/// Left-side counterpart of the right area image above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs()
		{
			// Renaming the image file requires updating this string, because the path is a
			// constant given here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NoConstraintsAttribute(), // image has no constraints
				new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif")
			};
		}
		#endregion


		#region EDD Online Menu attributes declarations

		/// <summary>
		/// The only online menu in this file. It uses OnlyOnline access and NoConstraintsAttribute
		/// instead of EDDMenuConstraintAttribute, and it has no label or user-level rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
        // The trailing comma after the last element is legal in C# array initializers, so more
        // attributes can be appended without editing that line.
        return new DataObjectDecoratorAttributeBase[] 
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None), 
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyOnline), 
            new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), 
        };
		}
		#endregion


		#endregion // CommDTM Programming model specific



	}
	#endregion // Container
}

/*
 * Builds the attribute arrays that describe read-only offline EDD menus for this device model, one
 * static factory per menu. Each factory allocates a fixed-size DataObjectDecoratorAttributeBase
 * array and fills it with the same sequence: a menu-constraint marker, an optional not-printable
 * marker, a style, read access, the typeof of the matching MenuItemsList type, a localized label,
 * and a user-level validity bound to the shared _String_Parameters_LocalUserLevel field. The
 * factories share no state with one another apart from that field. Each call returns a newly
 * allocated array, so nothing here caches or reuses one.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		
		/// <summary>
		/// Returns six attributes for the heartbeat base settings menu. It uses List style and a
		/// validity level of 3, one of the higher values among these factories, which range from 1
		/// to 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1044562998_1940179103_1_Attrs()
		{
			// The length must match the number of slots filled below. If an attribute is added
			// without enlarging the array, the extra assignment throws IndexOutOfRangeException.
			// If the array is enlarged without filling the new slot, that element stays null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			// Every factory in this file places this marker at index 0, ahead of style, access,
			// item list, label and validity.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Every factory here sets style to either List or Mixed; this one uses List.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Only the Type object is stored, not an instance, so the item list is resolved from
			// the nested type by whatever consumes this attribute.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1044562998_1940179103_1_MenuItemsList));
			// The arguments are the resource set, the resource key, an identifier string, fallback
			// label text and fallback description text. Several menus reuse a key with a different
			// identifier, for example UserSpecificUnits and PartiallyFilledPipeDetection, so the
			// identifier is what separates them.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","aeb3bfb3-ced4-30d5-dddc-f9f713ecea06", "Heartbeat base settings", "no description available");
			// Pairs the literal level with the shared _String_Parameters_LocalUserLevel field.
			// Each factory passes the same field and changes only the number.
			attrs[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);

			// The caller receives the array itself, and changes made to it are not seen by later
			// calls because each call allocates anew.
			return attrs;
		}
		
		/// <summary>
		/// Same six-slot layout as the heartbeat factory, but with Mixed style and validity level
		/// 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1049264214_502244147_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			// Mixed here, whereas the sibling units factory further down uses List with the same
			// label key.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_1049264214_502244147_1_MenuItemsList));
			// Shares the UserSpecificUnits key and fallback text with the units page factory, but
			// uses a different identifier string, so the two labels stay separate entries.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","f2361c11-1924-3be8-2114-07bae7c9d193", "User-specific units", "no description available");
			// Level 1 is the value used by most factories in this file; only heartbeat settings,
			// the logbook, the formulas menus and the viscosity menus differ.
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style menu labelled with the ProcessVariableAdjustment key at level 1. The key is
		/// also used by the Mixed-style process variables adjustment factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList));
			// Same resource key and fallback text as the adjustment factory below, with its own
			// identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","839fceb9-aed7-bc22-3469-3e010d080401", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style oscillation damping menu, read access, level 1, with the usual six-slot
		/// layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1062959964_1257793122_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1062959964_1257793122_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","3f6c5011-0d41-39f0-e4dc-26cf0539303d", "Oscillation damping", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style counterpart that reuses the UserSpecificUnits label key; it otherwise matches
		/// the Mixed units factory except for the item list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList));
			// The identifier differs from the one in the Mixed units factory, although the key and
			// fallback text are identical.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","2c723615-1735-3be0-ece2-1bf4134a1bcd", "User-specific units", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// One of two factories in this file that return seven attributes instead of six. The extra
		/// NotPrintableAttribute sits at index 1, which pushes style, access, item list, label and
		/// validity one slot later than in the six-slot factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1096786561_900064065_1_Attrs()
		{
			// Seven slots to hold the added not-printable marker; keep this count in step with the
			// assignments if the list changes.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new EDDMenuConstraintAttribute();
			// Inserted right after the constraint marker. Code that reads these arrays by fixed
			// index must account for the shift it causes.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1096786561_900064065_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Predefined","34734c11-1127-357a-6d8a-a190d2c0e9ca", "Predefined", "no description available");
			// Level 4 is the highest value passed by any factory in this file. The plant formulas
			// factory uses the same value.
			attrs[6] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style logbook menu with validity level 3, the same level as heartbeat settings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_1126305804_469114815_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Logbook","334f4d3c-3972-67e9-739e-c4659eaea79d", "Logbook", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Seven-slot factory with the same layout as the predefined formulas one: not-printable at
		/// index 1 and validity level 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1126844316_1011189841_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0] = new EDDMenuConstraintAttribute();
			// As in the predefined formulas factory, this shifts every later attribute by one
			// index compared with the six-slot menus.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_1126844316_1011189841_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Formulas","13c5b3b0-baa9-da79-a0b1-01bfe1d79f8a", "Formulas", "no description available");
			// Last slot is index 6 because of the extra marker; the six-slot factories put
			// validity at index 5.
			attrs[6] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style temperature compensation menu. Its level of 2 is shared only with the
		/// kinematic viscosity factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1132427380_1495472852_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TemperatureCompensation","d0443a11-0167-3ccd-b666-a86182478b6b", "Temperature compensation", "no description available");
			// Level 2 sits between the common value 1 and the values 3 and 4 used elsewhere in
			// this file.
			attrs[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style menu labelled with the WebServer key, read access, level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1134934897_92903216_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","WebServer","3b4209f3-bac3-cf7a-7391-f886d5d3bbc7", "Web server", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style menu labelled Expert at level 1, built with the standard six-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Expert_1154666680_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			// Mixed style, like the other menus in this file whose item lists are built from the
			// Mixed setting.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_1154666680_0_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Expert","63a0916f-7f9f-9606-333b-9d5c667576f8", "Expert", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style partially filled pipe detection menu. A Mixed-style factory further down uses
		/// the same label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList));
			// Identifier differs from the Mixed pipe detection factory, though the key and
			// fallback text match.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","b711f880-907c-b374-7481-b18e6d6a7b87", "Partially filled pipe detection", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style carrier pipe temperature menu with the standard six attributes and level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_1166541195_1354571839_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","7db399a0-c4dd-e426-dee8-33f610e9140f", "Carrier pipe temperature", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style corrected volume flow calculation menu at level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","43a3a277-6ba3-fe9a-5e72-9562e309f711", "Corrected volume flow calculation", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// List-style kinematic viscosity menu, one of the two factories at level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1237209995_63075059_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1237209995_63075059_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","KinematicViscosity","4b6c630f-1113-4ce7-caf0-3b282455e3c7", "Kinematic viscosity", "no description available");
			// Same level as the temperature compensation factory; the other six-slot factories use
			// 1 or 3.
			attrs[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style pipe detection menu; apart from style and item list type, it differs from
		/// the List-style one only in the label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList));
			// Reuses the PartiallyFilledPipeDetection key with a different identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","bb0ef080-8f79-b374-7481-b18e6d6f7c84", "Partially filled pipe detection", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style process variable adjustment menu, level 1, sharing its label key with the
		/// List-style adjustment page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList));
			// Same key and fallback text as the adjustment page factory; the identifier keeps the
			// two apart.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","4591997b-86c7-f476-7ab6-ce5f587b0f0f", "Process variable adjustment", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
		/// <summary>
		/// Mixed-style calculated values menu at level 1, following the same six-slot sequence as
		/// the other factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesSetup_1275012552_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mixed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList));
			// The label is built in the same way as in every other factory: resource set, key,
			// identifier, fallback label and fallback description.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","8732634f-566c-36db-dff2-12d7041a1003", "Calculated values", "no description available");
			attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);

			return attrs;
		}
		
	}
}

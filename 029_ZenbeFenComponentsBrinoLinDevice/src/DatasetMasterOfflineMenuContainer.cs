/*
 * Builds, for each menu of an offline device model, the array of decorator attributes that
 * describes it, taken from a set of parts: a constraint marker, a style, an access mode, the type
 * listing its items, a label and a user-level rule. Every method is a private static factory with
 * no parameters. It allocates a new array on each call, fills it slot by slot and returns it, so
 * no state is shared between calls or between menus. The four identification-area menus carry only
 * a no-constraints marker, an item list and, in three cases, a style string. All other menus start
 * with EDDMenuConstraintAttribute and use an EnumMenuStyle value. Only the data-logging menu gets
 * its items through a dynamic list tied to a dependency on a named parameter.
 */
using System;


using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary> Needed for Initialization of Constant Menu Properties: OfflineIdentificationAreaMenu </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// The length of 2 must match the number of slots filled below. A larger size would
			// leave trailing null entries in the returned array, and a smaller one would make the
			// second assignment throw IndexOutOfRangeException. The same rule holds for every
			// factory in this class.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[2];
            // All four identification-area menus put NoConstraintsAttribute in slot 0, while every
            // menu from RootPageWithDeviceImage on uses EDDMenuConstraintAttribute there.
            decoratorAttrs[0] = new NoConstraintsAttribute();
            // The items are given as a type, OfflineIdentificationAreaMenuItemsList, not as item
            // instances. Of the four identification-area menus, this one alone has no style
            // attribute, so its array stops at two entries.
            decoratorAttrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
            // Each call creates new attribute objects in a new array, so a caller that changes the
            // returned array does not affect the result of any later call.
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: OfflineIdentificationAreaParameters </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// Three slots hold the constraint marker, the constant item list and a style string.
			// The left-image and right-image menus below follow the same layout.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[3];
            decoratorAttrs[0] = new NoConstraintsAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // The style here is a string token, not an EnumMenuStyle value as in the later menus.
            // Each of the three identification-area menus with a style has its own token.
            decoratorAttrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: IdentificationAreaMenuImageLeft </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// Matches the parameters menu slot for slot. Only the item-list type and the style
			// token differ.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[3];
            decoratorAttrs[0] = new NoConstraintsAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            decoratorAttrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: IdentificationAreaMenuImageRight </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Mirrors the left-image factory above, with its own item-list type and its own style
			// token.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[3];
            decoratorAttrs[0] = new NoConstraintsAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            decoratorAttrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: RootPageWithDeviceImage </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			// Five slots, one fewer than the later page menus, because this menu has no
			// UserLevelValidityAttribute. It is styled Root and marked ReadOnly.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // The label arguments are, in order: a resource container name, a resource key, an
            // identifier string and two literal texts. The key and both texts are the same as in
            // OfflineDeviceMenu's label; only the identifier differs.
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7032828-2d3c-3210-f33c-0119f1c3caf4", "Promass 200", "Offline menu");
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: OfflineDeviceMenu </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Six slots. This is the only menu here styled StaticContextRoot and the only one that
			// carries ConstantEDDMenuEntryRootAttribute.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextRoot);
            decoratorAttrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // The slot order here differs from the standard six-slot menus. The entry-root
            // attribute takes index 3 and the access attribute moves to index 4, so the index of
            // an attribute kind is not fixed across these arrays. Any edit should not assume, for
            // example, that access is always at index 2.
            decoratorAttrs[3] = new ConstantEDDMenuEntryRootAttribute();
            decoratorAttrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7032828-2d3c-3210-f33c-0119eec7d105", "Promass 200", "Offline menu");
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_Trend_21974520_862378087_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
		{
			// Seven slots, the largest array in this class, because this menu adds a
			// DependencyAttribute to the usual six kinds.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextMenu);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This is the only menu whose items come through DynamicEDDMenuValueListAttribute
            // instead of the constant form. Along with the item-list type, it passes two Boolean
            // arrays that each hold a single false.
            decoratorAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false});
            // Links the dependency type to the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1", passed as a one-element string array.
            // Because the path is a string literal, the compiler does not check it. If that
            // parameter is renamed, this literal has to be changed by hand.
            decoratorAttrs[4] = new DependencyAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.STD_SWOptionActiveOverview_1"});
            decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8d7-6738-3f68-583867695075", "Data logging", "no description available");
            // Pairs DeviceUserLevels.Operator with the value of _String_Parameters_LocalUserLevel.
            // The same pair appears in every menu from here to the end of the class. The six menus
            // above have no user-level attribute.
            decoratorAttrs[6] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_ArbitraryUnitsPage_23068010_358753815_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
		{
			// This method starts the standard page layout used to the end of the class. It has six
			// slots: constraint, Root or StaticContextMenu style, ReadOnly access, constant item
			// list, label and user-level rule, always in that order.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            // Nine standard-layout menus use Root: this one and the display, device-information 2,
            // expert, HART-info, totalizer-page, oscillation-damping, calibration and operation
            // menus. The other four use StaticContextMenu.
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            // The label key "UserSpecificUnits" does not match the method name. The label's key
            // and texts are set independently of the method name, so renaming the method leaves
            // the label unchanged.
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1b283221-0a47-3750-43f4-bfbabec182d1", "User-specific units", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_DisplayPage_35783678_1153713834_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
		{
			// Display page. It follows the standard layout and differs from the others only in its
			// item-list type and label.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-020f-fa9a-b1be-2c1b2e362964", "Display", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_HARTDeviceInfoPage2_63136101_1961183064_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
		{
			// Device-information page 2 follows the standard Root layout. Its label's last
			// argument is a specific text, not the "no description available" placeholder that
			// most menus here use.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3723-2f19-1450-0d0d10af979f", "Device information 2", "Tooling Page #36.2      >HART<");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_TotalizersExpert_82923521_470353988_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
		{
			// This totalizer menu is styled StaticContextMenu. Its label uses the same key,
			// "TotalizerX", and the same texts as the Root-styled totalizer page below, but a
			// different identifier. The two menus share their wording and differ in identifier,
			// style and item-list type.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextMenu);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2dd-fbe7-e005-d9bcb1a084bc", "Totalizer", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_ExpertPage_112223848_2144664700_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
		{
			// Expert page, in the standard Root layout. Its label key and visible text are both
			// "Expert".
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f10b-d539-3b65-2f1b40371667", "Expert", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_HARTInfoPage_112462337_257645326_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
		{
			// HART info page, in the standard Root layout. Like device-information page 2, it
			// gives a specific text as the label's last argument instead of the placeholder.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-daf4-ddd5-9fd5-301e09170840", "HART info", "Tooling Page #80");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_TotalizersExpertPage_113843373_82923521_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
		{
			// The Root-styled totalizer page. Its label key and texts are the same as those of the
			// StaticContextMenu totalizer menu above; only the identifier differs. Keep this in
			// mind when editing either label.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cdb3-d9a9-cbf7-dcb8c5d7b00b", "Totalizer", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_OscDampingPage_117664465_1698123121_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
		{
			// Oscillation damping page, in the standard Root layout with its own item-list type
			// and label.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "eb2c2a21-5747-6bd2-d5fc-9686b49465c6", "Oscillation damping", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_Administration_121608337_1645818079_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
		{
			// Administration menu, in the standard layout with StaticContextMenu style instead of
			// Root.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextMenu);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "123c3bbc-e7ee-fce4-defe-938aa0a483d8", "Administration", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_CalibrationPage_122689261_588563044_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
		{
			// Calibration page, in the standard Root layout.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5ea-e0d5-d7f8-ca79a19d8ecb", "Calibration", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_EmptyPipeDetection_154751816_1142674156_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
		{
			// This menu is styled StaticContextMenu. Its label key and text name partially filled
			// pipe detection, not the empty-pipe wording of the method and item-list type names.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextMenu);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5bb27786-7a3c-3e08-1a5f-342c282efb41", "Partially filled pipe detection", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_CarrierTemperature_166425364_882679735_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
		{
			// Carrier temperature menu, in the standard layout with StaticContextMenu style. Its
			// label key is "CarrierPipeTemperature".
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticContextMenu);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "08421204-314a-3a3f-1e68-553d362c9db6", "Carrier pipe temperature", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            return decoratorAttrs;
        }

        /// <summary> Needed for Initialization of Constant Menu Properties: Offline_DisplayOperationPage_169684237_1654082446_1 </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
		{
			// Operation page, the last factory in the class. It is styled Root and keeps the same
			// six-slot order as every standard-layout menu above it.
			DataObjectDecoratorAttributeBase[] decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
            decoratorAttrs[0] = new EDDMenuConstraintAttribute();
            decoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root);
            decoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0e421524-15e3-c2b0-a4d6-c683cecfc8f1", "Operation", "no description available");
            decoratorAttrs[5] = new UserLevelValidityAttribute(DeviceUserLevels.Operator, _String_Parameters_LocalUserLevel);
            // Like every factory here, this returns the array it just filled. Nothing is cached,
            // so each caller receives its own attribute instances.
            return decoratorAttrs;
        }
    }
}

/*
 * Supplies the decorator attributes that describe a group of online EDD menus (verification,
 * measured values, module pages, device information, administration and totalizer pages) on the
 * partial DatasetOnlineMenuContainer class, which derives from CDIOnlineSessionBase. Every method
 * here is a private static factory that builds and returns a new DataObjectDecoratorAttributeBase
 * array on each call, so callers never share one array instance. Each array starts with an
 * EDDMenuConstraintAttribute and then sets a menu style, a menu access value, the nested type that
 * lists the menu's items, a localized label and, in most cases, a user-level validity tied to
 * _String_Parameters_LocalUserLevel. The methods share no mutable state; their only common input
 * is that user-level field name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using System;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
    
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


    
    using DataObjectErrorNumberType = System.UInt64;
    
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        #region DataObject attribute methods
        /// <summary>
        /// Builds the attributes for one of the "Performing verification " menus. Its menu style
        /// value is 5, and it is gated by user level 2 against _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
		{
		    // The label uses resource key VerificationPerforming, which two other menus in this
		    // file also use. Each of the three passes its own identifier string, so they remain
		    // separate label entries even though their default text matches, trailing space
		    // included.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-0d02-e433-100bdcf90d5d", "Performing verification ", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Measured values" menu. It uses style value 5, like the
        /// other top-level style-5 menus in this file, and its user-level value is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
		    // The items come from the fixed type
		    // Online_MeasuredValues_1854475706_862378087_1_MenuItemsList via
		    // ConstantEDDMenuValueListAttribute, so the item set does not change at run time.
		    // ModuleDisplay is the only menu here whose list can change.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "aab90010-030e-d699-81bb-8ba79e9d9570", "Measured values", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Sensor electronic module" page. It uses style value 2,
        /// which it shares with the other page-like menus here, and user-level value 3, which is
        /// higher than most entries in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ISMInfoPage_1858459153_978562732_1_Attrs()
		{
		    // The label resource key is SensorElectronicModule. The description argument is the
		    // placeholder text "no description available", which is what most labels in this file
		    // pass when no tooltip is provided.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "295b6f70-a8c8-a294-8dc5-897b85beaff9", "Sensor electronic module", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Electrode cleaning circuit" page. It has style value 2,
        /// access value 0 and user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
		{
		    // The array has the same six-entry layout as most methods here, so adding or removing
		    // an attribute for this menu only means editing this array literal. No other code in
		    // this file depends on the array's length.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a29fe1a8-972e-e20b-e210-0707212a287c", "Electrode cleaning circuit", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the CoatingTestPointsPage menu. It is the only method in this
        /// file that adds NotPrintableAttribute, placed right after the menu constraint.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
		{
		    // User-level value 4 is the highest in this file. The label's default text is the raw
		    // identifier "CoatingTestPointsPage" rather than a spaced phrase, and its resource key
		    // carries the UniversalFiller_ prefix.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "616eb678-a990-8ca3-5cbb-84be7e441412", "CoatingTestPointsPage", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the expert variant of the verification menu. It uses the same
        /// label key and user level (2) as the other verification menus but style value 2 instead
        /// of 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
		{
		    // Its item list type is
		    // Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList, so
		    // its contents are defined separately from the non-expert verification menus, even
		    // though all three show the same default label text.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7d499dc2-9bd2-bfae-7de1-9901f006063e", "Performing verification ", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Display module " menu. It is the only method here whose
        /// item list is dynamic and that declares a dependency, so its contents are re-evaluated
        /// when the referenced parameter changes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
		{
		    // DynamicEDDMenuValueListAttribute takes the item list type plus two one-element bool
		    // arrays, both set to true. The DependencyAttribute links the GlobalDep type to the
		    // path string "Parameters.MDI_ModuleAvailable_4". If that parameter is renamed, this
		    // string must change with it, because the compiler cannot check it.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[]{true}, new bool[]{true}), 
		    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c7c80afe-19f0-9c70-86e2-9da280a41972", "Display module ", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the third "Performing verification " menu. Its style value is
        /// 2, its access value is 0 and its user-level value is 2, the same as the expert variant.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
		{
		    // The label identifier string differs from the one in
		    // Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs, even though the
		    // key and default text are identical. The two methods therefore cannot be merged
		    // without changing which label entry each menu resolves to.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-13fe-de33-0b0bd7fb0e5d", "Performing verification ", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Display 2" page, with style value 2 and user-level value
        /// 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_DisplayPage2_1946654580_203433788_1_Attrs()
		{
		    // Unlike most labels here, the description argument is "Tooling Page #50.2" rather
		    // than the "no description available" placeholder. The resource key DisplayX_2 carries
		    // the page index as a suffix.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bfe504d7-ead0-8d8e-446a-3c38202f7869", "Display 2", "Tooling Page #50.2"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for a "Device information" menu with style value 5 and user-level
        /// value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
		    // The resource key DeviceInformationX is also used by
		    // Online_DeviceInfoPage_1976468916_233893268_1_Attrs, and each passes its own
		    // identifier string. The two menus also differ in style value (5 here, 2 there) and in
		    // item list type.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c4ddf2ba-cebd-a7a5-83c4-b89aadada6b9", "Device information", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Inventory counter" menu, with style value 5 and
        /// user-level value 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_InventoryCounter_1963813280_882533553_1_Attrs()
		{
		    // This label supplies a real description, "Menu for the inventory counter", which sets
		    // it apart from the placeholder description used by most menus in this file.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "18e66ff7-0710-cfdc-b6e3-b6a162acb7ea", "Inventory counter", "Menu for the inventory counter"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Device information" page, the style-2 counterpart of the
        /// DeviceInfo menu above. Its user-level value is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
		    // The item list is the fixed type
		    // Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList, so any change to the
		    // items on this page belongs in that type rather than in this array.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a2d3c11-faed-c977-7fcc-b3a57f8e93e4", "Device information", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the extended order code record menu. It is the only method
        /// here with style value 3 and the only one that adds no UserLevelValidityAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
		    // The array has five entries instead of six because there is no user-level entry. The
		    // default label text "Extended order code @1" keeps its "@1" token as written, and the
		    // description argument is "Record".
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record")
		    };
		}

        /// <summary>
        /// Builds the attributes for the "Administration" menu, with style value 5 and user-level
        /// value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_Management_1978406533_1354255253_1_Attrs()
		{
		    // The resource key Administration is the same as the default text. Both strings must
		    // be kept in step with the entry in the DeviceModelResources resources if the label is
		    // changed.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8fbd3-d0ce-ab8f-90cd-a595165a4e9e", "Administration", "no description available"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the first of three totalizer pages. The three methods differ
        /// only in the trailing index in their names, item list types, resource keys, identifier
        /// strings and default texts.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
		    // All three totalizer pages use style value 2, access value 0, user-level value 1 and
		    // the description "Page for Totalizer setup menu". A change made to one page's
		    // settings usually needs to be made to all three.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f51f764d-6d7a-0f37-fd5a-14fce3b8ecf0", "Totalizer 1", "Page for Totalizer setup menu"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the second totalizer page, with the same settings as the first
        /// apart from its own item list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
		    // The resource key TotalizerX_2 and the default text "Totalizer 2" carry the same
		    // index as the method name. Its identifier string is distinct from those of pages 1
		    // and 3, so each page keeps its own label entry.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f51f764d-6d7a-0f37-fd5a-14fce3b8edf0", "Totalizer 2", "Page for Totalizer setup menu"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}

        /// <summary>
        /// Builds the attributes for the third totalizer page, with the same settings as the first
        /// two apart from its own item list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
		    // Resource key TotalizerX_3 and default text "Totalizer 3" follow the same indexing.
		    // If a fourth page is added, it needs its own MenuItemsList type and a label
		    // identifier string that no other entry uses.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
		    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f51f764d-6d7a-0f37-fd5a-14fce3b8eef0", "Totalizer 3", "Page for Totalizer setup menu"),
		    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		    };
		}
        #endregion
    }
}

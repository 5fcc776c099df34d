/*
 * Builds the decorator attributes for a set of online device menus, one private static method per
 * menu. Each method fills a new list with the same kinds of entries: an EDD menu constraint
 * marker, a style of List or InfoDialog, read-only access, the type that supplies the menu items,
 * a label made of five strings, and a user level number from 1 to 4 paired with
 * _String_Parameters_LocalUserLevel. The methods share no state except that user level value. Only
 * the carrier temperature menu uses a dynamic item list and declares a parameter dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System.Collections.Generic;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


    /// <summary>
    /// This class describes the container and holds all master datasets of a TCP device. 
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        #region data set definitions
        /// <summary>
        /// These dataset definitions were automatically generated from the electronic device description.
        /// </summary>

        #region DiagnosticsPageList
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1395666973_1649741116_1_Attrs() 
        {
            // Each call creates its own list and returns its own array, so callers never receive
            // an array that another call also returned.
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // List style, also used by most page menus in this file; the PROFINET,
            // performing-verification, second heartbeat, carrier temperature, inventory counter,
            // temperature compensation and first zero-point menus use InfoDialog instead.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            // Every menu in this file passes the fixed ReadOnly access value; none of them
            // computes access from device state.
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The constant form takes only the item-list type, while the carrier temperature menu
            // uses the dynamic form with extra arguments and a dependency. The type named here
            // must match this menu's own item list, because a mismatched type would give the menu
            // another menu's entries.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1395666973_1649741116_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a28fc34-1a34-37b2-0115-3cb095ccbedb", "Diagnostic list", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            // ToArray copies the collected entries in the order they were added, which is the
            // order the attributes are handed to the caller.
            return attributes.ToArray();
        }
        #endregion
        #region MainBoardInfoPage
        /// <summary>
        /// Main board info menu: its label key is IOModule with text I/O module, so the resource
        /// key does not follow the method name. Its description is the Tooling Page #49.2 string
        /// instead of the usual placeholder, and it asks for user level 2, one above the diagnostic
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1450487500_1576979072_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // Same List style as the diagnostic list; only the label, item-list type and level
            // number set these two apart.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1450487500_1576979072_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "IOModule", "2532edc7-b0db-be3f-9894-f687b5aebbc3", "I/O module", "Tooling Page #49.2"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            // Returns the six collected attributes as a new array.
            return attributes.ToArray();
        }
        #endregion
        #region ProfinetInfo
        /// <summary>
        /// PROFINET information menu: it opens as an InfoDialog rather than a list but keeps user
        /// level 1, the lowest level used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfinetInfo_1472756437_263351065_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // InfoDialog here, while the surrounding page menus use List; changing it alters only
            // how this menu is presented, not its entries or its level.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetInfo_1472756437_263351065_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "PROFINETInformation", "252b1c27-4f60-2cf1-9fb4-d5658f768bac", "PROFINET information", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion 
        #region ManagementPage
        /// <summary>
        /// Administration menu: key and text are both Administration, and, like the main board
        /// menu, its description carries a Tooling Page string (#52). It asks for user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1435999265_1919391172_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // List style with read-only access, even though the label reads Administration; the
            // access value is the same constant as in every other menu here.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1435999265_1919391172_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Administration", "2f182422-243d-c199-84c1-fcbcd29493a5", "Administration", "Tooling Page #52"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region HeartbeatVerification (1)
        /// <summary>
        /// Performing-verification menu labelled with key VerificationPerforming. It is an
        /// InfoDialog at user level 2, below the level 3 of the two HeartbeatVerification menus
        /// that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1420721688_1740385991_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // Item list for the performing-verification dialog, kept separate from the two
            // heartbeat verification item lists below.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1420721688_1740385991_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "90a1738c-82ba-cf57-a7af-c25f12fcdc06", "Performing verification ", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region HeartbeatVerification (2)
        /// <summary>
        /// This menu and the next both pass the label key HeartbeatVerification with the same text
        /// and description, and both ask for user level 3. They differ in the third label string,
        /// in their item-list types and in style: List here, InfoDialog in the next. Keep the two
        /// apart when editing, because their bodies look almost identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1469752470_1475313884_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // List style for this heartbeat menu; the next method builds its InfoDialog
            // counterpart.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1469752470_1475313884_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "b9ced3c6-0f2d-2ec5-e105-37f50dfa0622", "Heartbeat Verification", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region HeartbeatVerification (3)
        /// <summary>
        /// Second HeartbeatVerification menu: its label key and text are the same as the previous
        /// menu's, but its third label string and its item-list type differ. It is also level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1475313884_324040878_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // InfoDialog, the one style difference from the previous heartbeat menu besides the
            // item-list type.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1475313884_324040878_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "aae5d446-1427-3ea2-f111-33f11020ec52", "Heartbeat Verification", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region ElectronicTempPage
        /// <summary>
        /// Electronic temperature page: a List at user level 1, with the label key
        /// ElectronicTemperature.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_1360645093_1177048168_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The constant item-list type for this page; the carrier pipe temperature menu further
            // down builds its list dynamically instead.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_1360645093_1177048168_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "75d296c9-b439-36dd-03fd-1aeef706f142", "Electronic temperature", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region Temperatures
        /// <summary>
        /// Temperatures menu, labelled with the key and text Others. It asks for user level 4, the
        /// highest in this file, which only the calf compensations menu shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperatures_1338315338_1813326963_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // Excludes this menu from printing. Only this menu and the calf compensations menu add
            // NotPrintableAttribute, and both place it directly after the EDD constraint.
            attributes.Add(new NotPrintableAttribute());
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1338315338_1813326963_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Others", "b4c8adca-aa06-e5ac-c0d4-f9923d2b2137", "Others", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region CarrierTemperature
        /// <summary>
        /// Carrier pipe temperature menu: an InfoDialog at user level 1. It is the only menu in
        /// this file whose item list is dynamic and which names a parameter dependency. Its label
        /// and level follow the common pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperature_1354571839_1257793122_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The dynamic form takes the item-list type plus two bool arrays. Here each array
            // holds a single false. Every other menu in this file uses the constant form with the
            // type alone.
            attributes.Add(new DynamicEDDMenuValueListAttribute(typeof(Online_CarrierTemperature_1354571839_1257793122_1_MenuItemsList),new bool[]{false},new bool[]{false}));
            // Names Parameters.C4W_MeasCarrTubeTemp_1 as the dependency source handled by the
            // _GlobalDep type. The path is a plain string, so the compiler will not flag it if the
            // parameter is renamed; keep it in step with the parameter's name by hand.
            attributes.Add( new DependencyAttribute( typeof(Online_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep), new string[]{"Parameters.C4W_MeasCarrTubeTemp_1"}));
           //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "c2901d0d-292e-25ba-f901-3d142f32364d", "Carrier pipe temperature", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region RawValues
        /// <summary>
        /// Raw values menu: a List at user level 3, labelled with the key RawValues.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1387892325_1219903633_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The raw values menu takes its entries from its own constant item-list type and
            // declares no dependency.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1387892325_1219903633_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "RawValues", "bfabcfe0-ec0f-ea86-90a3-be9a3e2a1f36", "Raw values", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region InventoryCounter
        /// <summary>
        /// Inventory counter menu: an InfoDialog at user level 3. Its label is the only one here
        /// whose description is neither the placeholder text nor a Tooling Page string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1383435211_1969218652_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The constant item list supplies the counter entries; nothing here ties them to a
            // parameter dependency.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1383435211_1969218652_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3430300c-2652-3fb2-f943-dfd0e0d1b0b2", "Inventory counter", "Menu for the inventory counter"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region CalfCompensations
        /// <summary>
        /// Calf compensations menu: a List at user level 4. Like the Temperatures menu, it is
        /// marked NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_1402200971_535528731_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // Keeps this menu out of printed output, in the same position as in the Temperatures
            // menu.
            attributes.Add(new NotPrintableAttribute());
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_1402200971_535528731_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "242cec35-293c-32d0-072b-53b8e0ce93ce", "Calf compensations", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region Concentration
            /// <summary>
            /// Concentration menu: a List at user level 2, labelled with the key Concentration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Concentration_1440420550_2477376_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // Constant item list for the concentration entries.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1440420550_2477376_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "Concentration", "25bcaaef-cd14-f09d-c1d9-0bbf98a27db4", "Concentration", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region ViscosityTemperatureCompensationExpert
        /// <summary>
        /// Temperature compensation menu: its label key is TemperatureCompensation, which differs
        /// from the method name. It is an InfoDialog at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            // The constant item-list type for the temperature compensation dialog.
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2e29035e-1b2a-092e-7673-aa33866c4bba", "Temperature compensation", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region ZeroPointAdjustmentSelectionExpert (1)
        /// <summary>
        /// This menu and the next pass the same label key ZeroPointAdjustment with the same text,
        /// and both ask for user level 2. They differ in the third label string, the item-list type
        /// and the style: InfoDialog here and List in the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            // InfoDialog here; the following zero-point menu uses List.
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InfoDialog));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ca8763a8-5ba1-a816-6c7c-af99bdb33b37", "Zero point adjustment", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return attributes.ToArray();
        }
        #endregion
        #region ZeroPointAdjustmentSelectionExpert (2)
        /// <summary>
        /// Second ZeroPointAdjustment menu: a List at user level 2 that shares its label key and
        /// text with the previous menu but has its own item-list type and third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_Attrs() 
        {
            List< DataObjectDecoratorAttributeBase > attributes = new List<DataObjectDecoratorAttributeBase>();
            
            attributes.Add(new EDDMenuConstraintAttribute());   //menu container follow EDD
            attributes.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List));
            attributes.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly));
            attributes.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1395603342_1359240791_1_MenuItemsList)));
            //label
            attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "ab8561a1-9277-a20b-7381-88a6a9a0b256", "Zero point adjustment", "no description available"));
            //non-default user level validity expression
            attributes.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            // Returns the last menu's attributes.
            return attributes.ToArray();
        }
    }
    #endregion
}
#endregion

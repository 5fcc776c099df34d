/*
 * Builds the decorator attribute arrays for a batch of EDD menus in the online HART device model.
 * Each private static factory returns a new array that marks its entry as a menu constraint, sets
 * its style and access from integer casts, names the type holding its item list and supplies its
 * label. Most entries also attach a user level paired with the shared
 * _String_Parameters_LocalUserLevel member. The factories share no state besides that static
 * member and can be called in any order. The numbered suffixes _1, _2 and _3 give separate
 * variants of the same menu, each tied to its own item list type.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes ;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes ;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework ;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART ;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes ;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints ;

    #region Documentation

    ///
    /// <summary>
    /// Represents the Container of the Menue for EDDL
    /// 
    /// </summary>
    ///
    #endregion 

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Managing ID_Menu_SILProcessPropertyConfirm

        #region Attributes for ID_Menu_SILProcessPropertyConfirm

        /// <summary>
        /// Factory for the SIL/WHG confirmation menu. Being static, it reads nothing from an
        /// instance. Each call allocates a new array and new attribute objects, so a caller can
        /// alter its copy without affecting later calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILProcessPropertyConfirm_946765235_1987159740_1_Attrs()
        {
            // Style is cast from 7, the same value the two wizard menus below use, and access is
            // cast from 0, as in every factory in this file. User level 1 is paired with
            // _String_Parameters_LocalUserLevel.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SILProcessPropertyConfirm_946765235_1987159740_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "SILWHGConfirmation" , "012d2406-553c-06bb-f127-3152e1d8bc8b" , "SIL/WHG confirmation" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_LinPage_SphereExpert

        #region Attributes for ID_Menu_LinPage_SphereExpert

        /// <summary>
        /// Factory for the Sphere page. It differs from the other pages here mainly in its user
        /// level of 2 and in its description, "Tooling Page #11a", which replaces the placeholder
        /// text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_890879634_1_Attrs()
        {
            // Style 2 is shared by all plain pages in this file. The items shown are named by the
            // type Online_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList rather than by
            // an instance.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "Sphere" , "adbba7ad-10f5-d5dc-c4a3-386c4d2c4964" , "Sphere" ,"Tooling Page #11a")
                , new UserLevelValidityAttribute(2 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_Wizard_DeviceInformation1

        #region Attributes for ID_Menu_Wizard_DeviceInformation1

        /// <summary>
        /// Factory for the first device-information wizard menu. It is built with style 7, like the
        /// SIL/WHG confirmation menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_961216210_2044722606_1_Attrs()
        {
            // The label key DeviceInformationX is also used by the DeviceInfoPage factory below,
            // but with a different GUID string, so the two menus construct distinct label
            // attributes.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList))
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
                , new ConstantLabelAttribute("DeviceModelResources" , "DeviceInformationX" , "24175125-71f1-9ecf-8e5a-a0b1d2abb0cc" , "Device information" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_Expert0

        #region Attributes for ID_Menu_Expert0

        /// <summary>
        /// Factory for the Expert menu, the only entry in this file whose style is cast from 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
        {
            // Like the other top-level entries, it has level 1 and the placeholder description, so
            // only its style, label and item list set it apart.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "Expert" , "827b807d-440e-1707-f2ef-0d2ded00e63b" , "Expert" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_Wizard_HARTOutputSettings1

        #region Attributes for ID_Menu_Wizard_HARTOutputSettings1

        /// <summary>
        /// Factory for the output-settings wizard menu. Its attribute list follows the same pattern
        /// as the device-information wizard, including style 7.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
        {
            // Only the item list type and the OutputSettings label differ from the
            // device-information wizard's array. Because both are separate literals, an edit to
            // one wizard's shared parts is not picked up by the other.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList))
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
                , new ConstantLabelAttribute("DeviceModelResources" , "OutputSettings" , "1bbbe1c1-28ec-c38f-b551-a3e6d5b7b9b0" , "Output settings" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_SensorPropertiesPage4

        #region Attributes for ID_Menu_SensorPropertiesPage4

        /// <summary>
        /// Factory for the fourth sensor-properties page, the only entry in this file with user
        /// level 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
        {
            // The description string "Tooling Page #74.4" replaces the placeholder text. The rest
            // follows the plain-page pattern of style 2 and access 0.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "SensorPropertiesX_4" , "1e35250d-4d3f-1131-0994-d9c1b8bab1cb" , "Sensor properties 4" ,"Tooling Page #74.4")
                , new UserLevelValidityAttribute(3 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_EventLogBookExpertPage

        #region Attributes for ID_Menu_EventLogBookExpertPage

        /// <summary>
        /// Factory for the event logbook page, a plain page with style 2 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_984628708_1656934351_1_Attrs()
        {
            // As in every factory here, the label arguments are literal strings, so renaming the
            // resource key EventLogbook means editing this call directly.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_984628708_1656934351_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "EventLogbook" , "26fd26ac-deb1-e891-d3be-b811a288adca" , "Event logbook" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_DiagnosticsPage

        #region Attributes for ID_Menu_DiagnosticsPage

        /// <summary>
        /// Factory for the Diagnostics page, with style 2, access 0 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
        {
            // The label uses the key DiagnosticsX with a GUID string that no other entry in this
            // file shares.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "DiagnosticsX" , "a6e0d6d5-12ad-ab9d-8e81-b0c9633f3a95" , "Diagnostics" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_HARTBurstConfigXPage

        #region Attributes for ID_Menu_HARTBurstConfigXPage

        /// <summary>
        /// First of three Burst configuration page variants. The _1, _2 and _3 factories carry the
        /// same label key and GUID string and differ only in the item list type they name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_1_Attrs()
        {
            // Builds the page-level array with style 2 and user level 1. The record factory whose
            // name also carries 1003254968 and _1 follows directly.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstConfiguration" , "29132339-4e45-b3c3-bb62-aedfc7b77ddf" , "Burst configuration" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_Record_BurstMessage_1690508002

        #region Attributes for ID_Menu_Record_BurstMessage_1690508002

        /// <summary>
        /// First burst message record entry. Like every Record_ factory, it has style 3 and no
        /// user-level attribute, so nothing in this array refers to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_1_Attrs()
        {
            // The description string is "Record", as for every Record_ entry. The label key
            // BurstMessageX_1 and its GUID string belong only to this variant.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstMessageX_1" , "dec9a73b-9762-557e-887d-67716d898982" , "Burst message @1" ,"Record")
            } ;
        }

        #endregion

        #region Attributes for ID_Menu_HARTBurstConfigXPage 2

        /// <summary>
        /// Second Burst configuration variant. Its array matches the _1 page except for the item
        /// list type, Online_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_2_Attrs()
        {
            // Keeping the same label key and GUID string as the _1 and _3 pages means all three
            // variants construct identical label attributes.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstConfiguration" , "29132339-4e45-b3c3-bb62-aedfc7b77ddf" , "Burst configuration" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion

        #region Attributes for ID_Menu_Record_BurstMessage_1690508002 2

        /// <summary>
        /// Second burst message record entry, built with style 3 and no user level, the same shape
        /// as the _1 record entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_2_Attrs()
        {
            // Only its item list type, the label key BurstMessageX_2 and its GUID string
            // distinguish it from the _1 and _3 record arrays.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstMessageX_2" , "dec9a73d-9762-557e-887d-67716d898982" , "Burst message @1" ,"Record")
            } ;
        }

        #endregion

        #region Attributes for ID_Menu_HARTBurstConfigXPage 3

        /// <summary>
        /// Third Burst configuration variant, again a style-2 page with user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1003254968_110918657_3_Attrs()
        {
            // Apart from the item list type, nothing separates this array from the _1 and _2
            // variants, so a change to their shared label must be repeated in all three.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstConfiguration" , "29132339-4e45-b3c3-bb62-aedfc7b77ddf" , "Burst configuration" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion

        #region Attributes for ID_Menu_Record_BurstMessage_1690508002 3

        /// <summary>
        /// Third burst message record entry, following the record pattern of style 3, access 0 and
        /// no user-level attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1003254968_3_Attrs()
        {
            // The label key BurstMessageX_3 and its GUID string belong only to this variant, while
            // the description stays "Record".
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_1690508002_1003254968_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "BurstMessageX_3" , "dec9a73f-9762-557e-887d-67716d898982" , "Burst message @1" ,"Record")
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_SimulationExpertPage3

        #region Attributes for ID_Menu_SimulationExpertPage3

        /// <summary>
        /// Factory for the third simulation page, a style-2 page at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs()
        {
            // Its description carries the string "Tooling Page #103.1" in place of the placeholder
            // used by most entries.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "SimulationX_3" , "1de9a7ac-18bf-d2d8-dd89-baecc7b4b596" , "Simulation 3" ,"Tooling Page #103.1")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_DeviceInfoPage

        #region Attributes for ID_Menu_DeviceInfoPage

        /// <summary>
        /// Factory for the device information page. It reuses the DeviceInformationX label key of
        /// the wizard menu above, but with its own GUID string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
        {
            // A plain page with style 2 and level 1, which lists its items through
            // Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "DeviceInformationX" , "31f3dccb-da8a-a5aa-9886-a1a9d9a1dfc5" , "Device information" ,"no description available")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #region Attributes for ID_Menu_Record_ENPDeviceOrderCodeAPS_375420872

        /// <summary>
        /// Record entry whose name shares the number 1008974272 with the device information page,
        /// in the same way the burst message records share theirs with the burst pages. It is built
        /// with style 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
        {
            // As with every Record_ entry, no user-level attribute is attached and the description
            // is "Record". The label key is ExtendedOrderCodeX.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "ExtendedOrderCodeX" , "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9" , "Extended order code @1" ,"Record")
            } ;
        }

        #endregion


        #endregion

        #region Managing ID_Menu_DisplayPage2

        #region Attributes for ID_Menu_DisplayPage2

        /// <summary>
        /// Factory for the second display page, the last entry in this part of the class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
        {
            // Follows the plain-page pattern of style 2, access 0 and user level 1, with the
            // description "Tooling Page #50.2" instead of the placeholder.
            return new  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {       new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2))
                , new ConstantEDDMenuAccessAttribute(((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0))
                , new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources" , "DisplayX_2" , "b4e1a0bb-ce9f-7241-301d-33796d46729b" , "Display 2" ,"Tooling Page #50.2")
                , new UserLevelValidityAttribute(1 , _String_Parameters_LocalUserLevel)
            } ;
        }

        #endregion


        #endregion
    } ;

}

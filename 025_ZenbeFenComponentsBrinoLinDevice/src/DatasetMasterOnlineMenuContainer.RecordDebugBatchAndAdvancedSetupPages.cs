/*
 * Builds the fixed list of decorator attributes for each of eighteen online menus of the device
 * model. Each list has a menu constraint marker, a display style, read access and the type that
 * lists the menu's items, and most lists also carry a resource-backed label and a user-level
 * condition tied to the class's _String_Parameters_LocalUserLevel member. Every static method
 * allocates a new array and new attribute objects on each call, so calls and menus share no state.
 * The methods do not call each other; each one simply returns its own array to whatever reads
 * these menu definitions.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns five attributes for the menu labelled Debug: Menu style, read access, its
        /// item-list type and a label. It has no user-level attribute, unlike most of the pages and
        /// modules that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException at runtime, and raising
            // it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e42009061d19", "Debug", "Record");

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Advanced setup menu: Page style, read access, its item
        /// list, a label and a user-level condition with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "bae5a1ce-22d0-d0a1-8d83-85c8ca9cab6f", "Advanced setup", "Tooling Page #7");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the I/O module in Module style rather than Page style. It
        /// uses user level 3, a value shared only with the mainboard module and the event logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1531512858_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Module);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1531512858_1744647730_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a463d-7b4d-412b-6233-4a647c644866", "I/O module", "no description available");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the page labelled Simulation 1: Page style, read access, its
        /// item list, a label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_1115082533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_1115082533_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "c6e6e2af-10ae-ad9e-a788-87d38d434372", "Simulation 1", "Tooling Page #44");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the page labelled Simulation 2. It matches Simulation 1 in
        /// style, access and user level 1, and its second label text is the same literal used by
        /// Simulation 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_1115082533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_1115082533_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "c6e6e2b0-10ae-ad9e-a788-87d38e434372", "Simulation 2", "Tooling Page #103.1");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Configuration backup display page. Its user level is 2,
        /// which only this page and Simulation 4 use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb51b0-ed87-b581-4f66-66d917212506", "Configuration backup display", "Tooling Page #51");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Mainboard module. Although it is labelled as a module, it
        /// takes Page style with user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1579671333_1488571581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1579671333_1488571581_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0ee4add9-10f0-cb96-7d59-a6d2c9a581db", "Mainboard module", "Tooling Page #49.2");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns only four attributes: the constraint marker, Menu style, read access and the
        /// item list. It has no label and no user-level attribute. Its name matches the
        /// Online_Wizard_ method that follows, apart from that prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            // The length is 4 because no label or level slot follows. Growing this menu to carry a
            // label means raising this value first.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns seven attributes for the Measurement adjustments wizard in MethodWithUI style.
        /// Its order differs from the pages: a user-level attribute sits at slot 4, ahead of the
        /// label at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            // Seven slots, numbered 0 to 6, are all assigned below. Any added attribute therefore
            // needs this length raised to match.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWithUI);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            decoratorAttributes[4] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decoratorAttributes[5] =
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4248774ba6d4", "Measurement adjustments", "no description available");
            decoratorAttributes[6] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the page labelled Simulation 3, with Page style and user
        /// level 1, the same as Simulation 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_1115082533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_1115082533_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "c6e6e2b1-10ae-ad9e-a788-87d38f434372", "Simulation 3", "Tooling Page #103.1");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Data logging module in Module style. Unlike the I/O
        /// module and the event logbook, it uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Module);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aea4-e1c1-ac33-3315-0ba572678898", "Data logging", "no description available");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns the four-attribute Menu-style list for the menu whose name ends in 4a. Like the
        /// 3b menu, it carries no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns seven attributes for the wizard labelled Check output / signal. It follows the
        /// same slot layout as the measurement adjustments wizard: MethodWithUI style, then
        /// user-level attributes at slots 4 and 6 around the label at slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWithUI);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            decoratorAttributes[4] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            decoratorAttributes[5] =
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c3a0-a5e1ccaaba9e", "Check output / signal", "no description available");
            decoratorAttributes[6] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the page labelled Simulation 4. It differs from the other
        /// three simulation pages by using user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_1115082533_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_1115082533_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "c6e6e2b2-10ae-ad9e-a788-87d390434372", "Simulation 4", "no description available");
            // Changing this first argument changes only the level passed to the constructor. The
            // other attributes and the item list stay as they are.
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Linearization page: Page style, read access, its item
        /// list, a label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a98fe7c5-13f5-e1c5-817a-aac4c882a8d6", "Linearization", "Tooling Page #10");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Communication module: Module style, read access, its item
        /// list, a label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Module);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9ddab-dd9f-b8a4-a294-366f80458599", "Communication", "no description available");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the page labelled Display 1, with Page style and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a2bb-ce9f-7141-301d-30796d46729b", "Display 1", "Tooling Page #50.1");
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
        /// <summary>
        /// Returns six attributes for the Event logbook module in Module style. Its user level is
        /// 3, the same as the I/O and mainboard modules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] =
                new EDDMenuConstraintAttribute();
            decoratorAttributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Module);
            decoratorAttributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            decoratorAttributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
            decoratorAttributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be7be-20e5-f7cf-7998-7dd3ca86b369", "Event logbook", "no description available");
            // The level literal here must match any sibling menu that is meant to share the same
            // condition. The shared member argument stays the same for all of them.
            decoratorAttributes[5] =
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return decoratorAttributes;
        }
    }
}

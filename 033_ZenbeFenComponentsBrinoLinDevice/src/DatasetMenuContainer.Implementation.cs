/*
 * Builds the static sets of decorator attributes that describe this partial online session class's
 * menus and images. Each private static method allocates a fixed-length array, fills it slot by
 * slot with new attribute objects and returns it, so no two calls share an array and a caller can
 * change one without touching another. Three shapes recur: six-entry arrays for labelled menus
 * with a user-level rule, four-entry arrays for unlabelled menu instances, and two-entry arrays
 * that pair an empty constraint with an image file name. The only state they share is one static
 * string read by every user-level rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Dotted name passed as the second argument to every UserLevelValidityAttribute built
        /// below. Because it is a single readonly static, editing it changes the rule of all seven
        /// six-entry menus at once, while the numeric level stays set per menu.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Six-entry layout shared by every method whose name begins with Online_. Slot 0 marks the
        /// object with a menu constraint, slots 1 and 2 fix the rendering style and method access,
        /// slot 3 names the nested item-list type, slot 4 carries the label and slot 5 the
        /// user-level rule. This one renders as a table and passes level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // The length is fixed at 6 to match the six index assignments below. Adding a
            // decorator means enlarging the array first, or the new assignment throws
            // IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // A Type is passed, not an instance, so the menu's entries come from that nested
            // item-list type rather than from anything in this array.
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // Every label in this file uses the same first argument and the same last argument;
            // only the key, the identifier string and the text between them differ per menu.
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbb794fa-f5fb-07cd-cdb1-ea94a66b3f3c", "Totalizer ", "no description available");
            // The number is the only per-menu part of this rule, since the name comes from the
            // shared field. Of the seven six-entry menus, five pass 1 and two pass 4.
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same six-slot layout as the totalizer menu, but with HTML style, its own item list and
        /// label, and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            // Style is the one setting that splits these menus. Three of the seven six-entry menus
            // use Table (the totalizer, oscillation frequency and calf compensation pages) and the
            // other four use HTML, as here.
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "30d51f3e-3e40-451e-1e0d-915d38bfa399", "External compensation", "no description available");
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// HTML six-slot menu at level 1. It matches ExternalCompensation except for the item-list
        /// type in slot 3 and the label in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "430da2cf-a214-e5d3-cfb9-05989c92a2ab", "Diagnostics ", "no description available");
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Table-style six-slot menu at level 1. It differs from the totalizer menu only in its
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "44141e64-5b6e-594f-cdb4-d6a37991a187", "Oscillation frequency", "no description available");
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Table-style six-slot menu. It is one of the two six-entry menus that pass level 4
        /// instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "390f243f-367e-51d5-d6b6-d1a29a629fac", "Calf compensations", "no description available");
            // Level 4 is used here and in AmpSupervision. Changing this number moves only this
            // menu, because the level is a literal in each method and not shared.
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// HTML six-slot menu at level 4. It shares its level with CalfCompensations but not its
        /// style, which is HTML here and Table there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c7c3d0f2-0c1c-05d6-a379-e7a38b963c39", "Supervision", "no description available");
            // Second of the two level-4 rules. It uses the same shared name as the level-1 rules,
            // so only the number separates them.
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// HTML six-slot menu at level 1, with the same settings as ExternalCompensation and
        /// DiagnosticsExpert apart from its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributeBases[0] = new EDDMenuConstraintAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            decoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "55764da4-9da1-a379-fbde-4606f5ed0afd", "Expert", "no description available");
            decoratorAttributeBases[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Two-entry image layout. Slot 0 is NoConstraintsAttribute rather than a menu constraint,
        /// and slot 1 names a file within ImageResources. No style, label or user-level rule is
        /// attached, so images here get no level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            // The three image methods differ only in this file name. This one uses a .jpg file;
            // the other two use .gif files.
            decoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same two-entry image layout as Root_Image_Attrs, with a different file name in slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same two-entry image layout again. Together with the two methods above, these are the
        /// only image decorators in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[2];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Four-entry layout used by every method whose name ends in _Menu_Instance_ and a number.
        /// It matches the six-entry menus minus the label and user-level rule, and puts
        /// NoConstraintsAttribute in slot 0 instead of EDDMenuConstraintAttribute. All of these
        /// instances use HTML style and None access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // The length 4 matches the four assignments below. Adding a label or level rule would
            // need a larger array and new slots 4 and 5.
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// First of three numbered instances in one menu family. The three share every setting and
        /// differ only in the nested item-list type passed in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Each numbered instance points at its own item-list type, so their entries can differ
            // even though their other decorators match.
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Second instance in the family, identical to instance 1 apart from its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Third instance in the family, again identical to the others except for slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Unlabelled four-entry instance. It has no level rule, unlike the six-entry
        /// AmpSupervision menu, which does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Four-entry HTML instance whose items come from Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Four-entry HTML instance with None access. Only its item-list type sets it apart from
        /// the neighbouring instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same four-slot layout; its entries come from Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same four-slot layout; its entries come from Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same four-slot layout; its entries come from Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Same four-slot layout with its own nested item-list type. Like every instance here, it
        /// has no label and no level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }

        /// <summary>
        /// Last four-entry instance. Like every method in this file it builds its array on each
        /// call, so repeated calls return equal but distinct arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoratorAttributeBases = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributeBases[0] = new NoConstraintsAttribute();
            decoratorAttributeBases[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HTML);
            decoratorAttributeBases[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            decoratorAttributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return decoratorAttributeBases;
        }
    }
}

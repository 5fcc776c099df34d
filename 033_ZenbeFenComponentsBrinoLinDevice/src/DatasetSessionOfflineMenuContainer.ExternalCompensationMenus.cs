/*
 * Supplies static factories that each build a new array of decorator attributes describing one
 * menu node of the offline session. The nodes fall into three groups. The offline menus are
 * read-only, carry a label and are gated by a user-level value. The image nodes only name a
 * picture file in the ImageResources set. The download nodes are read-write selection containers.
 * Each factory links its node to a nested item-list type by typeof, and only the download root
 * also declares dynamic items and a dependency on parameter paths.
 */
using System.Linq;
using System.Media;

using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    /// <summary>
    /// Offline session holder
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {

        // ===============
        // offline methods
        // ===============

        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // A new array is built on every call, so no two callers hold the same instance. The
            // node is a read-only DISPLAY menu whose entries come from the nested item-list type.
            // Its label is given as a resource set and key with inline English text.
            // UserLevelValidityAttribute pairs the number 1 with the value named by
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "2c2823cb-3e4b-4005-191b-4a125a5525d9", "External compensation", "no description available"),
              new UserLevelValidityAttribute(
            1
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        /// <summary>
        /// The diagnostics menu has the same style, access and user-level number as the external
        /// compensation menu; only its item-list type and label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2b3a3603-c1dc-a4d8-b9d0-fbbecd9089ac", "Diagnostics ", "no description available"),
              new UserLevelValidityAttribute(
            1
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            // PAGE replaces DISPLAY here, while access stays READ and the user-level number stays
            // 1, so this node differs from the display menus only in style and in its list and
            // label.
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "2a16370a-3d71-5d33-2d4c-f9b99f9b66ab", "Oscillation frequency", "no description available"),
              new UserLevelValidityAttribute(
            1
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        /// <summary>
        /// One of the two offline menus in this file that pass 4 instead of 1 to
        /// UserLevelValidityAttribute; the supervision menu below is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            // Combines PAGE style, like the oscillation frequency page, with user-level number 4.
            // When changing the gate, keep these two attributes independent, because the other
            // menus show every other combination of style and number.
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PAGE ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "283b2c05-434c-3843-25d2-03bb9a9a877c", "Calf compensations", "no description available"),
              new UserLevelValidityAttribute(
            4
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        /// <summary>
        /// The supervision menu is a DISPLAY menu, unlike calf compensations, but it shares the
        /// user-level number 4 with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            // Read access plus DISPLAY style, with items drawn from the supervision item-list
            // type; the label key and its inline text are both "Supervision".
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c4c7bab9-ef00-0ee0-d8d3-cf7eb09b78b0", "Supervision", "no description available"),
              new UserLevelValidityAttribute(
            4
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            // Same shape as the diagnostics and external compensation menus: DISPLAY, READ and
            // user-level number 1, with the "Expert" label.
            return new DataObjectDecoratorAttributeBase[] {
                 new EDDMenuConstraintAttribute(),
                 new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
                 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ ),
                 new ConstantEDDMenuValueListAttribute(typeof( Offline_Expert_2144664700_0_1_MenuItemsList )),
                 new ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6cb1-9f66-7776-28e30ffde208", "Expert", "no description available"),
              new UserLevelValidityAttribute(
            1
            , _String_Parameters_LocalUserLevel
            ),
              }; 
        }

        // ==========
        // help trees 
        // ==========
        /// <summary>
        /// Holds image implementation
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image nodes use NoConstraintsAttribute rather than EDDMenuConstraintAttribute and
            // carry no style, access, label or user-level gate. The picture is named only by a
            // resource set and a file name, so renaming the file in ImageResources means editing
            // this string.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute( "ImageResources","promass100.jpg"),
 }; }
        /// <summary>
        /// The right area image follows the root image pattern but points to a .gif file in the
        /// same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute( "ImageResources","ehlogo.gif"),
 }; }
        /// <summary>
        /// The left area image uses a separate .gif from the same resource set. Its name repeats
        /// the trailing number pair of the right area image, and the two differ only in their first
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute( "ImageResources","promass100_small.gif"),
 }; }

        // ==============
        // download trees
        // ==============
        /// <summary>
        /// Main element download tree
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // This is the only node in the file with a DynamicEDDMenuValueListAttribute, which
            // receives two true flags, and with a DependencyAttribute. The dependency names a
            // global dependency type and seventeen parameter paths: sixteen ending in _ActInstance
            // plus Parameters.UpDownloadDatasetParameter. The paths are plain strings, so a
            // renamed parameter is not caught at compile time, and the list and its order must be
            // edited by hand.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true } ),
 new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.ConstAnalog_ActInstance", "Parameters.BlockTransfer_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.EtherNetIP_ActInstance", "Parameters.TotalInventoryCounter_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.Debug_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.CDIEthernet_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.Display_ActInstance", "Parameters.CFM4Wire_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance", "Parameters.UpDownloadDatasetParameter" }),
 }; 
 }
        /// <summary>
        /// Resotre from dataset download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The restore container switches access to READ_WRITE and uses a constant item list,
            // unlike the dynamic list of the download root. It carries no user-level gate and no
            // label, unlike the offline menus.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList) ),
 }; }
        /// <summary>
        /// Clone dataset download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The clone container has exactly the restore container's attributes; only the
            // item-list type differs, so the two stay interchangeable apart from their entries.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element EtherNetIP_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // From here on, every per-parameter download container has the same four attributes:
            // no constraints, DISPLAY, READ_WRITE and a constant item list.
            // Parameters.EtherNetIP_ActInstance is among the download root's dependency paths.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element TotalInventoryCounter_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // The three total inventory counter containers share one shape and differ only in
            // their item-list type. The download root lists the single path
            // Parameters.TotalInventoryCounter_ActInstance rather than one path per container.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element TotalInventoryCounter_Menu_Instance_2 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // The second total inventory counter container has its own nested item-list type, so
            // its entries can differ from instance 1 while the attributes stay the same.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element TotalInventoryCounter_Menu_Instance_3 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // The third total inventory counter container follows the same pattern, with its own
            // item-list type.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element Supervision_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // The supervision download container is separate from the read-only offline
            // supervision menu above. It has READ_WRITE access and no user-level gate, and
            // Parameters.Supervision_ActInstance appears in the root dependency.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element Standard_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // A standard parameter container in the shared shape; its counterpart in the root
            // dependency list is Parameters.Standard_ActInstance.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element CDIEthernet_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            // A CDI Ethernet parameter container whose items come from its own list type; the root
            // dependency names Parameters.CDIEthernet_ActInstance.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element Device_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // A device parameter container in the same read-write selection shape, matching the
            // Parameters.Device_ActInstance path in the root dependency.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element Flow_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // A flow parameter container; only the item-list type distinguishes it from the other
            // containers, and Parameters.Flow_ActInstance appears in the root dependency.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element Display_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // A display parameter container built the same way, tied in the root dependency to
            // Parameters.Display_ActInstance. The word DISPLAY in its style is the menu style enum
            // value and is unrelated to this container's name.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList) ),
 }; }
        /// <summary>
        /// Download element CFM4Wire_Menu_Instance_1 download selection container
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            // The last container in the file, for CFM4Wire, repeats the shared shape, and
            // Parameters.CFM4Wire_ActInstance is among the root dependency paths. A new container
            // added here would need its own nested item-list type in the same form.
            return new DataObjectDecoratorAttributeBase[] {
 new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DISPLAY ),
 new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.READ_WRITE ),new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList) ),
 }; }

    }
}

/*
 * Declares the online menu tree of a device model as public fields of one container. The tree
 * holds menus, menu groups, dialog pages, method buttons and images, and each is an EDD data
 * object built around a delegate to a private static method. Each such method returns a newly
 * allocated array of decorator attributes that sets the object's constraint kind, menu style,
 * access mode, item list type and caption, plus any parameter paths tied to a dependency or method
 * type. Which items a list yields, or what a dependency computes, lives in the types passed
 * through typeof. Changing a menu therefore means editing its provider method, and renaming a
 * field does not change which attributes it receives.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class declares no constructor or methods beyond the static providers, so its instance
    /// state is the set of EDD object fields. C# runs those field initializers in declaration order
    /// before the SessionOnlineContainerBase constructor is invoked, so every object already exists
    /// when the base class is constructed.
    /// </summary>
    public class DatasetSessionOnlineMenuContainer : SessionOnlineContainerBase
    {

        #region attribute configuration functions

        /// <summary>
        /// Attributes for the health-status root. It is the only health-status object styled
        /// MENU_VIEW and marked NotPrintableAttribute. Its items come from a dynamic list type, and
        /// its DependencyAttribute binds a separate dependency type, ending in DiagnosticDep, to
        /// the NE107 diagnostics parameter path that the Failure, Maintenance, OutOfSpec and Check
        /// groups also name. The label passes the same resource key and identifier string as
        /// Online_Diagnostics_Attrs, so both objects name one resource entry and differ only in
        /// their last literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_root_Attrs()
        {
            // A new array and new attribute instances are created on every call, as in every
            // provider in this class. No two calls share attribute objects, and a caller may keep
            // or change a returned array without affecting any other result.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_root_Online_MenuItemsList)), 
                new DependencyAttribute(typeof(InstrumentHealthStatus_root_Online_MenuItemsList_DiagnosticDep), "$.Parameters.DS_ActualDiagnostics1NE107_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics_Menu", "44696167-6e6f-7374-6963-735f4d656e75", "Diagnostics", "Failure")
            };
            return _attrs;
        }

        /// <summary>
        /// The Failure group uses MENU_GROUP style with AUTO access, a dynamic item list, and
        /// InstrumentHealthStatus_Failure_Online_GlobalDep bound to the NE107 diagnostics path.
        /// Unlike the root it has no label attribute. The Maintenance, OutOfSpec and Check
        /// providers repeat this shape, so a change to that parameter path must be made in all four
        /// of them and in the root provider.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_Failure_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_Failure_Online_MenuItemsList)), 
                new DependencyAttribute(typeof(InstrumentHealthStatus_Failure_Online_GlobalDep), "$.Parameters.DS_ActualDiagnostics1NE107_1")
            };
            return _attrs;
        }

        /// <summary>
        /// The Maintenance group has the same five attributes in the same order as the Failure
        /// group; only its list type and dependency type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_Maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_Maintenance_Online_MenuItemsList)), 
                new DependencyAttribute(typeof(InstrumentHealthStatus_Maintenance_Online_GlobalDep), "$.Parameters.DS_ActualDiagnostics1NE107_1")
            };
            return _attrs;
        }

        /// <summary>
        /// The out-of-spec group differs from the Failure and Maintenance providers only in its
        /// typeof arguments. Keep its attribute order and diagnostics path in step with theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_OutOfSpec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_OutOfSpec_Online_MenuItemsList)), 
                new DependencyAttribute(typeof(InstrumentHealthStatus_OutOfSpec_Online_GlobalDep), "$.Parameters.DS_ActualDiagnostics1NE107_1")
            };
            return _attrs;
        }

        /// <summary>
        /// The Check group is the last of the four health groups driven by a dependency. Its
        /// dependency type and item list type are its only distinct inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_Check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_Check_Online_MenuItemsList)), 
                new DependencyAttribute(typeof(InstrumentHealthStatus_Check_Online_GlobalDep), "$.Parameters.DS_ActualDiagnostics1NE107_1")
            };
            return _attrs;
        }

        /// <summary>
        /// The OK group differs from the other four health groups in two ways. Its items come from
        /// ConstantEDDMenuValueListAttribute instead of the dynamic form, and it has no
        /// DependencyAttribute, so none of its attributes names the NE107 diagnostics parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InstrumentHealthStatus_OK_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(InstrumentHealthStatus_OK_Online_MenuItemsList))
            };
            return _attrs;
        }

        /// <summary>
        /// The identification area container uses NoConstraintsAttribute in place of the
        /// EDDMenuConstraintAttribute used by the navigation menus. It gives only a constant item
        /// list, with no style, access or label attribute. The next three providers keep this
        /// NoConstraints-plus-constant-list shape and add a style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
            return _attrs;
        }

        /// <summary>
        /// Parameter block of the identification area. Its style is the text
        /// IDENTIFICATION_AREA_PARAMETERS, passed through the string overload of
        /// ConstantEDDMenuStyleAttribute rather than as an EnumMenuStyle value, so the compiler
        /// cannot check the spelling.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
            return _attrs;
        }

        /// <summary>
        /// Left image slot of the identification area, styled by the string
        /// IDENTIFICATION_AREA_LEFT_IMAGE. Its item list type is separate from the right slot's, so
        /// each side's content is set through its own type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
            return _attrs;
        }

        /// <summary>
        /// Right image slot, mirroring the left provider with IDENTIFICATION_AREA_RIGHT_IMAGE and
        /// its own constant item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
            return _attrs;
        }

        /// <summary>
        /// Reset Backup button. Its DependencyAttribute gives Button_ResetBackup_GlobalDep three
        /// paths: the locking state, the SIL ASCII feedback and the PV assignment. The
        /// MethodDependencyAttribute binds Button_ResetBackup_Method to the SIL safe-parameter
        /// control path. Button and sequence attributes write paths as plain Parameters.X, while
        /// the DependencyAttribute instances on menus write $.Parameters.X. Keep the form a given
        /// attribute already uses when adding a path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetBackup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantLabelAttribute("DeviceModelResources", "ResetBackup_Button", "c1d37365-7442-6163-6b75-705f42757474", "Reset Backup", "no description available"), 
                new DependencyAttribute(typeof(Button_ResetBackup_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.DS_SILASCIIFeedback_1", "Parameters.DV_PVAssign_1"), 
                new MethodDependencyAttribute(typeof(Button_ResetBackup_Method), "Parameters.DS_SILSafeParaControl_1"), 
                new NoConstraintsAttribute()
            };
            return _attrs;
        }

        /// <summary>
        /// Restart device button. Its dependency names only the locking state. Its method
        /// dependency names Command_42, the same command path that the deactivate-SIL sequence
        /// lists in Online_DeActivateSILDTM_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_RestartDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantLabelAttribute("DeviceModelResources", "RestartDevice_Button", "c6d9e2e2-6172-7444-6576-6963655f4275", "Restart device", "no description available"), 
                new DependencyAttribute(typeof(Button_RestartDevice_GlobalDep), "Parameters.STD_LockingState_1"), 
                new MethodDependencyAttribute(typeof(Button_RestartDevice_Method), "Parameters.Command_42"), 
                new NoConstraintsAttribute()
            };
            return _attrs;
        }

        /// <summary>
        /// Reset configuration changed flag button. Its method dependency passes two paths after
        /// the method type, Command_38 and then the static revision parameter. Its
        /// DependencyAttribute names only the locking state, as do those of the restart and both
        /// trim-reset buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetConfigurationChangedFlag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantLabelAttribute("DeviceModelResources", "ResetConfigurationChangedFlag_Button", "3648263c-d5b1-d6d3-caaf-d3d6d9c0b6de", "Reset configuration changed flag", "no description available"), 
                new DependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_GlobalDep), "Parameters.STD_LockingState_1"), 
                new MethodDependencyAttribute(typeof(Button_ResetConfigurationChangedFlag_Method), "Parameters.Command_38", "Parameters.DS_StaticRevision_1"), 
                new NoConstraintsAttribute()
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor 1 trim reset button. This provider and its sensor 2 twin are the only ones here
        /// with a ConstantHelpAttribute, which takes the same five arguments as the label: resource
        /// set, key, identifier string and two literals. The method dependency names
        /// ST1_SensorTrim_1. The sensor 2 provider differs only in its ST2 path, its Sensor2 type
        /// names and its resource keys and identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetSensor1Trim_SensorTrimPage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantLabelAttribute("DeviceModelResources", "ResetSensor1Trim_Label", "b1b1d4c7-d9bf-656e-736f-72315472696d", "Reset Trim", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ResetSensor1Trim_TT", "b1b9c765-7453-656e-736f-72315472696d", "Resets the sensor trim method.", "no description available"), 
                new DependencyAttribute(typeof(Button_ResetSensor1Trim_SensorTrimPage_GlobalDep), "Parameters.STD_LockingState_1"), 
                new MethodDependencyAttribute(typeof(Button_ResetSensor1Trim_SensorTrimPage_Method), "Parameters.ST1_SensorTrim_1"), 
                new NoConstraintsAttribute()
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor 2 counterpart of the trim reset button. Keep its label text, help text and
        /// attribute order matched with the sensor 1 provider so the two buttons stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Button_ResetSensor2Trim_Sensor2TrimPage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new ConstantLabelAttribute("DeviceModelResources", "ResetSensor2Trim_Label", "b1b1d4c7-d9bf-656e-736f-72325472696d", "Reset Trim", "no description available"), 
                new ConstantHelpAttribute("DeviceModelResources", "ResetSensor2Trim_TT", "b1b9c765-7453-656e-736f-72325472696d", "Resets the sensor trim method.", "no description available"), 
                new DependencyAttribute(typeof(Button_ResetSensor2Trim_Sensor2TrimPage_GlobalDep), "Parameters.STD_LockingState_1"), 
                new MethodDependencyAttribute(typeof(Button_ResetSensor2Trim_Sensor2TrimPage_Method), "Parameters.ST2_SensorTrim_1"), 
                new NoConstraintsAttribute()
            };
            return _attrs;
        }

        /// <summary>
        /// The image providers from here on share one shape: NoConstraintsAttribute plus a
        /// ConstantEDDImagePathAttribute naming the ImageResources set and a file name. This one
        /// names the same big device file as Image_G3_HeadAndDINRail_big_Attrs, so two image
        /// objects resolve to one file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_DeviceBig_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Logo image. Only the file name differs from the other image providers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_ehlogo_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Providers for the check, failure, maintenance, offline, ok and out-of-spec status
        /// symbols follow. Each is referenced by a field whose name adds an _Online suffix, for
        /// example Image_FMCS_check_Online for this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Failure status symbol, used by the Image_FMCS_failure_Online field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_failure_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_failure.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Maintenance status symbol, used by the Image_FMCS_maintenance_Online field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_maintenance.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Offline status symbol. Its file name is the only one in this class ending in .png, while
        /// every other image here ends in .gif, so a replacement asset must keep that extension or
        /// this path must change with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_offline_gray_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_Offline_gray.png")
            };
            return _attrs;
        }

        /// <summary>
        /// OK status symbol. Its file name, ok.gif, lacks the FMCS_ prefix that the other status
        /// symbols carry, so searching assets by that prefix misses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_ok_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Out-of-spec status symbol, used by the Image_FMCS_outofspec_Online field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_FMCS_outofspec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Second provider for the big device file, used by Image_G3_HeadAndDINRail_big_Online. It
        /// has the same arguments as Image_DeviceBig_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_G3_HeadAndDINRail_big_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_big.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Header device image, used by the Image_HeaderDeviceImage_Online field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_HeaderDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "MissingImage1.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Header image for the NE107 status area, used by the Image_NE107_header_Online field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Image_NE107_header_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Parameter path for the local user level. In this class only
        /// PrintControl_SRPPrintUtility_Attr reads it. As a static readonly field with an
        /// initializer, it is assigned by the type initializer before its first read, so that
        /// provider receives the path rather than null.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Small device image for the left identification area slot. The digits in this method name
        /// and in its field name are part of the identifier and must be copied exactly when
        /// referring to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDImagePathAttribute("ImageResources", "G3_HeadAndDINRail_small.gif")
            };
            return _attrs;
        }

        /// <summary>
        /// Root page shown with a device image: MENU_VIEW style, AUTO access and a constant item
        /// list of type Root_PageWithImage_MenuItemsList. Its label passes the same resource key as
        /// OnlineDeviceMenu_Attrs but a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VIEW), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d5dc-ebcd-91a790c0c0c8", "iTEMP TMT82", "Online menu")
            };
            return _attrs;
        }

        /// <summary>
        /// Top of the online navigation tree, and the only provider here with
        /// ConstantEDDMenuEntryRootAttribute. It lists its items through a constant list type. The
        /// vertical Online_ providers that follow share its constraint, style and access attributes
        /// but name their items through a dynamic list instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_root_menu_MenuItemsList)), 
                new ConstantEDDMenuEntryRootAttribute(), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d2e0-f2dd-91a790c0c0c8", "iTEMP TMT82", "Online menu")
            };
            return _attrs;
        }

        /// <summary>
        /// Activate SIL menu, built from constraint, vertical style, access and label only. The SIL
        /// activation sequence container is set up separately in Online_ActivateSILDTM_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActivateSIL_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSIL_Menu", "41637469-7661-7465-5349-4c5f4d656e75", "Activate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Administration menu, the plain form of a pattern repeated by most providers below. That
        /// pattern is EDDMenuConstraintAttribute, MENU_VERTICAL, AUTO access, a
        /// DynamicEDDMenuValueListAttribute naming a per-menu list type, and a
        /// ConstantLabelAttribute. Only the list type and the label arguments change from one such
        /// provider to the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Administration_Menu", "a6d2e269-6e69-7374-7261-74696f6e5f4d", "Administration", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert variant of Administration. Its caption literal is the same word, but its key,
        /// identifier and item list type are its own, so the two menus can list different items
        /// under one caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "AdministrationExpert_Menu", "b1c9dfdd-cdb6-d8e2-e761-74696f6e4578", "Administration", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Advanced setup adds a DependencyAttribute binding Online_AdvancedSetup_GlobalDep to the
        /// SIL option path. It sits between the access attribute and the item list, the same
        /// position used by the Sensor1, Sensor2, SIL and System providers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DependencyAttribute(typeof(Online_AdvancedSetup_GlobalDep), "$.Parameters.DS_SILOption_1"), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup_Menu", "afd97661-6e63-6564-5365-7475705f4d65", "Advanced setup", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Communication menu, following the plain vertical pattern with its own dynamic list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Communication_Menu", "b1e46d6d-756e-6963-6174-696f6e5f4d65", "Communication", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Current output menu, following the same plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputX_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputX_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputX_Menu", "a8e3e772-656e-744f-7574-707574585f4d", "Current output", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Deactivate SIL menu. Like the activate menu, it has constraint, style, access and label
        /// only. The deactivation sequence container is set up in Online_DeActivateSILDTM_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeactivateSIL_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL_Menu", "b2da6163-7469-7661-7465-53494c5f4d65", "Deactivate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Device information menu. Its expert twin below uses the same caption literal with a
        /// separate key, identifier and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceInfo_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInfo_Menu", "44657669-6365-496e-666f-5f4d656e7500", "Device information", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert device information. Only its list type and label arguments differ from the plain
        /// provider.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInfoExpert_Menu", "a3b2dbd7-d865-496e-666f-457870657274", "Device information", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Diagnostic list menu, in the plain vertical pattern, with an expert twin that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticList_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList_Menu", "a9d7d667-6e6f-7374-6963-4c6973745f4d", "Diagnostic list", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert diagnostic list. Its caption matches the plain menu, while its key and list type
        /// are distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticListExpert_Menu", "b4ced3db-cdbc-d8e2-de63-4c6973744578", "Diagnostic list", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Diagnostics menu. Its label key and identifier string are the same as the health-status
        /// root's, so the two objects name one resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics_Menu", "44696167-6e6f-7374-6963-735f4d656e75", "Diagnostics", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Diagnostic settings menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings_Menu", "abdcc0b4-d3dd-e874-6963-53657474696e", "Diagnostic settings", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert diagnostics menu, sharing the caption literal Diagnostics with the plain menu but
        /// using its own key and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsExpert_Menu", "b8c8aecc-dce4-7374-6963-734578706572", "Diagnostics", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Display menu. Its expert twin follows with the same caption literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Display_Menu", "44697370-6c61-795f-4d65-6e7500000000", "Display", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert display menu, with its own resource key and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DisplayExpert_Menu", "b2de7370-6c61-7945-7870-6572745f4d65", "Display", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Event logbook menu. The expert form below keeps the caption and changes the key,
        /// identifier and list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_EventLogBook_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventLogBook_Menu", "ba76656e-744c-6f67-426f-6f6b5f4d656e", "Event logbook", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert event logbook, plain vertical pattern with its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EventLogBookExpert_Menu", "b7eac4bb-d9ba-e467-426f-6f6b45787065", "Event logbook", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert menu, plain vertical pattern. Its label key is Expert_Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Expert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Expert_Menu", "45787065-7274-5f4d-656e-750000000000", "Expert", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Burst configuration menu. The three numbered providers below repeat its shape, and each
        /// has its own list type and a caption carrying its number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTBurstConfig_Menu", "95a6c0c9-4275-7273-7443-6f6e6669675f", "Burst configuration", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Burst configuration 1. Only the trailing digit in the type name, key and caption
        /// separates it from 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTBurstConfig1_Menu", "a78eb7c2-b775-7273-7443-6f6e66696731", "Burst configuration 1", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Burst configuration 2. It follows the numbered pattern with its own dynamic list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTBurstConfig2_Menu", "a78eb7c2-b775-7273-7443-6f6e66696732", "Burst configuration 2", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Burst configuration 3, the last numbered burst menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig3_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTBurstConfig3_Menu", "a78eb7c2-b775-7273-7443-6f6e66696733", "Burst configuration 3", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// HART configuration menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTConfig_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfig_Menu", "48415254-436f-6e66-6967-5f4d656e7500", "HART configuration", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// HART info menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTInfo_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo_Menu", "48415254-496e-666f-5f4d-656e75000000", "HART info", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// HART output menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HARTOutput_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutput_Menu", "48415254-4f75-7470-7574-5f4d656e7500", "HART output", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Linearization menu for the first channel. It shares the caption literal Linearization
        /// with the second, and is distinguished by key, identifier and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Linearization1_Menu", "b1d7e365-6172-697a-6174-696f6e315f4d", "Linearization", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Linearization menu for the second channel, matching the first apart from its numbered
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Linearization2_Menu", "b1d7e365-6172-697a-6174-696f6e325f4d", "Linearization", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Measured values menu. The expert form follows with the same caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues_Menu", "b2d3d673-7572-6564-5661-6c7565735f4d", "Measured values", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert measured values, with its own key, identifier and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValuesExpert_Menu", "bdcad3e7-d4bf-cad2-cb61-6c7565734578", "Measured values", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert min/max values menu. It shares its caption with the temperature variant below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValuesExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesExpert_Menu", "bfddcd9a-c6e6-cb61-6c75-657345787065", "Min/max values", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Min/max values for temperature, using the same caption literal as the expert menu but a
        /// separate list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValuesTemperature_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesTemperature_Menu", "b2dbcfc1-d6ea-bbc0-b9da-d3e854656d70", "Min/max values", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Output menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Output_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Output_Menu", "4f757470-7574-5f4d-656e-750000000000", "Output", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Reboot menu. Its caption literal, Restart device, is the same text the
        /// Button_RestartDevice label passes, though the resource keys differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reboot_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Reboot_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Reboot_Menu", "5265626f-6f74-5f4d-656e-750000000000", "Restart device", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor 1 menu. It adds a DependencyAttribute binding Online_Sensor1_GlobalDep to the
        /// sensor 1 type path, ahead of its dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DependencyAttribute(typeof(Online_Sensor1_GlobalDep), "$.Parameters.ST1_SensorType_1"), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor1_Menu", "53656e73-6f72-315f-4d65-6e7500000000", "Sensor 1", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor 2 menu, mirroring sensor 1 with the ST2 sensor type path and Sensor2 type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DependencyAttribute(typeof(Online_Sensor2_GlobalDep), "$.Parameters.ST2_SensorType_1"), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor2_Menu", "53656e73-6f72-325f-4d65-6e7500000000", "Sensor 2", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor trimming menu for the second sensor. It shares the caption literal with
        /// Online_SensorTrim_Attrs and has its own key and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor2Trim_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensor2Trim_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensor2Trim_Menu", "53656e73-6f72-3254-7269-6d5f4d656e75", "Sensor trimming", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensors menu. Its advanced-setup variant below reuses the caption literal Sensors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Sensors_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sensors_Menu", "53656e73-6f72-735f-4d65-6e7500000000", "Sensors", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensors menu under advanced setup, with its own key, identifier and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsAdvSetup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SensorsAdvSetup_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorsAdvSetup_Menu", "a0cadce8-6f72-7341-6476-53657475705f", "Sensors", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sensor trimming menu for the first sensor, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorTrim_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SensorTrim_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SensorTrim_Menu", "53656e73-6f72-5472-696d-5f4d656e7500", "Sensor trimming", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Setup menu, plain vertical pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Setup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Setup_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Setup_Menu", "53657475-705f-4d65-6e75-000000000000", "Setup", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// SIL menu. Its dependency gives Online_SIL_GlobalDep three paths in order: the locking
        /// state, the operational state and the SIL safe-parameter status. It is the only menu
        /// dependency here with more than one path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SIL_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DependencyAttribute(typeof(Online_SIL_GlobalDep), "$.Parameters.STD_LockingState_1", "$.Parameters.DS_OperationalState_1", "$.Parameters.DS_SILSafeParaStatus_1"), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_SIL_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SIL_Menu", "53494c5f-4d65-6e75-0000-000000000000", "SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Simulation menu. Its expert twin follows with the same caption literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Simulation_Menu", "53696d75-6c61-7469-6f6e-5f4d656e7500", "Simulation", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Expert simulation menu, with its own key, identifier and list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationExpert_Menu", "b2b6d2e3-e161-7469-6f6e-457870657274", "Simulation", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// System menu. Its dependency binds Online_System_GlobalDep to the housing style path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new DependencyAttribute(typeof(Online_System_GlobalDep), "$.Parameters.MS_HousingStyle_1"), 
                new DynamicEDDMenuValueListAttribute(typeof(Online_System_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "System_Menu", "53797374-656d-5f4d-656e-750000000000", "System", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sequence container for SIL activation, styled MENU_SEQUENCE_GROUP. The
        /// SequenceDependencyAttribute takes a container name, the dependency type and eight
        /// parameter paths, including both the plain and the local SIL access code. The
        /// DynamicEDDMenuValueListAttribute overload repeats the same container name, and the two
        /// strings have to stay identical when either is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActivateSILDTM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SEQUENCE_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new SequenceDependencyAttribute("Sequence_ActivateSILDTM_Container", typeof(Online_ActivateSILDTM_SequenceDep), "Parameters.DS_OperationalState_1", "Parameters.DS_SILSafeParaControl_1", "Parameters.DS_SILSafeParaStatus_1", "Parameters.STD_AccessCode_1", "Parameters.DS_SILState_1", "Parameters.DS_SILCRC_1", "Parameters.STD_AccessCode_1_SIL_Local", "Parameters.DS_ActualDiagnostics1_1"), 
                new DynamicEDDMenuValueListAttribute("Sequence_ActivateSILDTM_Container", typeof(Online_ActivateSILDTM_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSILDTM_Menu", "a6d1e969-7661-7465-5349-4c44544d5f4d", "Activate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Deactivate confirmation page: NotPrintable, MENU_WRITE style and a constant item list,
        /// with no dependency. The other SIL dialog providers below share this shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeActivateSILConfirm_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeActivateSILConfirm_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeActivateSILConfirm_Menu", "aaceb3d0-d3b6-dbcf-e965-53494c436f6e", "Deactivate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Sequence container for SIL deactivation. It has the same shape as the activation
        /// sequence but only three paths: operational state, entered SIL CRC and Command_42. The
        /// container name string again appears in both the sequence dependency and the dynamic
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeActivateSILDTM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SEQUENCE_GROUP), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new SequenceDependencyAttribute("Sequence_DeActivateSILDTM_Container", typeof(Online_DeActivateSILDTM_SequenceDep), "Parameters.DS_OperationalState_1", "Parameters.DS_SILEnterCRC_1", "Parameters.Command_42"), 
                new DynamicEDDMenuValueListAttribute("Sequence_DeActivateSILDTM_Container", typeof(Online_DeActivateSILDTM_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeActivateSILDTM_Menu", "a3b2a6d1-e969-7661-7465-53494c44544d", "Deactivate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Write page used in SIL deactivation. Its label arguments are identical to those of
        /// Online_DeActivateSILDTM_Attrs, so both show one caption, while its constant list type is
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Page_DeActivateSILDTM_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Page_DeActivateSILDTM_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeActivateSILDTM_Menu", "a3b2a6d1-e969-7661-7465-53494c44544d", "Deactivate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Deactivate error page, using the MENU_WRITE dialog shape with its own label key and
        /// constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeActivateSILnoHARTError_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeActivateSILnoHARTError_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeActivateSILnoHARTError_Menu", "85b795a8-e6db-e5d3-d3b2-b8b7c16e6f48", "Deactivate SIL", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// SIL error dialog. Its label arguments are identical to those of the configuration error
        /// dialog below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILErrorDialog_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILErrorDialog_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SILErrorDialog_Menu", "b8b7c145-7272-6f72-4469-616c6f675f4d", "Error", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// SIL configuration error dialog. It reuses the label of Online_SILErrorDialog_Attrs and
        /// lists items from its own constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILConfigErrorDialog_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILConfigErrorDialog_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SILErrorDialog_Menu", "b8b7c145-7272-6f72-4469-616c6f675f4d", "Error", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Final SIL dialog, the same MENU_WRITE shape with its own caption and constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILFinalDialog_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILFinalDialog_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SILFinalDialog_Menu", "b8b7c146-696e-616c-4469-616c6f675f4d", "Safe parameterization completed", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// SIL start page, the same MENU_WRITE dialog shape with its own caption and constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILStartPage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(), 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WRITE), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILStartPage_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SILStartPage_Menu", "c8494c53-7461-7274-5061-67655f4d656e", "SIL code", "no description available")
            };
            return _attrs;
        }

        /// <summary>
        /// Print menu whose style is built by EDDMenuStyle.PLUGIN from four strings: the embedding
        /// kind, an assembly file, a full type name and a configuration file. The last label
        /// literal repeats that configuration file name. UserLevelValidityAttribute passes the
        /// value 1 with the local user level path held in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SRPPrintUtility_Attr()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "PrintSRPConfiguration.xml")), 
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsPDF", "fab6d59a-efd0-6f59-7372-588363849e7b", "Save results as PDF", "PrintSRPConfiguration.xml"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _attrs;
        }

        /// <summary>
        /// Upload root: NoConstraintsAttribute, vertical style, AUTO access and a constant item
        /// list, with no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
            return _attrs;
        }

        /// <summary>
        /// Save and restore menu under upload, with the same four attributes as the upload root and
        /// its own constant list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_SaveRestore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_VERTICAL), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AUTO),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList))
            };
            return _attrs;
        }

        #endregion attribute configuration functions

        #region property definitions

        /// <summary>
        /// Each field below wraps a provider in a DataObjectBase.AttributesProvider delegate bound
        /// to that static method, so the object receives something it can call rather than a
        /// finished array. When and how often it calls it is decided by EDDMenuDataObject and its
        /// base.
        /// </summary>
        public EDDMenuDataObject InstrumentHealthStatus_root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_root_Attrs));

        public EDDMenuDataObject InstrumentHealthStatus_Failure = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_Failure_Attrs));

        public EDDMenuDataObject InstrumentHealthStatus_Maintenance = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_Maintenance_Attrs));

        public EDDMenuDataObject InstrumentHealthStatus_OutOfSpec = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_OutOfSpec_Attrs));

        public EDDMenuDataObject InstrumentHealthStatus_Check = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_Check_Attrs));

        public EDDMenuDataObject InstrumentHealthStatus_OK = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(InstrumentHealthStatus_OK_Attrs));

        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// Buttons are EDDMethodDataObject instances rather than menu objects. Their providers are
        /// the only ones in this class that carry MethodDependencyAttribute.
        /// </summary>
        public EDDMethodDataObject Button_ResetBackup = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Button_ResetBackup_Attrs));

        public EDDMethodDataObject Button_RestartDevice = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Button_RestartDevice_Attrs));

        public EDDMethodDataObject Button_ResetConfigurationChangedFlag = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Button_ResetConfigurationChangedFlag_Attrs));

        public EDDMethodDataObject Button_ResetSensor1Trim_SensorTrimPage = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Button_ResetSensor1Trim_SensorTrimPage_Attrs));

        public EDDMethodDataObject Button_ResetSensor2Trim_Sensor2TrimPage = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Button_ResetSensor2Trim_Sensor2TrimPage_Attrs));

        /// <summary>
        /// Image objects. Image_DeviceBig and Image_G3_HeadAndDINRail_big_Online end up with the
        /// same file name.
        /// </summary>
        public EDDImageDataObject Image_DeviceBig = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_DeviceBig_Attrs));

        public EDDImageDataObject Image_ehlogo = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_ehlogo_Attrs));

        /// <summary>
        /// From here the image field names add _Online while their provider names do not, so trace
        /// a field to its attributes by the method passed to the delegate.
        /// </summary>
        public EDDImageDataObject Image_FMCS_check_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_check_Attrs));

        public EDDImageDataObject Image_FMCS_failure_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_failure_Attrs));

        public EDDImageDataObject Image_FMCS_maintenance_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_maintenance_Attrs));

        public EDDImageDataObject Image_FMCS_offline_gray_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_offline_gray_Attrs));

        public EDDImageDataObject Image_FMCS_ok_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_ok_Attrs));

        public EDDImageDataObject Image_FMCS_outofspec_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_FMCS_outofspec_Attrs));

        public EDDImageDataObject Image_G3_HeadAndDINRail_big_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_G3_HeadAndDINRail_big_Attrs));

        public EDDImageDataObject Image_HeaderDeviceImage_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_HeaderDeviceImage_Attrs));

        public EDDImageDataObject Image_NE107_header_Online = new EDDImageDataObject(new DataObjectBase.AttributesProvider(Image_NE107_header_Attrs));

        /// <summary>
        /// Small device image used by the left identification slot, created from the provider with
        /// the same numeric name.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

        /// <summary>
        /// Image root page, a MENU_VIEW menu object.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// Entry root of the online tree, the object whose provider adds
        /// ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));

        public EDDMenuDataObject Online_ActivateSIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ActivateSIL_Attrs));

        public EDDMenuDataObject Online_Administration = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Administration_Attrs));

        public EDDMenuDataObject Online_AdministrationExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdministrationExpert_Attrs));

        public EDDMenuDataObject Online_AdvancedSetup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdvancedSetup_Attrs));

        public EDDMenuDataObject Online_Communication = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Communication_Attrs));

        public EDDMenuDataObject Online_CurrentOutputX = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_CurrentOutputX_Attrs));

        public EDDMenuDataObject Online_DeactivateSIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeactivateSIL_Attrs));

        public EDDMenuDataObject Online_DeviceInfo = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfo_Attrs));

        public EDDMenuDataObject Online_DeviceInfoExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_Attrs));

        public EDDMenuDataObject Online_DiagnosticList = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticList_Attrs));

        public EDDMenuDataObject Online_DiagnosticListExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_Attrs));

        public EDDMenuDataObject Online_Diagnostics = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Diagnostics_Attrs));

        public EDDMenuDataObject Online_DiagnosticSettings = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticSettings_Attrs));

        public EDDMenuDataObject Online_DiagnosticsExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_Attrs));

        public EDDMenuDataObject Online_Display = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Display_Attrs));

        public EDDMenuDataObject Online_DisplayExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DisplayExpert_Attrs));

        public EDDMenuDataObject Online_EventLogBook = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBook_Attrs));

        public EDDMenuDataObject Online_EventLogBookExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBookExpert_Attrs));

        public EDDMenuDataObject Online_Expert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Expert_Attrs));

        public EDDMenuDataObject Online_HARTBurstConfig = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig_Attrs));

        public EDDMenuDataObject Online_HARTBurstConfig1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig1_Attrs));

        public EDDMenuDataObject Online_HARTBurstConfig2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig2_Attrs));

        public EDDMenuDataObject Online_HARTBurstConfig3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig3_Attrs));

        public EDDMenuDataObject Online_HARTConfig = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTConfig_Attrs));

        public EDDMenuDataObject Online_HARTInfo = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTInfo_Attrs));

        public EDDMenuDataObject Online_HARTOutput = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutput_Attrs));

        public EDDMenuDataObject Online_Linearization1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Linearization1_Attrs));

        public EDDMenuDataObject Online_Linearization2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Linearization2_Attrs));

        public EDDMenuDataObject Online_MeasuredValues = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasuredValues_Attrs));

        public EDDMenuDataObject Online_MeasuredValuesExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_Attrs));

        public EDDMenuDataObject Online_MinMaxValuesExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesExpert_Attrs));

        public EDDMenuDataObject Online_MinMaxValuesTemperature = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesTemperature_Attrs));

        public EDDMenuDataObject Online_Output = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Output_Attrs));

        public EDDMenuDataObject Online_Reboot = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Reboot_Attrs));

        public EDDMenuDataObject Online_Sensor1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor1_Attrs));

        public EDDMenuDataObject Online_Sensor2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2_Attrs));

        public EDDMenuDataObject Online_Sensor2Trim = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2Trim_Attrs));

        public EDDMenuDataObject Online_Sensors = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensors_Attrs));

        public EDDMenuDataObject Online_SensorsAdvSetup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorsAdvSetup_Attrs));

        public EDDMenuDataObject Online_SensorTrim = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorTrim_Attrs));

        public EDDMenuDataObject Online_Setup = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Setup_Attrs));

        /// <summary>
        /// SIL menu object, the one whose dependency lists three parameter paths.
        /// </summary>
        public EDDMenuDataObject Online_SIL = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SIL_Attrs));

        public EDDMenuDataObject Online_Simulation = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Simulation_Attrs));

        public EDDMenuDataObject Online_SimulationExpert = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SimulationExpert_Attrs));

        public EDDMenuDataObject Online_System = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_System_Attrs));

        /// <summary>
        /// Activation sequence container object, whose provider pairs a SequenceDependencyAttribute
        /// with a dynamic list under one container name.
        /// </summary>
        public EDDMenuDataObject Online_ActivateSILDTM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ActivateSILDTM_Attrs));

        public EDDMenuDataObject Online_DeActivateSILConfirm = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeActivateSILConfirm_Attrs));

        /// <summary>
        /// Deactivation sequence container object, with the same pairing as the activation sequence
        /// and three paths.
        /// </summary>
        public EDDMenuDataObject Online_DeActivateSILDTM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeActivateSILDTM_Attrs));

        public EDDMenuDataObject Online_Page_DeActivateSILDTM = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page_DeActivateSILDTM_Attrs));

        public EDDMenuDataObject Online_DeActivateSILnoHARTError = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeActivateSILnoHARTError_Attrs));

        public EDDMenuDataObject Online_SILErrorDialog = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILErrorDialog_Attrs));

        public EDDMenuDataObject Online_SILConfigErrorDialog = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILConfigErrorDialog_Attrs));

        public EDDMenuDataObject Online_SILFinalDialog = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILFinalDialog_Attrs));

        public EDDMenuDataObject Online_SILStartPage = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILStartPage_Attrs));

        /// <summary>
        /// Its provider name ends in _Attr rather than _Attrs, so a search for the _Attrs suffix
        /// misses it.
        /// </summary>
        public EDDMenuDataObject PrintControl_SRPPrintUtility = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(PrintControl_SRPPrintUtility_Attr));

        /// <summary>
        /// Upload root object, which carries no label attribute.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));

        public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));
        #endregion property definitions
    }

}

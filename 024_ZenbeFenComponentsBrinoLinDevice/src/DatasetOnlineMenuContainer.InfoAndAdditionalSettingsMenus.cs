/*
 * Builds the fixed attribute sets that describe a series of online device menus for a HART
 * session. Each static method allocates a new array, fills every slot with decorator objects and
 * returns it. The entries set a menu's display style (Standard, Wizard, GroupPage or
 * CommandButton), its OnDemand access, the nested type that lists its items, its label and, for
 * most menus, the user level at which it is valid. No state is written, and the only shared value
 * read is the _String_Parameters_LocalUserLevel field passed to each user-level attribute. The
 * methods need no call order, and every call yields new attribute instances.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the six attributes for the Standard-style menu labeled InformationX, valid from
        /// user level 1. This six-entry order of constraint, style, access, items list, label and
        /// user level is the layout the other Standard and GroupPage menus below follow.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            // The array size must equal the number of assignments that follow. If an entry is
            // added without raising the size, the extra write throws IndexOutOfRangeException. If
            // the size is raised without adding an entry, the returned array holds a null slot.
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint attribute takes no arguments and is the first entry in every
            // method here.
            _array[0] = new EDDMenuConstraintAttribute();
            // The style argument is what sets this menu apart from the Wizard, GroupPage and
            // CommandButton menus below. Changing it changes only this one entry.
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            // All fifteen methods in this class pass OnDemand to the access attribute.
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            // The typeof names a nested items-list type whose name repeats the method's name with
            // _MenuItemsList in place of _Attrs. If that type is renamed, this argument must
            // change with it or the code will not compile.
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
            // The label is given as five strings: a resource set name, a key, an identifier
            // string, a plain English text and a description text. All five are passed as written
            // and none is parsed or checked here.
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47413f-a35b-7b63-6c4f-376465424864", "Information", "no description available");
            // The first argument is the user level number, 1 here. The second is the shared
            // _String_Parameters_LocalUserLevel field, whose value is read each time this method
            // runs.
            _array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller gets a freshly built array on every call, so changing the returned array
            // or its entries cannot affect what later calls return.
            return _array;
        }
        /// <summary>
        /// Builds the seven attributes for the Wizard-style menu labeled CheckOutputSignal. In this
        /// method the label sits in slot 5, after a user-level entry, instead of directly after the
        /// items list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            // Wizard style is shared by most of the labeled menus in this class. Only the
            // Information, Safety settings and mainboard menus use Standard, and only the two
            // device pages use GroupPage.
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c5a0-a8e1ccaaba9e", "Check output / signal", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the Wizard menu labeled SILWHGConfirmation. It adds a
        /// NotPrintableAttribute at slot 1, so each later entry sits one slot further on than in
        /// the Information menu. Its seven slots end with the label and the user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1987159740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears in only two methods here, this one and the
            // AdditionalSettings5a command button. It takes no arguments.
            _array[1] = new NotPrintableAttribute();
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1987159740_1_MenuItemsList));
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392c1e-220d-f4fa-dbc9-1e51201d4323", "SIL/WHG confirmation", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds six attributes for the Wizard menu labeled DeactivateSILWHG. It keeps the
        /// Information menu's slot order and changes only the style, the items-list type and the
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_1861972313_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_1861972313_1_MenuItemsList));
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a9bbac93-bf9a-8c85-9936-51786d743c71", "Deactivate SIL/WHG", "no description available");
            _array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the GroupPage menu labeled DeviceInformationX_2. Most menus
        /// here pass the text "no description available" as the description. This one passes a page
        /// text instead, which goes to the label unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_1305280801_311333020_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            _array[0] = new EDDMenuConstraintAttribute();
            // GroupPage style is used by only two methods in this class: this one and the
            // Configuration page after it.
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GroupPage);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_1305280801_311333020_1_MenuItemsList));
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "27164c0c-634e-e07e-a63e-9ddbc9a9a79d", "Device information 2", "Tooling Page #36.2      >HART<");
            _array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the GroupPage menu labeled Configuration. It uses the same
        /// six-entry order as the device information page above, with its own items-list type and
        /// label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GroupPage);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            // Here the resource key and the English text are the same word. The last argument
            // again carries a page text rather than the common "no description available" text.
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3dccf-ebb3-7292-7e62-a77457694c82", "Configuration", "Tooling Page #79");
            _array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the seven attributes for the Wizard menu labeled ConfirmationHead. The
        /// SILEmptyConfirm method further down uses the same key and English text but a different
        /// identifier string, so the two menus get separate label instances that share a key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "ec43c4ec-06eb-beb4-867b-b7e0c8af83bd", "Confirmation", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for a CommandButton menu that shares its name and numeric suffix
        /// with the Wizard method after it. It holds only four entries and has neither a label nor
        /// a user-level attribute, so this array places no user-level limit on it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
        {
            // The four slots match the four assignments below. Adding a label or a user-level
            // entry here means enlarging this array first.
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[4];
            _array[0] = new EDDMenuConstraintAttribute();
            // CommandButton style appears in only two methods here, this one and
            // AdditionalSettings5a. Neither of them carries a label or user-level entry.
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList));

            return _array;
        }
        /// <summary>
        /// Builds the Wizard counterpart of the command button above, with its own items-list type.
        /// Unlike the button, it carries the label TestProcedureXMAXMonitoring_C and user-level
        /// entries at level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916371-cf5c-19eb-ccfb-f45b79544772", "Test procedure C - MAX monitoring", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the Standard menu labeled SafetySettingsX. It uses the same
        /// six-entry order and user level 1 as the Information menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList));
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e6dc-eea8-98aa-978f-b3bccea0757f", "Safety settings", "no description available");
            _array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for a five-entry CommandButton menu. Like the other command
        /// button, it has no label or user-level entry. Like the SIL confirmation wizard, it
        /// carries NotPrintableAttribute at slot 1, which pushes style, access and items list to
        /// slots 2 through 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            // Five slots cover the constraint, NotPrintable, style, access and items-list entries.
            // Removing NotPrintable would mean shrinking this size to four.
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[5];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new NotPrintableAttribute();
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.CommandButton);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));

            return _array;
        }
        /// <summary>
        /// Builds the Wizard counterpart of the AdditionalSettings5a command button, sharing its
        /// numeric suffix. It is labeled DocumentMeasuringPoint and is valid from user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits after the first user-level entry, the same slot order as the other
            // seven-entry wizards without NotPrintable.
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-342b-a1e1a99aa7be", "Document measuring point", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the seven attributes for the Wizard menu labeled BuildUpDetectionLimitAmplitude.
        /// Its items come from its own nested list type, and it follows the same slot order as the
        /// DocumentMeasuringPoint wizard.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionLimitAmplitude", "809a8284-bd55-061e-d822-2c790dfb2c12", "Build-up detection - limit amplitude", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the Wizard menu that reuses the ConfirmationHead key from the
        /// SILSequenceDistSim method. Only the identifier string and the items-list type differ
        /// between the two.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[7];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList));
            _array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The English text matches the earlier ConfirmationHead label. Changing this text does
            // not touch the other method's label object, because each method builds its own
            // instance.
            _array[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e7ede6df-16c1-8090-7090-a9c0cc7ad474", "Confirmation", "no description available");
            _array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _array;
        }
        /// <summary>
        /// Builds the attributes for the Standard menu labeled ModuleMainboard. It is the only
        /// method here whose user-level attribute gets 3 instead of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _array = new DataObjectDecoratorAttributeBase[6];
            _array[0] = new EDDMenuConstraintAttribute();
            _array[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Standard);
            _array[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnDemand);
            _array[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList));
            _array[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e4e2-10ac-9290-a08e-94c1b7afa484", "Mainboard module", "no description available");
            // The level is passed as a plain int next to the same shared field the other menus
            // use, so raising or lowering it affects only this menu.
            _array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // Like every method here, it returns a new array holding new attribute objects.
            return _array;
        }
    }
}

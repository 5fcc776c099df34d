/*
 * Builds a separate array of decorator attributes for each of 18 offline menu items in a class
 * derived from CDIOfflineDeviceModelBase, one private static method per item. Each method
 * allocates a fixed-length array and fills it in a fixed order: the EDDMenuConstraintAttribute
 * marker, a menu style, Display access, a value list naming a nested MenuItemsList type, and a
 * label built from DeviceModelResources. Most methods then add a UserLevelValidityAttribute that
 * pairs a number with the class member _String_Parameters_LocalUserLevel. The Record item has no
 * such entry, and CoatingTestPointsPage inserts a NotPrintableAttribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

#region Namespace: ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    #region DataObjectDecoratorAttribute: EDDMenuConstraintAttribute

    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase 
    {
        #region MenuItem Totalizers

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Returns six attributes for the Totalizers menu item. Slot 1 sets
        /// EnumMenuStyle.Totalizers and slot 5 passes 1 with _String_Parameters_LocalUserLevel.
        /// Every call allocates a new array, so a caller that replaces or edits an entry in the
        /// returned array does not change what later calls return.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            // The length must equal the highest index written plus one. Here slots 0 through 5 are
            // filled, so a length of 6 leaves no null slot. Writing a seventh attribute to
            // attrs[6] without first raising the length to 7 throws IndexOutOfRangeException when
            // the method runs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Every method puts EDDMenuConstraintAttribute in slot 0, so the constraint always
            // comes before the style, access, list and label entries.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Totalizers);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The argument is a Type obtained with typeof, not an instance of the list. Each
            // method's list type repeats the method's own name stem. For example, this method's
            // stem Offline_Totalizers_1656662337_1854475706_1 is followed by _MenuItemsList,
            // whereas the method name ends in _Attrs.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            // The arguments are passed as literals: the resource set name DeviceModelResources,
            // the key TotalizerX, a string in GUID form, the text Totalizer, and the text no
            // description available. Fourteen of the eighteen labels here end with that same no
            // description available text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d9eff508-f2bd-b39f-a8b4-2a3b390f3996", "Totalizer", "no description available");
            // The number 1 appears in most methods. The exceptions are HeartbeatBaseSettingsExpert
            // with 2, ISMInfoPage with 3 and CoatingTestPointsPage with 4. The Record method has
            // no user-level entry at all.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            // The array is returned with every slot set, so none of its entries is null.
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem Display_2

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for a Page-style item labelled with the key DisplayX_2 and the
        /// text Display 2. Offline_DisplayPage2_1946654580_203433788_1_Attrs uses the same key and
        /// text. The two items differ only in the GUID-form argument, in the last label text
        /// (Tooling Page #28.2 here, #50.2 there) and in the list type each one names.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            // The length is 6, matching the slots 0 to 5 written below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page is the style used by twelve of the eighteen items. Five items use Totalizers
            // and one uses Record.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The list type Offline_Display_2_1665710045_1202910706_1_MenuItemsList is distinct
            // from the one named by the DisplayPage2 method, even though both items share the
            // label key DisplayX_2.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            // The last argument here is Tooling Page #28.2 rather than no description available.
            // It is one of only four labels in this file with their own last text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ededb1fe-b9ce-8996-6d59-133731246273", "Display 2", "Tooling Page #28.2");
            // The level number is 1, the same as in the Totalizers item.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem DeviceInfoPage1

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for a Page-style item labelled Device information 1, using the key
        /// DeviceInformationX_1. Its layout matches the Totalizers method slot for slot. Only the
        /// style value, the list type and the label arguments differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The length of 6 covers slots 0 through 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The list type's stem, Offline_DeviceInfoPage1_1692626498_1961183064_1, matches this
            // method's stem. The number 1692626498 also appears as the second number in the Record
            // method's stem.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
            // The last argument is Tooling Page #36.1. Like #28.2 and #50.2 in the two Display
            // items, it replaces the shared no description available text.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "f41b2040-4637-2640-cdea-797ea87e9add", "Device information 1", "Tooling Page #36.1");
            // Level number 1 with _String_Parameters_LocalUserLevel, as in most items.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            // The returned array is new on each call.
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem Record_ENPDeviceOrderCodeAPS

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// The only method with EnumMenuStyle.Record and the only one with five slots. It adds no
        /// UserLevelValidityAttribute, so this item is not tied to any level number through
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Length 5 covers slots 0 to 4. To give this item a user level like the others, raise
            // the length to 6 and write the UserLevelValidityAttribute to slot 5. Writing to
            // attrs[5] at the current length throws IndexOutOfRangeException.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // EnumMenuStyle.Record appears only here. Every other method uses Page or Totalizers.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Record);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
            // The text Extended order code @1 is passed exactly as written, and this method
            // substitutes nothing into it. The last argument is Record instead of no description
            // available.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record");
     
            // The returned array has five entries, one fewer than most methods, so code that
            // expects a user-level entry at index 5 finds none here.
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem EmptyPipeDetectionSelection

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled Empty pipe detection, with the
        /// key EmptyPipeDetection. It uses the same order as the Totalizers method and user level
        /// 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The length of 6 matches slots 0 through 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 is shared by
            // this method and its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8cdb4e5b-7447-050f-0f0a-ea1febf1294c", "Empty pipe detection", "no description available");
            // Level number 1, as in most items.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem ProcessParametersPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled Process parameters, with the key
        /// ProcessParameters. Like the others, it returns a new array on each call.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // The length of 6 covers the six writes below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_ProcessParametersPage_1708772557_1142674156_1 links this method to
            // its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2310f439-3129-0810-1136-341dd0b7c406", "Process parameters", "no description available");
            // Level number 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem SystemUnitsExpertPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled System units, with the key
        /// SystemUnits. It passes level number 1, like most items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // The length of 6, with slots 0 to 5 written in the usual order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_SystemUnitsExpertPage_1728118317_1012299316_1 links this method to
            // its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fe0f1843-4115-b2a8-98d0-c5b3dbccd500", "System units", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem EIPConfigurableInputAssemblyConfigPageOffline

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for a Page-style item with the key InputAssemblyConfiguration.
        /// Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs uses the same key and
        /// text but sets the Totalizers style. The two also differ in their GUID-form argument and
        /// their list types. The number 1774353789 ends this method's stem and begins the other's.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
        {
            // The length of 6 covers slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // This list type differs from the one in the other InputAssemblyConfiguration method,
            // so the two items name separate list types.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
            // The text Configurable input assembly ends with a space. The other method with this
            // key has the same trailing space, so editing one text without the other makes the two
            // labels read differently.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "8db793e2-dde8-a945-8685-5b5fead4f72b", "Configurable input assembly ", "no description available");
            // Level number 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem ProcessValuesPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item with the key ProcessVariables and the text
        /// Process variables. It follows the same slot order as the other six-slot methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The length is 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_ProcessValuesPage_1752801226_1135896965_1 links this method to its
            // list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2914083b-3f23-47a5-d5fe-b7cda18585d7", "Process variables", "no description available");
            // Level number 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem EventClassConfiguration

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes with the Totalizers style, as in four other items. The label key
        /// is EventLevel and the text is Diagnostic behavior.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The length of 6 covers slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Totalizers is set here in the same slot as in the Totalizers item itself.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Totalizers);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_EventClassConfiguration_1767103922_414131171_1 links this method to
            // its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "5a281c4e-0430-a29c-9cc6-8ade99d6d9ee", "Diagnostic behavior", "no description available");
            // Level number 1.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem HeartbeatBaseSettingsExpert

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for a Totalizers-style item labelled Heartbeat base settings. It
        /// is the only method that passes 2 as the level number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // The length of 6, with slots 0 to 5 filled.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Totalizers style, as in EventClassConfiguration, the second
            // InputAssemblyConfiguration item and Sensors.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Totalizers);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "a5bbb8c1-e458-fceb-1518-f011f9de1449", "Heartbeat base settings", "no description available");
            // The number here is 2, not the 1 used by most items. It is passed with the same
            // _String_Parameters_LocalUserLevel member as every other level entry.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem EIPConfigurableInputAssemblyConfigPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the second item with the key InputAssemblyConfiguration. This
        /// one uses the Totalizers style instead of the Page style of the 1751374784 method. Its
        /// remaining slots follow the usual order, with user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            // The length is 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Totalizers);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // This list type is
            // Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList, separate
            // from the one named in the Page-style item with the same label key.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            // The GUID-form argument differs from the one in the other InputAssemblyConfiguration
            // label, while the key and text are identical.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "b299bbe2-f0e4-658c-7d7f-5ee9f1e7be54", "Configurable input assembly ", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem AdministrationPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled Administration, where the key and
        /// the text are the same word. It passes level number 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // The length of 6 covers slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_AdministrationPage_1804139763_121608337_1 links this method to its
            // list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "16342337-3dc3-cfb4-b6f6-b0cec38babda", "Administration", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem Sensors

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for a Totalizers-style item with the key Sensor and the text
        /// Sensor. It is one of the five Totalizers-style items and passes level number 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            // The length is 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Totalizers);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_Sensors_1828870972_2144664700_1 links this method to its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f1e9b364-5b57-373b-365f-222c5b446bae", "Sensor", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem ISMInfoPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled Sensor electronic module. It is
        /// the only method that passes 3 as the level number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // The length of 6 covers slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_ISMInfoPage_1858459153_978562732_1 links this method to its list
            // type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1b404383-685a-7fa8-9fc0-928e8168a0f6", "Sensor electronic module", "no description available");
            // The number here is 3, paired with the same _String_Parameters_LocalUserLevel member
            // that the other level entries use.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem ElectrodeCleaningCircuitry

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the Page-style item labelled Electrode cleaning circuit, with
        /// the key ElectrodeCleaningCircuit. It passes level number 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // The length is 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 links this method
            // to its list type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "93c2bcc7-da92-6e0e-df37-e7d8fef33c62", "Electrode cleaning circuit", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem CoatingTestPointsPage

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// The only method with seven slots. A NotPrintableAttribute follows the constraint marker,
        /// and the user-level entry passes 4, the highest number in this file. The label key is
        /// UniversalFiller_CoatingTestPointsPage and the text is CoatingTestPointsPage.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            // The length is 7 because of the extra NotPrintableAttribute. Slots 0 through 6 are
            // written, so removing that attribute means shifting every later write down by one and
            // setting the length back to 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Inserting this attribute at slot 1 moves the style to slot 2, access to 3, the list
            // to 4, the label to 5 and the user level to 6. Code that picks these entries by a
            // fixed index finds different types here than in the six-slot methods.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The list type now sits in slot 4, not slot 3. The stem
            // Offline_CoatingTestPointsPage_1903038356_235662438_1 links it to this method.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "7f587b96-af62-8070-89cf-61847cab997c", "CoatingTestPointsPage", "no description available");
            // The number here is 4, written to slot 6, the last index of this seven-slot array.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
     
            // The returned array has seven entries, one more than most methods.
            return attrs;
        }

        #endregion

        #endregion
		
        #region MenuItem DisplayPage2

        #region DataObjectDecoratorAttributeBase

        /// <summary>
        /// Builds six attributes for the second Page-style item that uses the key DisplayX_2 and
        /// the text Display 2. It differs from Offline_Display_2_1665710045_1202910706_1_Attrs in
        /// its list type, its GUID-form argument and its last label text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // The length of 6 covers slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The stem Offline_DisplayPage2_1946654580_203433788_1 links this method to its list
            // type.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // The last argument here is Tooling Page #50.2, whereas the other DisplayX_2 label
            // passes Tooling Page #28.2.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e3afd90e-fcc1-c1b0-8aba-493334253b67", "Display 2", "Tooling Page #50.2");
            // Level number 1, the same as the other DisplayX_2 item.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
     
            // Returns the new six-entry array, and nothing is cached between calls.
            return attrs;
        }

        #endregion

        #endregion
		
	}
}
#endregion

#endregion

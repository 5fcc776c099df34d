/*
 * Builds, on request, the fixed lists of decorator attributes that describe online menus for this
 * device model: their constraint marker, display style, access, item list, localized label and, in
 * most cases, the user level at which they apply. Each private static method allocates a fresh
 * DataObjectDecoratorAttributeBase array, fills it by index and returns it, so no caller shares an
 * array or an attribute instance with another. The methods keep no state of their own. The only
 * member they read from elsewhere in the partial class is _String_Parameters_LocalUserLevel, which
 * every user-level attribute here is bound to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns six attributes for a wizard-style menu labelled "Performing verification ",
        /// whose entries come from the matching MenuItemsList type and which is tied to user level
        /// 2; a new array is built on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            // The array length must match the highest index filled below; adding an attribute
            // without growing it throws IndexOutOfRangeException at the new assignment.
            DataObjectDecoratorAttributeBase[] attributeBaseArray1 = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute first, so slot 0 is always
            // the constraint marker and the style follows it, except where another attribute is
            // inserted ahead of the style.
            attributeBaseArray1[0] = new EDDMenuConstraintAttribute();
            // Wizard is one of three menu styles used in this file, alongside Method and Grid.
            attributeBaseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // The menu's items are named by type rather than by instance, so the list is fixed and
            // does not change at run time, unlike the dynamic list used for the display module
            // menu.
            attributeBaseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            // The label names the DeviceModelResources set and a resource key, and also carries an
            // identifier string, literal text and a description; the text keeps its trailing space
            // as written.
            attributeBaseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-0d02-e433-100bdcf90d5d", "Performing verification ", "no description available");
            // Couples the number 2 with _String_Parameters_LocalUserLevel; since this method is
            // static, that member must itself be static or constant.
            attributeBaseArray1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray1;
        }
        
        /// <summary>
        /// Six attributes for the wizard-style "Measured values" menu, with the same layout as the
        /// verification menu above but tied to user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray2 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray2[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray2[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray2[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray2[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            // The key MeasuredValueX appears only here; other menus pair their keys with their own
            // identifier strings.
            attributeBaseArray2[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "aab90010-030e-d699-81bb-8ba79e9d9570", "Measured values", "no description available");
            attributeBaseArray2[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray2;
        }
        
        /// <summary>
        /// Six attributes for the "Sensor electronic module" menu, which uses the Method style
        /// instead of Wizard and is tied to user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray3 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray3[0] = new EDDMenuConstraintAttribute();
            // Switching the style value changes only this slot; the other five attributes keep the
            // same order as in the wizard menus.
            attributeBaseArray3[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray3[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray3[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attributeBaseArray3[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "295b6f70-a8c8-a294-8dc5-897b85beaff9", "Sensor electronic module", "no description available");
            attributeBaseArray3[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray3;
        }
        
        /// <summary>
        /// Six attributes for the Method-style "Electrode cleaning circuit" menu at user level 1,
        /// laid out the same way as the sensor module menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray4 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray4[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray4[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray4[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray4[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            attributeBaseArray4[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a29fe1a8-972e-e20b-e210-0707212a287c", "Electrode cleaning circuit", "no description available");
            attributeBaseArray4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray4;
        }
        
        /// <summary>
        /// Seven attributes for the "CoatingTestPointsPage" menu, one more than most methods here,
        /// because it is also marked as not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            // The extra slot exists for NotPrintableAttribute; because of it, style, access, item
            // list, label and user level each sit one index later than in the six-entry methods.
            DataObjectDecoratorAttributeBase[] attributeBaseArray5 = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray5[0] = new EDDMenuConstraintAttribute();
            // Inserted directly after the constraint marker, which pushes the style to index 2;
            // code that expects the style at index 1 would pick up the wrong attribute for this
            // menu.
            attributeBaseArray5[1] = new NotPrintableAttribute();
            attributeBaseArray5[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray5[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray5[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            // The resource key and the display text differ here, and the text reads like an
            // identifier rather than a sentence.
            attributeBaseArray5[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "616eb678-a990-8ca3-5cbb-84be7e441412", "CoatingTestPointsPage", "no description available");
            // Level 4 is the highest number passed to UserLevelValidityAttribute in this file.
            attributeBaseArray5[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributeBaseArray5;
        }
        
        /// <summary>
        /// Builds the same attribute set as the first verification menu, with the same key, text
        /// and level 2, but uses the Method style and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray6 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray6[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray6[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray6[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray6[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            // Shares the key VerificationPerforming with two other menus; only the identifier
            // string sets the three labels apart.
            attributeBaseArray6[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7d499dc2-9bd2-bfae-7de1-9901f006063e", "Performing verification ", "no description available");
            attributeBaseArray6[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray6;
        }
        
        /// <summary>
        /// Seven attributes for the "Display module " menu, the only method in this file whose item
        /// list is dynamic and paired with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // Seven slots are needed because a DependencyAttribute comes after the value list
            // while the label and user level still follow.
            DataObjectDecoratorAttributeBase[] attributeBaseArray7 = new DataObjectDecoratorAttributeBase[7];
            attributeBaseArray7[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray7[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray7[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            // DynamicEDDMenuValueListAttribute takes the item list type together with two bool
            // arrays, each holding a single false entry.
            attributeBaseArray7[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Links the global dependency type to the parameter path
            // "Parameters.MDI_ModuleAvailable_4"; the path is a plain string, so renaming that
            // parameter elsewhere will not be caught when the code compiles.
            attributeBaseArray7[4] = new DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            attributeBaseArray7[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "c7c80afe-19f0-9c70-86e2-9da280a41972", "Display module ", "no description available");
            // Level 3 matches the sensor electronic module menu.
            attributeBaseArray7[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray7;
        }
        
        /// <summary>
        /// A third "Performing verification " menu using the Method style at level 2; its name
        /// repeats the number from the first method's name in a different position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray8 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray8[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray8[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray8[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray8[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            // Same key and text as the other two verification labels, with a third distinct
            // identifier string.
            attributeBaseArray8[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-13fe-de33-0b0bd7fb0e5d", "Performing verification ", "no description available");
            attributeBaseArray8[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributeBaseArray8;
        }
        
        /// <summary>
        /// Six attributes for the Method-style "Display 2" menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray9 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray9[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray9[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray9[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray9[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // One of the few labels whose description is not "no description available"; the
            // description text is kept as written.
            attributeBaseArray9[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bfe504d7-ead0-8d8e-446a-3c38202f7869", "Display 2", "Tooling Page #50.2");
            attributeBaseArray9[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray9;
        }
        
        /// <summary>
        /// Six attributes for the wizard-style "Device information" menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray10 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray10[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray10[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray10[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray10[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // Uses the key DeviceInformationX, which the Method-style device info page below also
            // uses, with a different identifier string.
            attributeBaseArray10[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c4ddf2ba-cebd-a7a5-83c4-b89aadada6b9", "Device information", "no description available");
            attributeBaseArray10[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray10;
        }
        
        /// <summary>
        /// Six attributes for the wizard-style "Inventory counter" menu at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray11 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray11[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray11[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray11[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray11[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // One of the labels that carries a real description instead of the usual placeholder
            // text.
            attributeBaseArray11[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "18e66ff7-0710-cfdc-b6e3-b6a162acb7ea", "Inventory counter", "Menu for the inventory counter");
            attributeBaseArray11[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeBaseArray11;
        }
        
        /// <summary>
        /// The Method-style counterpart of the wizard device information menu, with the same key
        /// and text and the same level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray12 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray12[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray12[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray12[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray12[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attributeBaseArray12[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a2d3c11-faed-c977-7fcc-b3a57f8e93e4", "Device information", "no description available");
            attributeBaseArray12[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray12;
        }
        
        /// <summary>
        /// Returns only five attributes for a grid-style record menu; it is the only method in this
        /// file without a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Five slots, because the array ends at the label and leaves out
            // UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attributeBaseArray13 = new DataObjectDecoratorAttributeBase[5];
            attributeBaseArray13[0] = new EDDMenuConstraintAttribute();
            // Grid appears only in this method; every other menu here is Wizard or Method.
            attributeBaseArray13[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attributeBaseArray13[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray13[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The text "Extended order code @1" keeps "@1" as written, and the description is
            // "Record".
            attributeBaseArray13[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "1e2e4520-e9de-bd8f-c4c5-bb9b8dcda9b5", "Extended order code @1", "Record");
            return attributeBaseArray13;
        }
        
        /// <summary>
        /// Six attributes for the wizard-style "Administration" menu at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray14 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray14[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray14[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeBaseArray14[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray14[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            attributeBaseArray14[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8fbd3-d0ce-ab8f-90cd-a595165a4e9e", "Administration", "no description available");
            attributeBaseArray14[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray14;
        }
        
        /// <summary>
        /// The first of three methods that differ only in the trailing number of their names, their
        /// item list type, their resource key and identifier, and the totalizer number in the
        /// label; all use the Method style at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray15 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray15[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray15[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray15[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray15[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The key TotalizerX_1 and the text "Totalizer 1" follow the _1 suffix of the method
            // name, and the description is shared by all three totalizer pages.
            attributeBaseArray15[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f51f764d-6d7a-0f37-fd5a-14fce3b8ecf0", "Totalizer 1", "Page for Totalizer setup menu");
            attributeBaseArray15[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray15;
        }
        
        /// <summary>
        /// Second totalizer page; apart from its own item list type and label values, it builds the
        /// same attributes as the first one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray16 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray16[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray16[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray16[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray16[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // The identifier string is close to those of the other two totalizer labels but not
            // the same, so each page keeps its own label entry.
            attributeBaseArray16[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f51f764d-6d7a-0f37-fd5a-14fce3b8edf0", "Totalizer 2", "Page for Totalizer setup menu");
            attributeBaseArray16[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeBaseArray16;
        }
        
        /// <summary>
        /// Third totalizer page, built in the same order and with the same level 1 as the other
        /// two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeBaseArray17 = new DataObjectDecoratorAttributeBase[6];
            attributeBaseArray17[0] = new EDDMenuConstraintAttribute();
            attributeBaseArray17[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attributeBaseArray17[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite);
            attributeBaseArray17[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            attributeBaseArray17[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f51f764d-6d7a-0f37-fd5a-14fce3b8eef0", "Totalizer 3", "Page for Totalizer setup menu");
            attributeBaseArray17[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array goes back to the caller without being kept anywhere, so calling the method
            // again yields new attribute objects.
            return attributeBaseArray17;
        }
    }
}

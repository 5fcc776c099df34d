/*
 * Supplies the partial class DatasetMasterOnlineMenuContainer, derived from
 * ModbusOnlineMasterBase, with eighteen private static methods, each returning a newly built array
 * of decorator attributes for one online menu entry. Every array keeps the same order: a menu
 * constraint marker, a fixed menu style, dialog access, the entry's MenuItemsList type, a label
 * from the DeviceModelResources table, and a user level validity attribute tied to
 * _String_Parameters_LocalUserLevel. The methods share no state beyond reading that member, so
 * they can be called in any order and any number of times. Only the data logging entry replaces
 * the constant item list with a dynamic one and adds a parameter dependency.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	#region Class DatasetMasterOnlineMenuContainer


    /// <summary>
    /// Container class for DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
    {
        #region Online_DeviceInfo_157223050_1629954066_1
        /// <summary>
        /// Describes the device information entry as a PageMenu opened in a dialog; its validity
        /// argument 1 is the value used by most entries here, against which the 2s and the single 3
        /// below stand out.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_157223050_1629954066_1_Attrs()
		{
			// A new array is allocated on every call, so no two callers ever hold the same array
			// instance and changing one result cannot affect another.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "00592953-dfe4-b892-78ab-d2a487a39da3", "Device information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_ResetLoginCode_157815291_60470390_1
        /// <summary>
        /// Reset access code entry in Action style; it uses the resource key ResetAccessCode, which
        /// the expert variant further down also uses, so editing that resource text changes both
        /// labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_157815291_60470390_1_Attrs()
		{
			// Only the style, the item list type and the label set this entry apart from the
			// device information entry; constraint, access and validity level 1 are identical.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_157815291_60470390_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "140f32ed-bedf-acd0-d1b1-f59583a9b368", "Reset access code", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_CustodyActivateSequencePassword_167593478_1544188790_1
        /// <summary>
        /// Custody transfer activation is the only entry in this class built with
        /// EnumMenuStyle.Wizard rather than PageMenu or Action.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequencePassword_167593478_1544188790_1_Attrs()
		{
			// The validity argument here is 2, the same value given to the verification report and
			// the custody transfer logbook; the plain custody transfer entry uses 1, so these four
			// do not all carry one level.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequencePassword_167593478_1544188790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "6d93b756-6696-7390-b3ce-e77f4e9b767e", "Custody transfer activation", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_SensorAdjustment_169526596_1773614324_1
        /// <summary>
        /// Sensor adjustment entry as a PageMenu with validity level 1, following the common
        /// six-attribute layout unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_169526596_1773614324_1_Attrs()
		{
			// The third label argument is a distinct id string for each of the eighteen entries,
			// even where two entries share a resource key, so a copied method that adds an entry
			// needs its own id.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0a431334-0e19-0c44-b9d5-10e3bda57c9e", "Sensor adjustment", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_Totalizers_174169524_574974572_1
        /// <summary>
        /// Totalizer entry as a PageMenu; the resource key is TotalizerX while the literal text is
        /// "Totalizer", so the key and the text do not match word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers_174169524_574974572_1_Attrs()
		{
			// The item list is bound by type through typeof, so renaming
			// Online_Totalizers_174169524_574974572_1_MenuItemsList without updating this line
			// stops the build.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_174169524_574974572_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c8e21701-d6eb-beab-95b1-c43324414123", "Totalizer", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_Trend_179129485_1629954066_1
        /// <summary>
        /// The method name says Trend, but the label it builds reads "Data logging" under the key
        /// DataLogging; the label attribute, not the method name, sets what the entry shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_179129485_1629954066_1_Attrs()
		{
			// Unlike all other entries, the item list here is a DynamicEDDMenuValueListAttribute
			// taking two one-element bool arrays, each holding false, and it is followed by a
			// DependencyAttribute that names the GlobalDep type and the single path
			// "Parameters.STD_SWOptionActiveOverview_1". Renaming either the dependency type or
			// that parameter path means updating this string, because the path is not checked at
			// compile time.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new System.String[] { @"Parameters.STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c2d0cdc4-9cae-9d98-2d3b-69324f535c72", "Data logging", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_ResetLoginCodeExpert_188539509_156981980_1
        /// <summary>
        /// Expert variant of the access code reset: the same ResetAccessCode key as the earlier
        /// entry, but in PageMenu style instead of Action and with its own id string and item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_188539509_156981980_1_Attrs()
		{
			// Validity stays at 1, the same as the non-expert reset entry, so the word Expert in
			// the name does not raise the level in this attribute set.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_188539509_156981980_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206352a-1926-ad14-f906-d7c6c3dae0dd", "Reset access code", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_EventHandlingPage_188878780_820759765_1
        /// <summary>
        /// The method name mentions event handling, but the label key is DiagnosticHandling with
        /// the text "Diagnostic handling"; the entry is in Action style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_188878780_820759765_1_Attrs()
		{
			// Same attribute order as the other Action entries; keep the constraint attribute
			// first here as in every array of this class.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0b080c30-0d13-0133-132c-f5cab4e1a6a4", "Diagnostic handling", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_EmptyPipeDetection_192637215_24353219_1
        /// <summary>
        /// Empty pipe detection entry as a PageMenu at validity level 1, with key and literal text
        /// naming the same thing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_192637215_24353219_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "10ec313f-00e4-0939-134a-18d9c9c8cea6", "Empty pipe detection", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_ModuleSensor_195883826_1006060825_1
        /// <summary>
        /// Sensor module entry, the only one in this class whose validity argument is 3; all other
        /// entries pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_195883826_1006060825_1_Attrs()
		{
			// Besides the level, this array matches the PageMenu layout; its label key
			// ModuleSensor pairs with the text "Sensor module".
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_195883826_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "a1bcb5eb-beee-c9e3-c4a1-b6918daf9fa7", "Sensor module", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_CommunicationSetup_196976510_1261921491_1
        /// <summary>
        /// Communication entry in Action style; its resource key and literal text are both
        /// "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_196976510_1261921491_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "0e2d2938-0021-02a4-98bd-dbdfc1e9d79c", "Communication", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_VerifyProtocol_199904117_1734516637_1
        /// <summary>
        /// Verification report entry, a PageMenu that, like custody activation and the logbook,
        /// passes 2 to the validity attribute; the method name says VerifyProtocol while the label
        /// key is VerificationReport.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_199904117_1734516637_1_Attrs()
		{
			// Apart from the validity argument, nothing in this array differs in kind from the
			// level-1 PageMenu entries.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_199904117_1734516637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "04430632-1a4f-2e39-dae0-f8968c96b097", "Verification report", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_ProcessValuesPage_207236349_642202141_1
        /// <summary>
        /// Process variables entry in Action style; the label key ProcessVariables does not match
        /// the method's ProcessValuesPage wording.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_207236349_642202141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_207236349_642202141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f53d3a11-f719-0234-bccd-04c6b6e1ae7d", "Process variables", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_CustodyTransfer_215612206_606723664_1
        /// <summary>
        /// Custody transfer entry in Action style at level 1, lower than the level 2 given to the
        /// activation wizard and to the logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_215612206_606723664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_215612206_606723664_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "0d304317-1ccc-a7e4-d2e4-15bf8e96b19c", "Custody transfer", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_CustodyTransferLogBookStart_248927673_1451118353_1
        /// <summary>
        /// Custody transfer logbook entry in Action style with validity level 2; the method name
        /// ends in LogBookStart while the label is simply "Custody transfer logbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStart_248927673_1451118353_1_Attrs()
		{
			// Same shape as the other Action arrays, including the constant item list, so its
			// children come from the type named here.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStart_248927673_1451118353_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "769aa5a2-b3b5-bcad-601e-2febe019f60d", "Custody transfer logbook", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_ExpertPage_269378813_1378864913_1
        /// <summary>
        /// Expert entry in Action style at level 1; key and literal text are both "Expert".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_269378813_1378864913_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_269378813_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "a2f8c201-dad6-c7a1-2c42-6b3417493f26", "Expert", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_DisplayPage_287193429_953858141_1
        /// <summary>
        /// Display entry in Action style, labelled with the key DisplayX and the text "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_287193429_953858141_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_287193429_953858141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9ae5eae0-d7e3-c7bc-ab98-6634153e3a34", "Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion

        #region Online_WLANSettingsExpert_298896789_1327425367_1
        /// <summary>
        /// WLAN settings entry in Action style at level 1; the method name carries Expert but the
        /// label key is WLANSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_298896789_1327425367_1_Attrs()
		{
			// Last attribute set of the class; like the others it ends with the validity attribute
			// after the label.
			return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dialog),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f731423e-0623-90a5-75e2-faada6ab8974", "WLAN settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
		}
        #endregion
    }
    #endregion

}

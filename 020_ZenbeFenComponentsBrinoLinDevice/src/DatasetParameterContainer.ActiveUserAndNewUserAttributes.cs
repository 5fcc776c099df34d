/*
 * Builds the decorator-attribute arrays that describe user-management parameters of the device
 * model, one array per parameter. Each array sets the parameter's CDI channel and variable index,
 * EDD variable class, default value, validation, German label and help text, and its dependencies.
 * Dependency and constraint attributes name a rule type with typeof and, where given, the
 * parameter paths that rule reads, such as "$.Parameters.P_ADD_FREE". The two ACT_ methods
 * describe parameters on channel 99 with a readable/writable attribute and a ReadOnlyParameter
 * dependency. The ADD_ methods describe parameters on channel 8 that share the same user-level
 * validity attribute bound to P_FCACTLEV.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <remarks>
	/// *** Diese Datei wird automatisch generiert, Änderungen gehen verloren! ***
	/// </remarks>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region DataObject Attribute Definitions

         /// <summary>
         /// Describes the active user's name as a string of EDD size 40 with an empty default, on
         /// channel 99 variable 110. The readable/writable attribute, the ReadOnlyParameter
         /// dependency and the P_ACT_NAME_Visibility dependency all sit in one array, so removing
         /// any of them changes how the parameter is treated. The visibility dependency is given no
         /// input paths, unlike most ADD_ parameters.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ACT_NAME_Attributes()
        {
            // A new array is built on every call, so one caller's changes to the returned array do
            // not reach the next call.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false)
                , new DependencyAttribute(typeof(ReadOnlyParameter))
                , new CommunicationConfigCDIReadWriteAttribute((System.UInt16)99, (System.UInt16)110, (System.Byte)0) //channelIndex =99 , variableindex = 110 ,visibilityOffset = 0
                , new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)4160) //variableClass = 4160
                , new NotPrintableAttribute()
                , new EDDStringSizeAttribute((System.Byte)40) 
                , new ConstantStringDefaultAttribute((System.String)"")
                , new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                , new ConstantHelpAttribute("DeviceModelResources", "1629", "061a74a9-518e-4bbe-860d-0fe0da684020", "Benutzername", "1629")
                , new ConstantLabelAttribute("DeviceModelResources", "1629", "ca3dc3a1-c21f-47cf-803a-89c8a5a64781", "Benutzername", "1629")
                , new DependencyAttribute(typeof(P_ACT_NAME_Visibility))
            };
        }

         /// <summary>
         /// Describes the active-user "Service" flag as a byte, on channel 99 variable 103, with
         /// default 0. DynamicEDDEnumeratedListAttribute ties it to EN_YesNo_List, and
         /// EDDEnumValidationRule checks the value against that list. Its visibility rule
         /// P_ACT_SERV_Visibility takes "$.Parameters.P_ACT_ID" as its one input, so changes to the
         /// active user ID can change whether this flag is shown.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ACT_SERV_Attributes()
        {
            // The help and label entries pass the same identifier twice with different GUIDs; keep
            // both arguments in step if the identifier changes.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)), 
                new CommunicationConfigCDIReadWriteAttribute((System.UInt16)99, (System.UInt16)103, (System.Byte)0), //channelIndex =99 , variableindex = 103 ,visibilityOffset = 0
                new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)4160), //variableClass = 4160
                new NotPrintableAttribute(), 
                new ConstantU8DefaultAttribute((System.Byte)0), 
            new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new ConstantHelpAttribute("DeviceModelResources", "1613", "061a74a9-518e-4bbe-860d-0fe0da684020", "Service", "1613") 

            , new ConstantLabelAttribute("DeviceModelResources", "1613", "65d74030-9861-4fbc-9d2d-28a41d3a486e", "Service", "1613")
            , new DependencyAttribute(typeof(P_ACT_SERV_Visibility), new string[] { "$.Parameters.P_ACT_ID" })};
        }

         /// <summary>
         /// Describes the confirmation of the new user's password, on channel 8 variable 6. Size 12
         /// and the regex quantifier {0,12} use the same limit, and the regex allows the same
         /// character set as ADD_PW_Attributes. P_ADD_CFRM_Check reads "$.Parameters.P_ADD_PW", so
         /// the confirmation is checked against the password value. Visibility uses
         /// P_ADD_LEV_Visibility with the same three inputs as ADD_LEV_Attributes.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_CFRM_Attributes()
        {
            // The regex sits in a regular C# string literal, so every regex backslash is written
            // twice; for example "\\+" reaches the regex as \+.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)6, (System.Byte)0), //channelIndex =8 , variableindex = 6 ,visibilityOffset = 0
            new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64), //variableClass = 64
            new NotPrintableAttribute(),
            new EDDStringSizeAttribute((System.Byte)12),
            new ConstantStringDefaultAttribute((System.String)""),
            new ConstantStringValidationRegexAttribute((System.String)"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute("DeviceModelResources", "4697", "099797f3-0482-4add-953f-1d9bac946914", "Geben Sie hier das neue Passwort zur Kontrolle erneut ein.", "4697"),
            new ConstantLabelAttribute("DeviceModelResources", "4645", "6569b59d-d246-4ba0-bb12-c181a86a7088", "Passwort Bestätigung", "4645"),
            new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_ADD_LEV_Visibility), new String[] { "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID", "$.Parameters.P_ADD_NAME" }),            
            new ConstraintAttribute(typeof(P_ADD_CFRM_Check), new String[] { "$.Parameters.P_ADD_PW" })
            };    
        }
         /// <summary>
         /// Describes the "Anlegen" (create) yes/no byte, on channel 8 variable 5, default 0,
         /// checked against EN_YesNo_List. P_ADD_EXE_Visibility reads eight paths: CFRM, FREE, ID,
         /// LEV, NAME and PW of the new user, plus P_ADM_PW and P_USR_PW. The action therefore
         /// depends on every other ADD_ field and on the two password settings. If a new ADD_ field
         /// should gate creation, its path must be added to this list.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_EXE_Attributes()
        {
            // Unlike the other ADD_ methods, the class attribute here has no trailing note. The
            // value 64 is the same as in the other ADD_ parameters.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)5, (System.Byte)0), //channelIndex =8 , variableindex = 5 ,visibilityOffset = 0
            new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64),
            new NotPrintableAttribute(),
            new ConstantU8DefaultAttribute((System.Byte)0),
            new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantHelpAttribute("DeviceModelResources", "117", "6e54630c-74d8-4013-ae94-6af664520391", "Durch Bestätigung mit \"ja\" wird der neue Benutzer angelegt.", "117"),
            new ConstantLabelAttribute("DeviceModelResources", "323", "f91e7c0b-9a3a-4dfd-9d90-734b657a95c5", "Anlegen", "323"),
            new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_ADD_EXE_Visibility), new String[] { "$.Parameters.P_ADD_CFRM", "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID", "$.Parameters.P_ADD_LEV", "$.Parameters.P_ADD_NAME", "$.Parameters.P_ADD_PW", "$.Parameters.P_ADM_PW", "$.Parameters.P_USR_PW" }),
            };     
        }
    
         /// <summary>
         /// Describes the number of free IDs as a byte, on channel 8 variable 0, default 0. The min
         /// 0 and max 255 cover the whole byte range, so U8MinMaxRule accepts any byte.
         /// ValueLengthConstraint with 3 is placed directly in the array rather than wrapped in a
         /// ConstraintAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_FREE_Attributes()
        {
            // P_ADD_FREE_Visibility gets no input paths, yet FREE is itself an input to the
            // visibility rules of ID, NAME, LEV, PW, CFRM and EXE.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)0, (System.Byte)0), //channelIndex =8 , variableindex = 0 ,visibilityOffset = 0
            new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64),
            new NotPrintableAttribute(),
            new ValueLengthConstraint((System.UInt32)3),
            new ConstantU8DefaultAttribute((System.Byte)0),
            new ConstantU8MinAttribute((System.Byte)0),
            new ConstantU8MaxAttribute((System.Byte)255), 
            new ConstraintAttribute(typeof(U8MinMaxRule)), 
            new ConstantHelpAttribute("DeviceModelResources", "316", "061a74a9-518e-4bbe-860d-0fe0da684020", "Freie IDs", "316"),
            new ConstantLabelAttribute("DeviceModelResources", "316", "a6b7f79e-c607-41ca-a167-80c58cd27a3a", "Freie IDs", "316"),
            new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_ADD_FREE_Visibility)),
            };
        }
        /// <summary>
        /// Describes the new user's ID as a string of size 8, with regex limit {0,8}, on channel 8
        /// variable 1. P_ADD_ID_Visibility reads only P_ADD_FREE. P_ADD_ID_Check reads 51 paths:
        /// P_ADD_FREE plus P_EDT_ID[0].Value through P_EDT_ID[49].Value, that is indexes 0 to 49.
        /// This lets the check compare the new ID with all 50 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_ID_Attributes()
        {
            // If the number of P_EDT_ID entries changes, the explicit path list in the ID check
            // must change with it, because each index is written out.
            return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)1, (System.Byte)0), //channelIndex =8 , variableindex = 1 ,visibilityOffset = 0
            new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64), //variableClass = 64
            new NotPrintableAttribute(), 
            new EDDStringSizeAttribute((System.Byte)8), 
            new ConstantStringDefaultAttribute((System.String)""), 
            new ConstantStringValidationRegexAttribute((System.String)"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"), 
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute("DeviceModelResources", "2254", "d4ff0a15-6573-42b1-9f8a-21d3a69d627d", "Geben Sie eine eindeutige Identifikation des Benutzers ein, diese Identifikation darf nur einmal im System vorhanden sein.Die erste eingegebene ID erhält automatisch Administrator-Rechte.", "2254"),
            new ConstantLabelAttribute("DeviceModelResources", "317", "7da50732-483d-4894-b608-1eee3391957a", "Neue ID", "317"),
            new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_ADD_ID_Visibility), new String[] { "$.Parameters.P_ADD_FREE" }),
            new ConstraintAttribute(typeof(P_ADD_ID_Check), new String[] { "$.Parameters.P_ADD_FREE", "$.Parameters.P_EDT_ID[0].Value", "$.Parameters.P_EDT_ID[1].Value", "$.Parameters.P_EDT_ID[2].Value", "$.Parameters.P_EDT_ID[3].Value", "$.Parameters.P_EDT_ID[4].Value", "$.Parameters.P_EDT_ID[5].Value", "$.Parameters.P_EDT_ID[6].Value", "$.Parameters.P_EDT_ID[7].Value", "$.Parameters.P_EDT_ID[8].Value", "$.Parameters.P_EDT_ID[9].Value", "$.Parameters.P_EDT_ID[10].Value", "$.Parameters.P_EDT_ID[11].Value", "$.Parameters.P_EDT_ID[12].Value", "$.Parameters.P_EDT_ID[13].Value", "$.Parameters.P_EDT_ID[14].Value", "$.Parameters.P_EDT_ID[15].Value", "$.Parameters.P_EDT_ID[16].Value", "$.Parameters.P_EDT_ID[17].Value", "$.Parameters.P_EDT_ID[18].Value", "$.Parameters.P_EDT_ID[19].Value", "$.Parameters.P_EDT_ID[20].Value", "$.Parameters.P_EDT_ID[21].Value", "$.Parameters.P_EDT_ID[22].Value", "$.Parameters.P_EDT_ID[23].Value", "$.Parameters.P_EDT_ID[24].Value", "$.Parameters.P_EDT_ID[25].Value", "$.Parameters.P_EDT_ID[26].Value", "$.Parameters.P_EDT_ID[27].Value", "$.Parameters.P_EDT_ID[28].Value", "$.Parameters.P_EDT_ID[29].Value", "$.Parameters.P_EDT_ID[30].Value", "$.Parameters.P_EDT_ID[31].Value", "$.Parameters.P_EDT_ID[32].Value", "$.Parameters.P_EDT_ID[33].Value", "$.Parameters.P_EDT_ID[34].Value", "$.Parameters.P_EDT_ID[35].Value", "$.Parameters.P_EDT_ID[36].Value", "$.Parameters.P_EDT_ID[37].Value", "$.Parameters.P_EDT_ID[38].Value", "$.Parameters.P_EDT_ID[39].Value", "$.Parameters.P_EDT_ID[40].Value", "$.Parameters.P_EDT_ID[41].Value", "$.Parameters.P_EDT_ID[42].Value", "$.Parameters.P_EDT_ID[43].Value", "$.Parameters.P_EDT_ID[44].Value", "$.Parameters.P_EDT_ID[45].Value", "$.Parameters.P_EDT_ID[46].Value", "$.Parameters.P_EDT_ID[47].Value", "$.Parameters.P_EDT_ID[48].Value", "$.Parameters.P_EDT_ID[49].Value"})
            };
        }
    
         /// <summary>
         /// Describes the new user's access level as a byte, on channel 8 variable 3, default 0,
         /// checked against EN_AccessLevel_List. It carries two dependency attributes.
         /// P_ADD_LEV_Visibility reads FREE, ID and NAME, so the level appears only in relation to
         /// those fields. P_ADD_LEV_ChoiceText takes no paths. LEV is in turn an input to
         /// P_ADD_PW_Check and P_ADD_EXE_Visibility.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_LEV_Attributes()
        {
            // The same visibility type and path list is reused by ADD_PW_Attributes and
            // ADD_CFRM_Attributes, so editing it here changes only this parameter's copy.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)3, (System.Byte)0), //channelIndex =8 , variableindex = 3 ,visibilityOffset = 0
                new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64), //variableClass = 64
                new NotPrintableAttribute(), 
                new ConstantU8DefaultAttribute((System.Byte)0), 
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "2255", "c9be5020-03c0-47dd-88e1-f42412a86b28", "Vergeben Sie hier die Rechte des neuen Benutzers.", "2255"),
                new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"), 
                new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_ADD_LEV_Visibility), new String[] { "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID", "$.Parameters.P_ADD_NAME" }),            
                new DependencyAttribute(typeof(P_ADD_LEV_ChoiceText)), 
                };
            }
    
         /// <summary>
         /// Describes the new user's name as a string of size 20, with regex limit {0,20}, on
         /// channel 8 variable 2. Its visibility reads FREE and ID, one step further along the
         /// chain FREE → ID → NAME → LEV/PW/CFRM that these paths form. P_ADD_NAME_Check is given
         /// no paths, so it can work only from this parameter's own value.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_NAME_Attributes()
        {
            // The regex character class is the same in all four ADD_ string parameters; only the
            // upper bound of the quantifier differs (8, 12, 20).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)2, (System.Byte)0), //channelIndex =8 , variableindex = 2 ,visibilityOffset = 0
                new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64), //variableClass = 64
                new NotPrintableAttribute(), 
                new EDDStringSizeAttribute((System.Byte)20), 
                new ConstantStringDefaultAttribute((System.String)""), 
                new ConstantStringValidationRegexAttribute((System.String)"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new ConstantHelpAttribute("DeviceModelResources", "118", "ddf00a14-cf12-482b-a4ca-6c7b2d41af69", "Geben Sie den Namen des neuen Benutzers ein.", "118"),
                new ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318"), 
                new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_ADD_NAME_Visibility), new String[] { "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID" }),            
                new ConstraintAttribute(typeof(P_ADD_NAME_Check)) 
                };
            }
    
         /// <summary>
         /// Describes the initial password of the new user as a string of size 12, with regex limit
         /// {0,12}, on channel 8 variable 4. Visibility matches LEV and CFRM. P_ADD_PW_Check reads
         /// six paths: P_ADD_LEV, P_ADM_PW, P_PW_CASES, P_PW_NUMB, P_PW_SPEC and P_USR_PW. The
         /// result of the check can therefore change when the chosen level or those password
         /// settings change, even if the password itself stays the same.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] ADD_PW_Attributes()
        {
            // The help text asks that the password not begin or end with a space. The character
            // class includes the space character, so the regex alone does not reject leading or
            // trailing spaces.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute((System.UInt16)8, (System.UInt16)4, (System.Byte)0), //channelIndex =8 , variableindex = 4 ,visibilityOffset = 0
                new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64), //variableClass = 64
                new NotPrintableAttribute(), 
                new EDDStringSizeAttribute((System.Byte)12), 
                new ConstantStringDefaultAttribute((System.String)""),
                new ConstantStringValidationRegexAttribute((System.String)"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,12}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2258", "4c9b4b82-970c-4fff-aa79-d7c1c1314307", "Geben Sie hier das Initialisierungspasswort ein.Der Anwender muss beim ersten Anmelden am Gerät dieses Passwort durch sein eigenes Passwort ersetzen.Hinweis: Das Passwort darf nicht mit Leerzeichen anfangen oder enden.", "2258"),
                new ConstantLabelAttribute("DeviceModelResources", "1631", "5a59896d-0fa1-4771-8723-5988bcf2a320", "Passwort", "1631"), 
                new EvvavexUserLevelValidityAttribute((System.UInt16)0x80BF, "$.Parameters.P_FCACTLEV"),
                new DependencyAttribute(typeof(P_ADD_LEV_Visibility), new String[] { "$.Parameters.P_ADD_FREE", "$.Parameters.P_ADD_ID", "$.Parameters.P_ADD_NAME" }),            
                new ConstraintAttribute(typeof(P_ADD_PW_Check), new String[] { "$.Parameters.P_ADD_LEV", "$.Parameters.P_ADM_PW", "$.Parameters.P_PW_CASES", "$.Parameters.P_PW_NUMB", "$.Parameters.P_PW_SPEC", "$.Parameters.P_USR_PW" })     
                };
            }

        
        #endregion
        
    }
}

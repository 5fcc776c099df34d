/*
 * Supplies the decorator attribute arrays that describe the container's port, preset and printer
 * parameters. Each array gives a parameter's CDI read/write address, its variable class, its
 * default with either limits or an enumeration, a validation rule, help and label resources,
 * user-level validity, and dependencies on other parameters. The private static methods keep no
 * state and build a new array on each call; nothing in this file calls them. Links to other
 * parameters are path strings of the form $.Parameters.NAME passed to dependency and constraint
 * types. Every array starts with the IsLockedParameter dependency and carries the user-level
 * attribute with 32959 and P_FCACTLEV.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;


    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region LOCAL

        /// <summary>
        /// Describes the main communication port as an unsigned 16-bit value with default 8000. It
        /// is read and written through CDI with the arguments 15 and 1. Its limits, 0 to 65535,
        /// cover the whole U16 range, so U16MinMaxRule only rejects values outside what the type
        /// can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PORT_Attributes()
        {
            // ValueLengthConstraint(5) matches the widest allowed value: 65535 has five digits.
            // The last constraint builds P_PORT_Check with the paths of the other port parameters,
            // P_MOD_PORT, P_PORT_HIP, P_PORT_OPC, P_WEB_PORT and P_WEB_PRTS, but not P_PORT
            // itself, so that rule can read the sibling values.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(15, 1, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(8000),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3872", "85936475-2d13-466d-96bc-42022aab5a59", "Über diesen Kommunikationsport wird mit der PC-Software kommuniziert.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "3872"),
                    new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new ConstraintAttribute(typeof(P_PORT_Check), new String[] {"$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT_HIP", "$.Parameters.P_PORT_OPC", "$.Parameters.P_WEB_PORT", "$.Parameters.P_WEB_PRTS"}),
            };
        }

        /// <summary>
        /// Describes the HART IP port with default 5094, using CDI arguments 15 and 30. It has the
        /// same 0 to 65535 limits and five-digit length as the main port, so changes to the shared
        /// U16 settings should stay aligned across all three port methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PORT_HIP_Attributes()
        {
            // This is the only port whose visibility depends on other parameters.
            // P_PORT_HIP_Visibility is given the five option slot paths P_OPT_SLT1 to P_OPT_SLT5.
            // Its check rule gets the same set of sibling ports as the others, with P_PORT in
            // place of P_PORT_HIP, so each port check leaves out exactly its own path.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(15, 30, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(5094),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5353", "c96c7602-2e92-4863-9c96-9a5d954b8e64", "Über diesen Kommunikationsport kann über den Kommunikations-DTM auf angeschlossene HART Geräte zugegriffen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port freigegeben sein.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "5353"),
                    new ConstantLabelAttribute("DeviceModelResources", "5352", "713932a4-6e8b-4c81-b490-da7ac050dd6b", "Port HART IP", "5352"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PORT_HIP_Visibility), new String[] {"$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"}),
            
                    new ConstraintAttribute(typeof(P_PORT_HIP_Check), new String[] {"$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_OPC", "$.Parameters.P_WEB_PORT", "$.Parameters.P_WEB_PRTS"}),
            };
        }

        /// <summary>
        /// Describes the OPC port with default 8002, using CDI arguments 15 and 10. The three ports
        /// share CDI first argument 15 and differ only in the second (1, 30, 10), so a new port
        /// entry needs a second argument that is not already taken.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PORT_OPC_Attributes()
        {
            // The sibling list for P_PORT_OPC_Check is P_MOD_PORT, P_PORT, P_PORT_HIP, P_WEB_PORT
            // and P_WEB_PRTS. When a port parameter is added or renamed, the path lists in all
            // three port methods must be updated together, or one check will miss the new value.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(15, 10, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ValueLengthConstraint(5),
                    new ConstantU16DefaultAttribute(8002),
                    new ConstantU16MinAttribute(0),
                    new ConstantU16MaxAttribute(65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4668", "718919c3-739f-475a-96b5-649d9ec5565f", "Über diesen Kommunikationsport können Werte per OPC Server ausgelesen werden.Hinweis: Falls Ihr Netzwerk über eine Firewall geschützt ist, muss dieser Port unter Umständen freigegeben werden.Wenden Sie sich in diesem Fall an Ihren Netzwerkadministrator.", "4668"),
                    new ConstantLabelAttribute("DeviceModelResources", "4667", "84234f43-756d-4eb8-9713-f1226874cac5", "Port OPC", "4667"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new ConstraintAttribute(typeof(P_PORT_OPC_Check), new String[] {"$.Parameters.P_MOD_PORT", "$.Parameters.P_PORT", "$.Parameters.P_PORT_HIP", "$.Parameters.P_WEB_PORT", "$.Parameters.P_WEB_PRTS"}),
            };
        }

        /// <summary>
        /// Describes the factory preset selector: a U16 default of 0 chosen from EN_Preset_List and
        /// validated by EDDEnumValidationRule. It is marked NotPrintable, and it has no length
        /// constraint because its value comes from the enumeration. The help text warns that it
        /// resets all parameters to factory settings and can only be changed with the service code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRESET_Attributes()
        {
            // This is the only array with two user-level validity attributes, 32808 and 32959,
            // both keyed on P_FCACTLEV. P_PRESET_PostEditAction is wired to the network parameters
            // P_DHCP, P_DNS, P_GATEWAY, P_IP and P_SUBNET. P_PRESET_ChoiceVisibility depends only
            // on P_CDI45.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0, 44, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new NotPrintableAttribute(),
                    new ConstantU16DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Preset_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2193", "f4403513-9b8f-4dea-b4f1-56a3d74c3d6b", "Achtung: Stellt alle Parameter auf die werkseitigen Einstellungen zurück!Hinweis: Nur über den Servicecode änderbar.", "2193"),
                    new ConstantLabelAttribute("DeviceModelResources", "930", "f460b348-a236-47c4-bb61-f0efd33ffff5", "PRESET", "930"),
                    new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRESET_PostEditAction), new String[] {"$.Parameters.P_DHCP", "$.Parameters.P_DNS", "$.Parameters.P_GATEWAY", "$.Parameters.P_IP", "$.Parameters.P_SUBNET"}),
                    new DependencyAttribute(typeof(P_PRESET_ChoiceVisibility), new String[] {"$.Parameters.P_CDI45"}),
            };
        }


        /// <summary>
        /// Describes characters per printed line as a U8 from 30 to 80 with default 40.
        /// ValueLengthConstraint(2) fits the two-digit maximum of 80. The CDI address is 54 with
        /// argument 7, and the printer methods all share first argument 54.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_CHAR_Attributes()
        {
            // Its visibility type is P_PRN_DIR_Visibility, the same one used by PRN_DIR and
            // PRN_FILL, and all of them are keyed on P_PRN_TYP. Changing that rule therefore
            // changes when all three printer fields are shown.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 7, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ValueLengthConstraint(2),
                    new ConstantU8DefaultAttribute(40),
                    new ConstantU8MinAttribute(30),
                    new ConstantU8MaxAttribute(80),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4280", "c29dae4f-f29a-4cdc-8dad-e3bf8c3f4431", "Geben Sie hier die maximale Zeichenanzahl pro Zeile an.", "4280"),
                    new ConstantLabelAttribute("DeviceModelResources", "4279", "c0b4a28d-2b0c-4e6c-b0d9-3b369f74c3a8", "Zeichen/Zeile", "4279"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRN_DIR_Visibility), new String[] {"$.Parameters.P_PRN_TYP"}),
            };
        }

        /// <summary>
        /// Describes the colour-printer choice as a U8 picked from EN_YesNo_List with default 0. It
        /// uses CDI arguments 54 and 3, and EDDEnumValidationRule accepts only members of that
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_COLR_Attributes()
        {
            // Unlike the printer layout fields, this one has its own visibility type,
            // P_PRN_COLR_Visibility, though it still depends only on P_PRN_TYP.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 3, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3474", "bc914479-ee30-4bd7-a92d-c683137f2dc7", "Stellen Sie bitte ein, ob Sie einen Schwarz/Weiß oder einen Farbdrucker verwenden.", "3474"),
                    new ConstantLabelAttribute("DeviceModelResources", "3473", "597eac2e-9f4c-45bd-b364-b6ba9a928aa8", "Farbdrucker", "3473"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRN_COLR_Visibility), new String[] {"$.Parameters.P_PRN_TYP"}),
            };
        }

        /// <summary>
        /// Describes the print direction as a U8 from EN_PrinterDir_List with default 0, using CDI
        /// arguments 54 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_DIR_Attributes()
        {
            // Being an enumeration, this array carries no min, max or length attributes;
            // EDDEnumValidationRule takes their place.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 6, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_PrinterDir_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4291", "082fc8a2-3323-494d-a149-6f2316c5c16a", "Wählen Sie hier die Druckrichtung nach den Eigenschaften ihres verwendeten Druckers aus.", "4291"),
                    new ConstantLabelAttribute("DeviceModelResources", "4290", "2b498fce-399c-4c1e-9cd7-7bc48a820432", "Druckrichtung", "4290"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRN_DIR_Visibility), new String[] {"$.Parameters.P_PRN_TYP"}),
            };
        }

        /// <summary>
        /// Describes the number of blank lines added at the end of a printout as a U8 from 0 to 99
        /// with default 0. The CDI arguments are 54 and 8. ValueLengthConstraint(2) matches the
        /// two-digit maximum of 99.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_FILL_Attributes()
        {
            // It shares P_PRN_DIR_Visibility on P_PRN_TYP with the line-width and direction
            // fields.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 8, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ValueLengthConstraint(2),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantU8MinAttribute(0),
                    new ConstantU8MaxAttribute(99),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4289", "aee960a6-88d9-4bf7-9e5e-9ceddfa97cd0", "Geben Sie die Anzahl der für leichteren Abriss benötigten Leerzeilen zum Ende des Ausdrucks an.", "4289"),
                    new ConstantLabelAttribute("DeviceModelResources", "4288", "642fc752-bb39-479f-a88c-d281a9b62efd", "Leerzeilen am Ende", "4288"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRN_DIR_Visibility), new String[] {"$.Parameters.P_PRN_TYP"}),

            };
        }

        private static DataObjectDecoratorAttributeBase[] PRN_IP_Attributes()
        {
            // The regex's character class allows letters, digits, space and a set of punctuation
            // and symbols, with the count {0,40} mirroring EDDStringSizeAttribute(40). If one
            // limit changes, the other must change too. Visibility comes from P_PRN_IP_Visibility,
            // keyed on P_PRN_TYP.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 1, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new EDDStringSizeAttribute(40),
                    new ConstantStringDefaultAttribute("0.0.0.0"),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,40}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4691", "ecf8e085-6fb9-49f0-8fd9-833740249ff2", "Geben Sie hier die IP-Adresse des Druckers ein.Wenden Sie sich gegebenenfalls an Ihren Netzwerkadministrator, um die IP Adresse zu ermitteln.Hinweis: es kann auch ein DNS Name verwendet werden.", "4691"),
                    new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_PRN_IP_Visibility), new String[] {"$.Parameters.P_PRN_TYP"}),

            };
        }

        /// <summary>
        /// Describes the paper format as a U8 from EN_Paper_List with default 0, using CDI
        /// arguments 54 and 4. It is the only entry here with a DynamicLabelAttribute instead of
        /// ConstantLabelAttribute. It also has no visibility dependency on P_PRN_TYP, unlike the
        /// other printer fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRN_PAPR_Attributes()
        {
            // The array ends with the user-level attribute and has no trailing visibility or
            // constraint dependency beyond EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(54, 4, (byte)0),
                    new ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_Paper_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2987", "81635161-ed9b-407f-80da-c41f9925a682", "Wählen Sie bitte das Papierformat Ihres Druckers aus.", "2987"),
                    new DynamicLabelAttribute("DeviceModelResources", "2986", "68c66f0c-4330-4e79-a91b-496a03d433f0", "Papierformat", "2986"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
            };
        }



        #endregion LOCAL
    }
}

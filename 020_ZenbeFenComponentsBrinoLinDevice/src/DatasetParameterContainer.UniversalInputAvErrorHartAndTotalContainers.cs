/*
 * Declares five nested containers inside the partial DatasetParameterContainer. Each container
 * wraps one public Value data object, and that object's behaviour is set only by a list of
 * decorator attributes. Each container pairs a private static factory method with a field
 * initializer that hands the method to the data object's constructor. Dependencies name peer
 * parameters such as P_AV_DIM, P_AV_SIGNL, P_AV_MWT and P_HA_NAME by path strings, so renaming a
 * peer means editing these strings. Every list starts with the IsLockedParameter dependency and
 * carries the same user-level validity attribute bound to P_FCACTLEV.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;





    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Nested Containers
        #region P_AV_ERRVL_Container

        /// <summary>
        /// Holds the 32-bit float labelled Fehlerwert, which the help text describes as the value
        /// the device keeps computing with when an error occurs.
        /// </summary>
        public class P_AV_ERRVL_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds the error value's attribute list. It sets a default of 0 and a value length
            /// of 8, applies the float32 min/max rule as a constraint, computes a unit text from
            /// P_AV_DIM marked as a dynamic unit, and takes visibility from P_AV_ONERR. Both
            /// dependency paths contain a {0} format slot and pass the same Placeholder argument,
            /// so each names one element of those parameter arrays rather than a fixed entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_ERRVL_Attributes()
            {
                // A new array is created on every call, so no two callers share one list instance.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(22, 1062, (Placeholder)7) ,
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64) ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8) ,
                    new ConstantKFloat32DefaultAttribute((float)0, (byte)0) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AV_DIM[{0}].Value") ,
                    new DynamicUnitAttribute() ,
                    new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Ger\u00e4t im Fehlerfall weiter.", "1959") ,
                    new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812") ,
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_ERRVL_Visibility), (Placeholder)7, "$.Parameters.P_AV_ONERR[{0}].Value")};
            }

            /// <summary>
            /// The method group is passed instead of its result, so the KFloat32DataObject
            /// constructor decides when and how often the list is built. The field itself is set
            /// once for each container instance.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_ERRVL_Attributes);
        }

        #endregion
        
        #region P_AV_HART_Container

        /// <summary>
        /// Selects which value read digitally over HART is taken over. It is an 8-bit enumerated
        /// choice drawn from EN_HartChannel_List, with a byte default of 0.
        /// </summary>
        public class P_AV_HART_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Carries the most dependencies of the five lists. P_AV_HART_PostEditAction watches
            /// the templated P_AV_NAME entry plus P_HA_NAME 0 through 39.
            /// P_AX_HART_ChoiceVisibility watches P_HA_CARD 0 through 39, P_AV_HART_ChoiceText
            /// watches P_HA_NAME 0 through 39 again, and P_AV_HART_Visibility follows the templated
            /// P_AV_SIGNL. Two constraints validate the choice: the general EDDEnumValidationRule
            /// and P_AV_HART_Check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_HART_Attributes()
            {
                // The fixed-index path lists spell out all forty entries, 0 to 39, with no {0}
                // slot. The two choice dependencies also pass no Placeholder argument, so they
                // always reach the same array entries. Changing the number of P_HA_NAME or
                // P_HA_CARD entries means editing all three long lists.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(22, 1023, (Placeholder)7) ,
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64) ,
                    new ConstantU8DefaultAttribute((byte)0) ,
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) ,
                    new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.", "4602") ,
                    new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963") ,
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_HART_PostEditAction), (Placeholder)7, "$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_HA_NAME[0].Value", "$.Parameters.P_HA_NAME[1].Value", "$.Parameters.P_HA_NAME[2].Value", "$.Parameters.P_HA_NAME[3].Value", "$.Parameters.P_HA_NAME[4].Value", "$.Parameters.P_HA_NAME[5].Value", "$.Parameters.P_HA_NAME[6].Value", "$.Parameters.P_HA_NAME[7].Value", "$.Parameters.P_HA_NAME[8].Value", "$.Parameters.P_HA_NAME[9].Value", "$.Parameters.P_HA_NAME[10].Value", "$.Parameters.P_HA_NAME[11].Value", "$.Parameters.P_HA_NAME[12].Value", "$.Parameters.P_HA_NAME[13].Value", "$.Parameters.P_HA_NAME[14].Value", "$.Parameters.P_HA_NAME[15].Value", "$.Parameters.P_HA_NAME[16].Value", "$.Parameters.P_HA_NAME[17].Value", "$.Parameters.P_HA_NAME[18].Value", "$.Parameters.P_HA_NAME[19].Value", "$.Parameters.P_HA_NAME[20].Value", "$.Parameters.P_HA_NAME[21].Value", "$.Parameters.P_HA_NAME[22].Value", "$.Parameters.P_HA_NAME[23].Value", "$.Parameters.P_HA_NAME[24].Value", "$.Parameters.P_HA_NAME[25].Value", "$.Parameters.P_HA_NAME[26].Value", "$.Parameters.P_HA_NAME[27].Value", "$.Parameters.P_HA_NAME[28].Value", "$.Parameters.P_HA_NAME[29].Value", "$.Parameters.P_HA_NAME[30].Value", "$.Parameters.P_HA_NAME[31].Value", "$.Parameters.P_HA_NAME[32].Value", "$.Parameters.P_HA_NAME[33].Value", "$.Parameters.P_HA_NAME[34].Value", "$.Parameters.P_HA_NAME[35].Value", "$.Parameters.P_HA_NAME[36].Value", "$.Parameters.P_HA_NAME[37].Value", "$.Parameters.P_HA_NAME[38].Value", "$.Parameters.P_HA_NAME[39].Value") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_HART_Visibility), (Placeholder)7, "$.Parameters.P_AV_SIGNL[{0}].Value") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_HART_ChoiceVisibility), "$.Parameters.P_HA_CARD[0].Value", "$.Parameters.P_HA_CARD[1].Value", "$.Parameters.P_HA_CARD[2].Value", "$.Parameters.P_HA_CARD[3].Value", "$.Parameters.P_HA_CARD[4].Value", "$.Parameters.P_HA_CARD[5].Value", "$.Parameters.P_HA_CARD[6].Value", "$.Parameters.P_HA_CARD[7].Value", "$.Parameters.P_HA_CARD[8].Value", "$.Parameters.P_HA_CARD[9].Value", "$.Parameters.P_HA_CARD[10].Value", "$.Parameters.P_HA_CARD[11].Value", "$.Parameters.P_HA_CARD[12].Value", "$.Parameters.P_HA_CARD[13].Value", "$.Parameters.P_HA_CARD[14].Value", "$.Parameters.P_HA_CARD[15].Value", "$.Parameters.P_HA_CARD[16].Value", "$.Parameters.P_HA_CARD[17].Value", "$.Parameters.P_HA_CARD[18].Value", "$.Parameters.P_HA_CARD[19].Value", "$.Parameters.P_HA_CARD[20].Value", "$.Parameters.P_HA_CARD[21].Value", "$.Parameters.P_HA_CARD[22].Value", "$.Parameters.P_HA_CARD[23].Value", "$.Parameters.P_HA_CARD[24].Value", "$.Parameters.P_HA_CARD[25].Value", "$.Parameters.P_HA_CARD[26].Value", "$.Parameters.P_HA_CARD[27].Value", "$.Parameters.P_HA_CARD[28].Value", "$.Parameters.P_HA_CARD[29].Value", "$.Parameters.P_HA_CARD[30].Value", "$.Parameters.P_HA_CARD[31].Value", "$.Parameters.P_HA_CARD[32].Value", "$.Parameters.P_HA_CARD[33].Value", "$.Parameters.P_HA_CARD[34].Value", "$.Parameters.P_HA_CARD[35].Value", "$.Parameters.P_HA_CARD[36].Value", "$.Parameters.P_HA_CARD[37].Value", "$.Parameters.P_HA_CARD[38].Value", "$.Parameters.P_HA_CARD[39].Value") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AV_HART_Check)) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_HART_ChoiceText), "$.Parameters.P_HA_NAME[0].Value", "$.Parameters.P_HA_NAME[1].Value", "$.Parameters.P_HA_NAME[2].Value", "$.Parameters.P_HA_NAME[3].Value", "$.Parameters.P_HA_NAME[4].Value", "$.Parameters.P_HA_NAME[5].Value", "$.Parameters.P_HA_NAME[6].Value", "$.Parameters.P_HA_NAME[7].Value", "$.Parameters.P_HA_NAME[8].Value", "$.Parameters.P_HA_NAME[9].Value", "$.Parameters.P_HA_NAME[10].Value", "$.Parameters.P_HA_NAME[11].Value", "$.Parameters.P_HA_NAME[12].Value", "$.Parameters.P_HA_NAME[13].Value", "$.Parameters.P_HA_NAME[14].Value", "$.Parameters.P_HA_NAME[15].Value", "$.Parameters.P_HA_NAME[16].Value", "$.Parameters.P_HA_NAME[17].Value", "$.Parameters.P_HA_NAME[18].Value", "$.Parameters.P_HA_NAME[19].Value", "$.Parameters.P_HA_NAME[20].Value", "$.Parameters.P_HA_NAME[21].Value", "$.Parameters.P_HA_NAME[22].Value", "$.Parameters.P_HA_NAME[23].Value", "$.Parameters.P_HA_NAME[24].Value", "$.Parameters.P_HA_NAME[25].Value", "$.Parameters.P_HA_NAME[26].Value", "$.Parameters.P_HA_NAME[27].Value", "$.Parameters.P_HA_NAME[28].Value", "$.Parameters.P_HA_NAME[29].Value", "$.Parameters.P_HA_NAME[30].Value", "$.Parameters.P_HA_NAME[31].Value", "$.Parameters.P_HA_NAME[32].Value", "$.Parameters.P_HA_NAME[33].Value", "$.Parameters.P_HA_NAME[34].Value", "$.Parameters.P_HA_NAME[35].Value", "$.Parameters.P_HA_NAME[36].Value", "$.Parameters.P_HA_NAME[37].Value", "$.Parameters.P_HA_NAME[38].Value", "$.Parameters.P_HA_NAME[39].Value")};
            }

            /// <summary>
            /// Stored as an EDDEnumerated8DataObject, so the selection is one byte, matching the
            /// ConstantU8DefaultAttribute default in the list.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AV_HART_Attributes);
        }

        #endregion
        
        #region P_AV_I_TOT_Container

        /// <summary>
        /// Presets the totalizer as a 64-bit float. Per its help text, this is useful when
        /// continuing a measurement that previously had a mechanical counter. It is the only one of
        /// the five containers marked NotPrintable.
        /// </summary>
        public class P_AV_I_TOT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Uses the float64 default attribute and the float64 min/max rule. Its value length is
            /// 15, against 8 for the float32 parameters beside it. Like the error value, it derives
            /// its unit text from P_AV_DIM, and its visibility depends on two templated paths,
            /// P_AV_MWT and P_AV_SIGNL.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_I_TOT_Attributes()
            {
                // The float64 default receives the integer literal 0 while the float32 defaults
                // cast to float. Both give zero, and both pass a second byte argument of 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(22, 1015, (Placeholder)7) ,
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64) ,
                    new NotPrintableAttribute() ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(15) ,
                    new ConstantKFloat64DefaultAttribute(0, (byte)0) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule)) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AV_DIM[{0}].Value") ,
                    new DynamicUnitAttribute() ,
                    new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtz\u00e4hlers. Sinnvoll z.B. bei Weiterf\u00fchrung einer bislang mit (elektro-)mechanischem Z\u00e4hler ausgestatteten Messung.", "1985") ,
                    new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtz\u00e4hler", "1395") ,
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_I_TOT_Visibility), (Placeholder)7, "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")};
            }

            /// <summary>
            /// This field is a KFloat64DataObject, matching the 64-bit default and min/max rule
            /// declared in its list, unlike the float32 fields of the other numeric containers.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AV_I_TOT_Attributes);
        }

        #endregion
        
        #region P_AV_MBEU0_Container

        /// <summary>
        /// Sets the start of the Modbus value scaling, which per its help text corresponds to the
        /// start of the measuring range. It defaults to 0.
        /// </summary>
        public class P_AV_MBEU0_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This list has no unit attributes, unlike the error value and the totalizer.
            /// Visibility depends on three templated paths, P_AV_MBTYP, P_AV_MWT and P_AV_SIGNL.
            /// P_AV_MBEU0_Check runs as a second constraint next to the float32 min/max rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU0_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(22, 1046, (Placeholder)7) ,
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64) ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8) ,
                    new ConstantKFloat32DefaultAttribute((float)0, (byte)0) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)) ,
                    new ConstantHelpAttribute("DeviceModelResources", "4364", "89498b98-dc2e-4238-a673-67f97bf1876b", "Skalierung des ModbuswertesGeben Sie hier den Anfangswert f\u00fcr die Skalierung ein, die dem Anf. Messbereich entspricht.", "4364") ,
                    new ConstantLabelAttribute("DeviceModelResources", "4362", "cbd50534-92d8-4ce1-9583-49a61883ea6f", "Anf. Wertebereich", "4362") ,
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBEU0_Visibility), (Placeholder)7, "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AV_MBEU0_Check))};
            }

            /// <summary>
            /// Built through the same delegate pattern as the other containers, so each container
            /// instance owns its own scaling start object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU0_Attributes);
        }

        #endregion
        
        #region P_AV_MBEU1_Container

        /// <summary>
        /// Sets the end of the Modbus scaling range, paired with P_AV_MBEU0. Its default of 100
        /// against the start's default of 0 gives a default span of 100 - 0 = 100.
        /// </summary>
        public class P_AV_MBEU1_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Reuses P_AV_MBEU0_Visibility with the same three paths as the start value, so both
            /// scaling ends share one visibility rule. Validation uses its own P_AV_MBEU1_Check.
            /// Apart from that constraint, the default of 100, the communication argument 1047 and
            /// the texts, this list matches the start value's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBEU1_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter)) ,
                    new CommunicationConfigCDIReadWriteAttribute(22, 1047, (Placeholder)7) ,
                    new ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64) ,
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8) ,
                    new ConstantKFloat32DefaultAttribute((float)100, (byte)0) ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule)) ,
                    new ConstantHelpAttribute("DeviceModelResources", "4365", "4d22fe86-0b71-4a08-8e7d-cdc2835b7dad", "Skalierung des ModbuswertesGeben Sie hier den Endewert f\u00fcr die Skalierung ein, die dem Ende Messbereich entspricht.", "4365") ,
                    new ConstantLabelAttribute("DeviceModelResources", "4363", "64f57ee0-f193-4821-8e6b-5ecf7633e155", "Ende Wertebereich", "4363") ,
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AV_MBEU0_Visibility), (Placeholder)7, "$.Parameters.P_AV_MBTYP[{0}].Value", "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value") ,
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AV_MBEU1_Check))};
            }

            /// <summary>
            /// Initialized the same way as the start value, so the two ends are separate data
            /// objects even though they share a visibility rule.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_MBEU1_Attributes);
        }

        #endregion
        #endregion
    }
}

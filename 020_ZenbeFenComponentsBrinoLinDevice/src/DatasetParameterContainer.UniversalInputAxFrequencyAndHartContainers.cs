/*
 * Declares five nested containers of DatasetParameterContainer, each exposing one public Value
 * data object whose behavior comes entirely from the attribute array returned by a private static
 * factory. Two containers hold 32-bit float frequencies limited to 0 to 12500 Hz, and three hold
 * 8-bit enumerated selections whose choices come from dynamic list types. Every factory starts
 * with the IsLockedParameter dependency, a CDI read/write address pair and a user-level validity
 * check against P_FCACTLEV. The frequency and HART containers add constraint and dependency rule
 * types that link them to other parameters by path string.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the upper frequency, defaulting to 1000 Hz, as a KFloat32 value on the device.
        /// </summary>
        public class P_AX_FRQ_H_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Upper Frequency
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_FRQ_H_Attributes);
            /// <summary>
            /// Passed to the KFloat32DataObject constructor as a method group, so the data object
            /// receives a delegate rather than a built array. Each call creates new attribute
            /// instances.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_FRQ_H_Attributes()
            {
                // The value must pass both the generic KFloat32MinMaxRule, which checks it against
                // the declared 0 and 12500 bounds (12600 Hz falls outside), and the separate
                // P_AX_FRQ_H_Check constraint. The visibility dependency reads P_AX_SIGNL through
                // a {0} slot in its path rather than a fixed index. The unit, help and label come
                // from DeviceModelResources, with German fallback texts given inline.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0016,  0x0013, Placeholder.ValueOfMe ),
                    new ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 1000F, 0 ),
                    new ConstantKFloat32MinAttribute( 0 ),
                    new ConstantKFloat32MaxAttribute( 12500 ),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "2522", "8e0b5f5d-e9da-4443-b1f7-fb46aec80aad", "Legen Sie die obere Frequenz fest, die dem Messbereichsende entspricht.", "2522"),
                    new ConstantLabelAttribute("DeviceModelResources", "2521", "ad1f0864-d347-48f1-a694-2605e97db02c", "Obere Frequenz", "2521"),
                    new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),
                    new DependencyAttribute(typeof(P_AX_FRQ_L_Visibility), Placeholder.ValueOfMe, "$.Parameters.P_AX_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AX_FRQ_H_Check))
                };
            }
        }
        /// <summary>
        /// Holds the lower frequency, defaulting to 5 Hz, with the same 0 to 12500 Hz bounds and
        /// unit source as the upper frequency.
        /// </summary>
        public class P_AX_FRQ_L_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Lower Frequency
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AX_FRQ_L_Attributes);
            /// <summary>
            /// Built like the upper-frequency factory, passed as a delegate to the data object
            /// constructor.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_FRQ_L_Attributes()
            {
                // Differs from the upper frequency only in the second CDI address value, the 5 Hz
                // default, its help and label resource keys, and its own P_AX_FRQ_L_Check
                // constraint. Keeping both frequencies' min and max attributes equal keeps the
                // generic range rule consistent between them.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0016,  0x0012, Placeholder.ValueOfMe ),
                    new ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new ValueLengthConstraint( 8 ),
                    new ConstantKFloat32DefaultAttribute( 5F, 0 ),
                    new ConstantKFloat32MinAttribute( 0 ),
                    new ConstantKFloat32MaxAttribute( 12500 ),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_2916_Unit", "c1757393-d2d4-487c-84c6-a6c61bf6ffaa", "Hz", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "2520", "8ae568d4-5012-4d36-aa95-dda943f82c04", "Legen Sie die untere Frequenz fest, die dem Messbereichsanfang entspricht.", "2520"),
                    new ConstantLabelAttribute("DeviceModelResources", "2519", "7fc4d56e-3b52-45ea-a421-d72f8ddb66db", "Untere Frequenz", "2519"),
                    new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),
                    new DependencyAttribute(typeof(P_AX_FRQ_L_Visibility), Placeholder.ValueOfMe, "$.Parameters.P_AX_SIGNL[{0}].Value"),
                    new ConstraintAttribute(typeof(P_AX_FRQ_L_Check))
                };
            }
        }
        /// <summary>
        /// Selects, as an 8-bit enumerated value defaulting to 0, which digitally read HART value
        /// this input takes. Its choices come from EN_HartChannel_List.
        /// </summary>
        public class P_AX_HART_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HART_Attributes);
            /// <summary>
            /// Returns the longest attribute set in the file. Three of its dependencies each name
            /// forty fixed parameter paths.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_HART_Attributes()
            {
                // The post-edit action depends on this value, the P_AX_NAME entry at the {0} slot
                // and P_HA_NAME[0] through [39]. The choice-visibility rule depends on
                // P_HA_CARD[0] through [39], and the choice-text rule again on P_HA_NAME[0]
                // through [39]. Those three forty-entry lists run in step by index, so adding or
                // removing a HART entry means changing all three. The visibility dependency uses
                // the same P_AX_SIGNL path shape as the frequency containers.
                // EDDEnumValidationRule checks the stored byte against the dynamic list.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0016,  0x0017, Placeholder.ValueOfMe ),
                    new ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new ConstantU8DefaultAttribute( 0x00 ),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_HartChannel_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4602", "4998e61d-762f-4231-b6f0-62900894a352", "Legen Sie fest, welcher Wert, der per HART digital ausgelesen wurde, erfasst/verarbeitet werden soll.", "4602"),
                    new ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963"),
                    new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),
                    new DependencyAttribute(typeof(P_AX_HART_PostEditAction), Placeholder.ValueOfMe, "$.Parameters.P_AX_NAME[{0}].Value" , "$.Parameters.P_HA_NAME[0].Value" , "$.Parameters.P_HA_NAME[1].Value" , "$.Parameters.P_HA_NAME[2].Value" , "$.Parameters.P_HA_NAME[3].Value" , "$.Parameters.P_HA_NAME[4].Value" , "$.Parameters.P_HA_NAME[5].Value" , "$.Parameters.P_HA_NAME[6].Value" , "$.Parameters.P_HA_NAME[7].Value" , "$.Parameters.P_HA_NAME[8].Value" , "$.Parameters.P_HA_NAME[9].Value" , "$.Parameters.P_HA_NAME[10].Value" , "$.Parameters.P_HA_NAME[11].Value" , "$.Parameters.P_HA_NAME[12].Value" , "$.Parameters.P_HA_NAME[13].Value" , "$.Parameters.P_HA_NAME[14].Value" , "$.Parameters.P_HA_NAME[15].Value" , "$.Parameters.P_HA_NAME[16].Value" , "$.Parameters.P_HA_NAME[17].Value" , "$.Parameters.P_HA_NAME[18].Value" , "$.Parameters.P_HA_NAME[19].Value" , "$.Parameters.P_HA_NAME[20].Value" , "$.Parameters.P_HA_NAME[21].Value" , "$.Parameters.P_HA_NAME[22].Value" , "$.Parameters.P_HA_NAME[23].Value" , "$.Parameters.P_HA_NAME[24].Value" , "$.Parameters.P_HA_NAME[25].Value" , "$.Parameters.P_HA_NAME[26].Value" , "$.Parameters.P_HA_NAME[27].Value" , "$.Parameters.P_HA_NAME[28].Value" , "$.Parameters.P_HA_NAME[29].Value" , "$.Parameters.P_HA_NAME[30].Value" , "$.Parameters.P_HA_NAME[31].Value" , "$.Parameters.P_HA_NAME[32].Value" , "$.Parameters.P_HA_NAME[33].Value" , "$.Parameters.P_HA_NAME[34].Value" , "$.Parameters.P_HA_NAME[35].Value" , "$.Parameters.P_HA_NAME[36].Value" , "$.Parameters.P_HA_NAME[37].Value" , "$.Parameters.P_HA_NAME[38].Value" , "$.Parameters.P_HA_NAME[39].Value" ),
                    new DependencyAttribute(typeof(P_AX_HART_Visibility), Placeholder.ValueOfMe, "$.Parameters.P_AX_SIGNL[{0}].Value"),
                    new DependencyAttribute(typeof(P_AX_HART_ChoiceVisibility), "$.Parameters.P_HA_CARD[0].Value" , "$.Parameters.P_HA_CARD[1].Value" , "$.Parameters.P_HA_CARD[2].Value" , "$.Parameters.P_HA_CARD[3].Value" , "$.Parameters.P_HA_CARD[4].Value" , "$.Parameters.P_HA_CARD[5].Value" , "$.Parameters.P_HA_CARD[6].Value" , "$.Parameters.P_HA_CARD[7].Value" , "$.Parameters.P_HA_CARD[8].Value" , "$.Parameters.P_HA_CARD[9].Value" , "$.Parameters.P_HA_CARD[10].Value" , "$.Parameters.P_HA_CARD[11].Value" , "$.Parameters.P_HA_CARD[12].Value" , "$.Parameters.P_HA_CARD[13].Value" , "$.Parameters.P_HA_CARD[14].Value" , "$.Parameters.P_HA_CARD[15].Value" , "$.Parameters.P_HA_CARD[16].Value" , "$.Parameters.P_HA_CARD[17].Value" , "$.Parameters.P_HA_CARD[18].Value" , "$.Parameters.P_HA_CARD[19].Value" , "$.Parameters.P_HA_CARD[20].Value" , "$.Parameters.P_HA_CARD[21].Value" , "$.Parameters.P_HA_CARD[22].Value" , "$.Parameters.P_HA_CARD[23].Value" , "$.Parameters.P_HA_CARD[24].Value" , "$.Parameters.P_HA_CARD[25].Value" , "$.Parameters.P_HA_CARD[26].Value" , "$.Parameters.P_HA_CARD[27].Value" , "$.Parameters.P_HA_CARD[28].Value" , "$.Parameters.P_HA_CARD[29].Value" , "$.Parameters.P_HA_CARD[30].Value" , "$.Parameters.P_HA_CARD[31].Value" , "$.Parameters.P_HA_CARD[32].Value" , "$.Parameters.P_HA_CARD[33].Value" , "$.Parameters.P_HA_CARD[34].Value" , "$.Parameters.P_HA_CARD[35].Value" , "$.Parameters.P_HA_CARD[36].Value" , "$.Parameters.P_HA_CARD[37].Value" , "$.Parameters.P_HA_CARD[38].Value" , "$.Parameters.P_HA_CARD[39].Value" ),
                    new ConstraintAttribute(typeof(P_AX_HART_Check)),
                    new DependencyAttribute(typeof(P_AX_HART_ChoiceText), "$.Parameters.P_HA_NAME[0].Value" , "$.Parameters.P_HA_NAME[1].Value" , "$.Parameters.P_HA_NAME[2].Value" , "$.Parameters.P_HA_NAME[3].Value" , "$.Parameters.P_HA_NAME[4].Value" , "$.Parameters.P_HA_NAME[5].Value" , "$.Parameters.P_HA_NAME[6].Value" , "$.Parameters.P_HA_NAME[7].Value" , "$.Parameters.P_HA_NAME[8].Value" , "$.Parameters.P_HA_NAME[9].Value" , "$.Parameters.P_HA_NAME[10].Value" , "$.Parameters.P_HA_NAME[11].Value" , "$.Parameters.P_HA_NAME[12].Value" , "$.Parameters.P_HA_NAME[13].Value" , "$.Parameters.P_HA_NAME[14].Value" , "$.Parameters.P_HA_NAME[15].Value" , "$.Parameters.P_HA_NAME[16].Value" , "$.Parameters.P_HA_NAME[17].Value" , "$.Parameters.P_HA_NAME[18].Value" , "$.Parameters.P_HA_NAME[19].Value" , "$.Parameters.P_HA_NAME[20].Value" , "$.Parameters.P_HA_NAME[21].Value" , "$.Parameters.P_HA_NAME[22].Value" , "$.Parameters.P_HA_NAME[23].Value" , "$.Parameters.P_HA_NAME[24].Value" , "$.Parameters.P_HA_NAME[25].Value" , "$.Parameters.P_HA_NAME[26].Value" , "$.Parameters.P_HA_NAME[27].Value" , "$.Parameters.P_HA_NAME[28].Value" , "$.Parameters.P_HA_NAME[29].Value" , "$.Parameters.P_HA_NAME[30].Value" , "$.Parameters.P_HA_NAME[31].Value" , "$.Parameters.P_HA_NAME[32].Value" , "$.Parameters.P_HA_NAME[33].Value" , "$.Parameters.P_HA_NAME[34].Value" , "$.Parameters.P_HA_NAME[35].Value" , "$.Parameters.P_HA_NAME[36].Value" , "$.Parameters.P_HA_NAME[37].Value" , "$.Parameters.P_HA_NAME[38].Value" , "$.Parameters.P_HA_NAME[39].Value" )
                };
            }
        }
        /// <summary>
        /// Holds an 8-bit enumerated range selection, default 0, with choices from
        /// EN_SignalAnalog_List.
        /// </summary>
        public class P_AX_HLPRG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HLPRG_Attributes);
            /// <summary>
            /// Unlike the frequency and HART factories, this one adds no dependency or constraint
            /// rule beyond the lock dependency and the enum validation.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_HLPRG_Attributes()
            {
                // Uses a DynamicLabelAttribute where the frequency and HART containers use
                // ConstantLabelAttribute. The help and label share the resource key and the
                // fallback text "Bereich". The CDI address differs from the frequency and HART
                // containers only in its second value.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0016,  0x0015, Placeholder.ValueOfMe ),
                    new ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new ConstantU8DefaultAttribute( 0x00 ),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalog_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1310", "061a74a9-518e-4bbe-860d-0fe0da684020", "Bereich", "1310"),
                    new DynamicLabelAttribute("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich", "1310"),
                    new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" )
                };
            }
        }
        /// <summary>
        /// Holds an 8-bit enumerated signal selection, default 0, with choices from
        /// EN_SignalKind_List.
        /// </summary>
        public class P_AX_HLPSG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_HLPSG_Attributes);
            /// <summary>
            /// Built the same way as the range factory above, with a different list type, address
            /// and resource key.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AX_HLPSG_Attributes()
            {
                // Like the range selection, this uses a dynamic label whose key and fallback text
                // "Signal" match its help entry. It has no constraint beyond enum validation, so
                // any byte the EN_SignalKind_List accepts is stored.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute( 0x0016,  0x0014, Placeholder.ValueOfMe ),
                    new ConstantEDDVariableClassAttribute( VariableClass.DEVICE ),
                    new ConstantU8DefaultAttribute( 0x00 ),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_SignalKind_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "636", "061a74a9-518e-4bbe-860d-0fe0da684020", "Signal", "636"),
                    new DynamicLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636"),
                    new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" )
                };
            }
        }
    }
}

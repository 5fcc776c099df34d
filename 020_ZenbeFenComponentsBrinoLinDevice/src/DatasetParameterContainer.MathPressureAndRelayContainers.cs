/*
 * Describes two device parameters as nested containers inside the partial
 * DatasetParameterContainer. Each container holds a single public EDDEnumerated8DataObject named
 * Value, configured by an array of decorator attributes that a private static factory method in
 * the same container builds. The attributes cover the communication address, default, variable
 * class, choice list, validation, help and label texts, user-level access, and dependencies on
 * other parameters. Those other parameters are named by path strings beginning with
 * "$.Parameters.". A path with a "{0}" slot is passed together with Placeholder.SubChannelIndex,
 * while long lists spell out every index explicitly.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region ------------------------------------------------ DatasetParameterContainer  ------------------------------------------------


    /// <summary>
    /// Represents the module parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ------------------------------------------------ P_M_PRESS_Container  ------------------------------------------------
        
        /// <summary>
        /// Container for the P_M_PRESS parameter, whose Value is an 8-bit enumerated choice drawn
        /// from EN_AppChannels_List.
        /// </summary>
        public class P_M_PRESS_Container : DataObjectContainerBase
        {
            #region ??---------------------------------------------  Sub Container Members

            /// <summary>
            /// Builds the 12 decorator attributes for P_M_PRESS.Value. Each call returns a new
            /// array, so no attribute instance is shared between calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_PRESS_Attributes()
            {
                // The CDI read/write address is 40 and 104, with the sub-channel index as the
                // third part. The default is 0, written as an unsigned 8-bit value to match the
                // 8-bit enumerated data object. The EDDEnumValidationRule constraint checks the
                // value against the enumerated list. Visibility depends on P_M_DP_MOD, P_M_ENAPP
                // and P_M_FCTN at the same sub-channel index. P_M_FLOW_ChoiceVisibility watches 64
                // fixed paths: P_AV_SIGNL 0 to 19, P_AX_SIGNL 0 to 19, P_M_FCTN 0 to 11 and
                // P_M_RESULT 0 to 11. P_LMT_CH_ChoiceText watches 132 name paths: P_AV_NAME,
                // P_AX_NAME and P_D_NAME with 20 each, P_LMT_NAME with 60, and P_M_NAME with 12.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 104, Placeholder.SubChannelIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2864", "7b670018-819b-4d59-b2f1-a787e0468d94", "Bitte Druckeingang auswählen. Bei Auswahl von \"ausgeschaltet\" wird der Sattdampfzustand aufgrund der Temperatur berechnet.", "2864"), 
                    new ConstantLabelAttribute("DeviceModelResources", "702", "0ab961f3-ab93-47cd-89e2-48f693dca869", "Druck", "702"), 
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_PRESS_Visibility), Placeholder.SubChannelIndex, "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"), 
                    new DependencyAttribute(typeof(P_M_FLOW_ChoiceVisibility), new []{"$.Parameters.P_AV_SIGNL[0].Value", "$.Parameters.P_AV_SIGNL[1].Value", "$.Parameters.P_AV_SIGNL[2].Value", "$.Parameters.P_AV_SIGNL[3].Value", "$.Parameters.P_AV_SIGNL[4].Value", "$.Parameters.P_AV_SIGNL[5].Value", "$.Parameters.P_AV_SIGNL[6].Value", "$.Parameters.P_AV_SIGNL[7].Value", "$.Parameters.P_AV_SIGNL[8].Value", "$.Parameters.P_AV_SIGNL[9].Value", "$.Parameters.P_AV_SIGNL[10].Value", "$.Parameters.P_AV_SIGNL[11].Value", "$.Parameters.P_AV_SIGNL[12].Value", "$.Parameters.P_AV_SIGNL[13].Value", "$.Parameters.P_AV_SIGNL[14].Value", "$.Parameters.P_AV_SIGNL[15].Value", "$.Parameters.P_AV_SIGNL[16].Value", "$.Parameters.P_AV_SIGNL[17].Value", "$.Parameters.P_AV_SIGNL[18].Value", "$.Parameters.P_AV_SIGNL[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value", "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value", "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value", "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value", "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value"}),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new []{"$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value", "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value", "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value", "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value", "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value", "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value", "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"})
                };
            }

            /// <summary>
            /// The constructor receives the method group M_PRESS_Attributes, converted to a
            /// delegate, rather than an already built array. When the attributes are built is
            /// therefore decided inside EDDEnumerated8DataObject. The field is public and not
            /// readonly, so code with access to the container can replace the data object.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_PRESS_Attributes);
            

            #endregion
        }
        #endregion
        #region ------------------------------------------------ P_M_RELY_Container  ------------------------------------------------
        
        /// <summary>
        /// Container for the P_M_RELY parameter, whose Value is an 8-bit enumerated choice drawn
        /// from EN_DigitalOutput_List. Its structure matches P_M_PRESS_Container apart from the
        /// attributes.
        /// </summary>
        public class P_M_RELY_Container : DataObjectContainerBase
        {
            #region ??---------------------------------------------  Sub Container Members

            /// <summary>
            /// Builds the 13 decorator attributes for P_M_RELY.Value. Like M_PRESS_Attributes, it
            /// returns a fresh array on every call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_RELY_Attributes()
            {
                // The CDI address shares the first number, 40, with P_M_PRESS but uses 7 as the
                // second number, again with the sub-channel index as the third part. Unlike
                // P_M_PRESS, this list has two ConstraintAttribute entries: the generic
                // EDDEnumValidationRule and P_FAIL_RLY_Check, which is tied to P_OPT_SLT5. A
                // change to either constraint's rule or path affects validation of this value.
                // Visibility uses only P_M_FCTN and P_M_RESULT at the current sub-channel index.
                // P_FAIL_RLY_ChoiceVisibility also reads P_OPT_SLT5. That path has no ".Value"
                // suffix and no index, unlike the other paths here. P_FAIL_RLY_ChoiceText is
                // registered without any paths.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 7, Placeholder.SubChannelIndex),
                    new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5347", "6d64a093-87c5-431c-ae30-cac19017aee0", "Schaltet das entsprechende Relais wenn das Ergebnis Low bzw. High ist.Anschlusshinweise in der Bedienungsanleitung beachten!", "5347"), 
                    new ConstantLabelAttribute("DeviceModelResources", "2072", "d31584f1-048c-4630-b1a5-131df1d5fe88", "Schaltet Relais", "2072"), 
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"), 
                    new DependencyAttribute(typeof(P_M_RELY_Visibility), Placeholder.SubChannelIndex, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_RESULT[{0}].Value"), 
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), "$.Parameters.P_OPT_SLT5"), 
                    new ConstraintAttribute(typeof(P_FAIL_RLY_Check), "$.Parameters.P_OPT_SLT5"),
                    new DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))
                };
            }

            /// <summary>
            /// Constructed the same way as P_M_PRESS_Container.Value, with the M_RELY_Attributes
            /// method group passed as the attribute source.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_RELY_Attributes);
            

            #endregion
        }
        #endregion
    }
    #endregion
}

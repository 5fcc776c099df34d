/*
 * Adds two nested containers to the partial DatasetParameterContainer. Each holds a single public
 * Value, an 8-bit EDD enumerated data object whose behaviour comes entirely from the attribute
 * array returned by its static provider method. P_PB_SL4_Container's value selects from
 * EN_AppChannels_List, and P_PB_SL4A_Container's value selects from EN_PB_Datatyp_List. Both are
 * read and written over CDI with first argument 48 and indexed by Placeholder.Index. The two are
 * coupled through dependencies that name P_PB_INOUT and each other with a {0} slot given next to
 * Placeholder.Index, so a change to either object's entry, or to P_PB_INOUT, is tied to rules on
 * the other.
 */
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region main container class
    /// @nosubgrouping
    public partial class DatasetParameterContainer :  DataObjectContainerBase
    #endregion
    {
        #region sub-container PB_SL4 objects

        //CVSPART: Container - PB_SL4

        /// container object PB_SL4
        /// 
        public class P_PB_SL4_Container : DataObjectContainerBase
        {
            #region ATTRIBUTES SETUP - PB_SL4

            /// <summary>
            /// Builds a fresh attribute array on each call; it is handed to the data object as a
            /// DataObjectBase.AttributesProvider delegate rather than as a finished array. The
            /// value is local in variable class, defaults to 0, is limited to the entries of
            /// EN_AppChannels_List and checked by EDDEnumValidationRule. It is locked through
            /// IsLockedParameter, and its validity per user level is tied to 32959 and the
            /// P_FCACTLEV parameter. Its CDI second argument is 117, one below the sibling PB_SL4A,
            /// which uses 118.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes()
            {
                // The label is dynamic, starting from the resource text "IO 4" and driven by
                // P_PB_SL4_DynamicLabel whenever P_PB_INOUT changes at the same index, whereas the
                // help text is constant. P_PB_SL4_PostEditAction watches P_PB_INOUT and P_PB_SL4A
                // at the same index, so edits on this value are linked to the sibling data type
                // entry. P_PB_SL4_ChoiceVisibility has no paths. The last dependency,
                // P_LMT_CH_ChoiceText, lists fixed-index paths with no placeholder: P_AV_NAME 0 to
                // 19, P_AX_NAME 0 to 19, P_D_NAME 0 to 19, P_LMT_NAME 0 to 59 and P_M_NAME 0 to
                // 11, which is 132 paths in all. Every instance therefore watches the same name
                // entries, and an entry beyond these ranges is not watched.
                return new DataObjectDecoratorAttributeBase[]
				{
 				    new DependencyAttribute( typeof( IsLockedParameter )),

                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.
                        CommunicationConfigCDIReadWriteAttribute( 48, 117,  Placeholder.Index),

					new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
					new ConstantU8DefaultAttribute(0),

					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.
						ConstantHelpAttribute( "DeviceModelResources", 
							                    "2832",
							                    "3c614037-3df4-4e80-a4da-dfcd7cb948f4",
							                    "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.",
							                    "2832" ),

					new DynamicLabelAttribute( "DeviceModelResources",
							                    "1000161",
							                    "e82af3fd-6b4e-4618-91dc-804d5bae2c1b",
							                    "IO 4",
							                    "1000161" ),

					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute( typeof(P_PB_SL4_PostEditAction),
                                            Placeholder.Index,
                                            "$.Parameters.P_PB_INOUT[{0}].Value",
                                            "$.Parameters.P_PB_SL4A[{0}].Value"
                                            ),

                    new DependencyAttribute( typeof(P_PB_SL4_Visibility),
                                             Placeholder.Index,
                                            "$.Parameters.P_PB_INOUT[{0}].Value" ),

					
					new DependencyAttribute( typeof( P_PB_SL4_ChoiceVisibility )),

					new DependencyAttribute( typeof(P_PB_SL4_DynamicLabel),
                                             Placeholder.Index,
						                     "$.Parameters.P_PB_INOUT[{0}].Value"),


					new DependencyAttribute( typeof(P_LMT_CH_ChoiceText), 
						"$.Parameters.P_AV_NAME[0].Value",   
						"$.Parameters.P_AV_NAME[1].Value",   
						"$.Parameters.P_AV_NAME[2].Value",
						"$.Parameters.P_AV_NAME[3].Value",
						"$.Parameters.P_AV_NAME[4].Value",   
						"$.Parameters.P_AV_NAME[5].Value",   
						"$.Parameters.P_AV_NAME[6].Value",
						"$.Parameters.P_AV_NAME[7].Value",
						"$.Parameters.P_AV_NAME[8].Value",   
						"$.Parameters.P_AV_NAME[9].Value",   
						"$.Parameters.P_AV_NAME[10].Value",
						"$.Parameters.P_AV_NAME[11].Value",
						"$.Parameters.P_AV_NAME[12].Value",   
						"$.Parameters.P_AV_NAME[13].Value",   
						"$.Parameters.P_AV_NAME[14].Value",
						"$.Parameters.P_AV_NAME[15].Value",
						"$.Parameters.P_AV_NAME[16].Value",   
						"$.Parameters.P_AV_NAME[17].Value",   
						"$.Parameters.P_AV_NAME[18].Value",
						"$.Parameters.P_AV_NAME[19].Value",   

						"$.Parameters.P_AX_NAME[0].Value",   
						"$.Parameters.P_AX_NAME[1].Value",   
						"$.Parameters.P_AX_NAME[2].Value",
						"$.Parameters.P_AX_NAME[3].Value",
						"$.Parameters.P_AX_NAME[4].Value",   
						"$.Parameters.P_AX_NAME[5].Value",   
						"$.Parameters.P_AX_NAME[6].Value",
						"$.Parameters.P_AX_NAME[7].Value",
						"$.Parameters.P_AX_NAME[8].Value",   
						"$.Parameters.P_AX_NAME[9].Value",   
						"$.Parameters.P_AX_NAME[10].Value",
						"$.Parameters.P_AX_NAME[11].Value",
						"$.Parameters.P_AX_NAME[12].Value",   
						"$.Parameters.P_AX_NAME[13].Value",   
						"$.Parameters.P_AX_NAME[14].Value",
						"$.Parameters.P_AX_NAME[15].Value",
						"$.Parameters.P_AX_NAME[16].Value",   
						"$.Parameters.P_AX_NAME[17].Value",   
						"$.Parameters.P_AX_NAME[18].Value",
						"$.Parameters.P_AX_NAME[19].Value",   

						"$.Parameters.P_D_NAME[0].Value",   
						"$.Parameters.P_D_NAME[1].Value",   
						"$.Parameters.P_D_NAME[2].Value",
						"$.Parameters.P_D_NAME[3].Value",
						"$.Parameters.P_D_NAME[4].Value",   
						"$.Parameters.P_D_NAME[5].Value",   
						"$.Parameters.P_D_NAME[6].Value",
						"$.Parameters.P_D_NAME[7].Value",
						"$.Parameters.P_D_NAME[8].Value",   
						"$.Parameters.P_D_NAME[9].Value",   
						"$.Parameters.P_D_NAME[10].Value",
						"$.Parameters.P_D_NAME[11].Value",
						"$.Parameters.P_D_NAME[12].Value",   
						"$.Parameters.P_D_NAME[13].Value",   
						"$.Parameters.P_D_NAME[14].Value",
						"$.Parameters.P_D_NAME[15].Value",
						"$.Parameters.P_D_NAME[16].Value",   
						"$.Parameters.P_D_NAME[17].Value",   
						"$.Parameters.P_D_NAME[18].Value",
						"$.Parameters.P_D_NAME[19].Value",   

						"$.Parameters.P_LMT_NAME[0].Value",   
						"$.Parameters.P_LMT_NAME[1].Value",   
						"$.Parameters.P_LMT_NAME[2].Value",
						"$.Parameters.P_LMT_NAME[3].Value",
						"$.Parameters.P_LMT_NAME[4].Value",   
						"$.Parameters.P_LMT_NAME[5].Value",   
						"$.Parameters.P_LMT_NAME[6].Value",
						"$.Parameters.P_LMT_NAME[7].Value",
						"$.Parameters.P_LMT_NAME[8].Value",   
						"$.Parameters.P_LMT_NAME[9].Value",   
						"$.Parameters.P_LMT_NAME[10].Value",
						"$.Parameters.P_LMT_NAME[11].Value",
						"$.Parameters.P_LMT_NAME[12].Value",   
						"$.Parameters.P_LMT_NAME[13].Value",   
						"$.Parameters.P_LMT_NAME[14].Value",
						"$.Parameters.P_LMT_NAME[15].Value",
						"$.Parameters.P_LMT_NAME[16].Value",   
						"$.Parameters.P_LMT_NAME[17].Value",   
						"$.Parameters.P_LMT_NAME[18].Value",
						"$.Parameters.P_LMT_NAME[19].Value",  
						"$.Parameters.P_LMT_NAME[20].Value",
						"$.Parameters.P_LMT_NAME[21].Value",   
						"$.Parameters.P_LMT_NAME[22].Value",
						"$.Parameters.P_LMT_NAME[23].Value",   
						"$.Parameters.P_LMT_NAME[24].Value",
						"$.Parameters.P_LMT_NAME[25].Value",   
						"$.Parameters.P_LMT_NAME[26].Value",
						"$.Parameters.P_LMT_NAME[27].Value",   
						"$.Parameters.P_LMT_NAME[28].Value",
						"$.Parameters.P_LMT_NAME[29].Value",   
						"$.Parameters.P_LMT_NAME[30].Value",
						"$.Parameters.P_LMT_NAME[31].Value",   
						"$.Parameters.P_LMT_NAME[32].Value",
						"$.Parameters.P_LMT_NAME[33].Value",   
						"$.Parameters.P_LMT_NAME[34].Value",
						"$.Parameters.P_LMT_NAME[35].Value",   
						"$.Parameters.P_LMT_NAME[36].Value",
						"$.Parameters.P_LMT_NAME[37].Value",   
						"$.Parameters.P_LMT_NAME[38].Value",
						"$.Parameters.P_LMT_NAME[39].Value",  
						"$.Parameters.P_LMT_NAME[40].Value",
						"$.Parameters.P_LMT_NAME[41].Value",   
						"$.Parameters.P_LMT_NAME[42].Value",
						"$.Parameters.P_LMT_NAME[43].Value",   
						"$.Parameters.P_LMT_NAME[44].Value",
						"$.Parameters.P_LMT_NAME[45].Value",   
						"$.Parameters.P_LMT_NAME[46].Value",
						"$.Parameters.P_LMT_NAME[47].Value",   
						"$.Parameters.P_LMT_NAME[48].Value",
						"$.Parameters.P_LMT_NAME[49].Value",   
						"$.Parameters.P_LMT_NAME[50].Value",
						"$.Parameters.P_LMT_NAME[51].Value",   
						"$.Parameters.P_LMT_NAME[52].Value",
						"$.Parameters.P_LMT_NAME[53].Value",   
						"$.Parameters.P_LMT_NAME[54].Value",
						"$.Parameters.P_LMT_NAME[55].Value",   
						"$.Parameters.P_LMT_NAME[56].Value",
						"$.Parameters.P_LMT_NAME[57].Value",   
						"$.Parameters.P_LMT_NAME[58].Value",
						"$.Parameters.P_LMT_NAME[59].Value",   

						"$.Parameters.P_M_NAME[0].Value",   
						"$.Parameters.P_M_NAME[1].Value",   
						"$.Parameters.P_M_NAME[2].Value",
						"$.Parameters.P_M_NAME[3].Value",
						"$.Parameters.P_M_NAME[4].Value",   
						"$.Parameters.P_M_NAME[5].Value",   
						"$.Parameters.P_M_NAME[6].Value",
						"$.Parameters.P_M_NAME[7].Value",
						"$.Parameters.P_M_NAME[8].Value",   
						"$.Parameters.P_M_NAME[9].Value",   
						"$.Parameters.P_M_NAME[10].Value",
						"$.Parameters.P_M_NAME[11].Value"
						),

				};
            }
            #endregion
            #region DATA - PB_SL4
            /// <summary>
            /// The provider delegate wraps the static method above, so the attributes are produced
            /// by PB_SL4_Attributes when the data object asks for them. Each P_PB_SL4_Container
            /// instance passes the same method but gets its own object, whose index is supplied
            /// through Placeholder.Index in the CDI and dependency attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PB_SL4_Attributes));
            #endregion
        }
        #endregion

        #region sub-container PB_SL4A objects

        //CVSPART: Container - PB_SL4A
 
        /// container object PB_SL4A
        /// 
        public class P_PB_SL4A_Container : DataObjectContainerBase
        {
            #region ATTRIBUTES SETUP - PB_SL4A

            /// <summary>
            /// Follows the same pattern as PB_SL4_Attributes, with these differences: the list is
            /// EN_PB_Datatyp_List, the CDI second argument is 118, and the label is a constant
            /// "--&gt;" resource instead of a dynamic one. There is no post-edit action and no
            /// dependency on the name tables. Locking, local variable class, default 0, enum
            /// validation and the user level rule with 32959 and P_FCACTLEV match the PB_SL4 value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes()
            {
                // Two constraints apply here, the shared EDDEnumValidationRule and
                // P_PB_SL4A_Check, which is specific to this value, while PB_SL4 carries only the
                // enum rule. Visibility through P_PB_SL4A_Visibility depends on both P_PB_INOUT
                // and P_PB_SL4 at the same index, so showing this data type entry follows from the
                // chosen direction and from the value picked in the PB_SL4 sibling.
                // P_PB_SL4A_ChoiceVisibility is registered without paths, like its PB_SL4
                // counterpart.
                return new DataObjectDecoratorAttributeBase[]
				{
 					new DependencyAttribute(typeof(IsLockedParameter)),

					new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.
                        CommunicationConfigCDIReadWriteAttribute( 48, 118,  Placeholder.Index),

					new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),

					new ConstantU8DefaultAttribute(0),

					new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),

					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.
						ConstantHelpAttribute( "DeviceModelResources", 
							                    "2833",
							                    "531c795f-3da5-4299-b967-1c01091b5a8a",
							                    "Datentyp des zu übertragenden Wertes",
							                    "2833" ),

					new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.
						ConstantLabelAttribute( "DeviceModelResources",
							                    "1000162",
							                    "3ed14879-d175-477a-912d-f253a3a88fac",
							                    "-->",
							                    "1000162" ),

					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

					new DependencyAttribute( typeof(P_PB_SL4A_Visibility),
                                             Placeholder.Index,
                                            "$.Parameters.P_PB_INOUT[{0}].Value",
                                            "$.Parameters.P_PB_SL4[{0}].Value" ),

					new DependencyAttribute( typeof( P_PB_SL4A_ChoiceVisibility ) ),

                    new ConstraintAttribute( typeof( P_PB_SL4A_Check ))

				};
            }
            #endregion
            #region DATA - PB_SL4A
            /// <summary>
            /// Single data member of the container, built the same way as the PB_SL4 Value, with
            /// PB_SL4A_Attributes as the provider. Its default is 0 until it is written over CDI or
            /// edited, and edits pass through both constraint rules listed in the provider.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(PB_SL4A_Attributes));
            #endregion
        }
		#endregion


	}
}

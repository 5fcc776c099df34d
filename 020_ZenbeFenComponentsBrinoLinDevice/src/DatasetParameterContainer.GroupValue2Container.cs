/*
 * Defines, inside the partial DatasetParameterContainer, a nested container that holds a single
 * enumerated 8-bit data object. All of that object's behaviour is set by an array of decorator
 * attributes that a static factory builds and hands to the object's constructor. The attributes
 * bind the value to a CDI read/write entry, a default of 0, a dynamic enumeration list, validation
 * constraints, and German help and label resources. They also make the value depend on a lock
 * check, a user-level parameter and well over a hundred other parameter paths, which the framework
 * resolves elsewhere.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    using global::BrinoLin.Extension.EDDDataTypes;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;



    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::BrinoLin.Extension.DataTypes;

    using global::BrinoLin.BasicDataTypes;






    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Child References 

        /// <summary>
        /// Nested container that exposes the value as its only member; it derives from the same
        /// base as the enclosing container, so it can sit in the parameter tree like the other
        /// children.
        /// </summary>
        public class P_GP_VAL2_Container : DataObjectContainerBase
        {

            /// <summary>
            /// The field passes the method group GP_VAL2_Attributes, not an array, so the
            /// constructor receives a delegate and decides itself when to build the attribute list.
            /// The field is public and not readonly, so other code can replace the object and its
            /// configuration with it.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL2_Attributes);

            /// <summary>
            /// This is static because an instance field initializer in C# cannot refer to instance
            /// members. A non-static factory could not be used in the initializer of Value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL2_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
            {
             new DependencyAttribute(typeof(IsLockedParameter)),
			 new CommunicationConfigCDIReadWriteAttribute(0x002E,5, (Placeholder)7),
			 new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.Flag),
			 new ConstantU8DefaultAttribute(0),
			 new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
             new ConstraintAttribute(typeof(EDDEnumValidationRule)),
             new ConstantHelpAttribute("DeviceModelResources","3886","cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4","Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.","3886"),
             new ConstantLabelAttribute("DeviceModelResources","281","ccc34819-63eb-4c3e-862e-56cbd26d84f3","Anzeige schwarz","281"),
			 new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
    		 new DependencyAttribute(typeof(P_GP_VAL2_PostEditAction),(Placeholder)7,"$.Parameters.P_GP_KIND2[{0}].Value"),
			 new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility),"$.Parameters.P_AV_SIGNL[0].Value" , "$.Parameters.P_AV_SIGNL[1].Value" , "$.Parameters.P_AV_SIGNL[2].Value" , "$.Parameters.P_AV_SIGNL[3].Value" , "$.Parameters.P_AV_SIGNL[4].Value" , "$.Parameters.P_AV_SIGNL[5].Value" , "$.Parameters.P_AV_SIGNL[6].Value" , "$.Parameters.P_AV_SIGNL[7].Value" , "$.Parameters.P_AV_SIGNL[8].Value" , "$.Parameters.P_AV_SIGNL[9].Value" , "$.Parameters.P_AV_SIGNL[10].Value" , "$.Parameters.P_AV_SIGNL[11].Value" , "$.Parameters.P_AV_SIGNL[12].Value" , "$.Parameters.P_AV_SIGNL[13].Value" , "$.Parameters.P_AV_SIGNL[14].Value" , "$.Parameters.P_AV_SIGNL[15].Value" , "$.Parameters.P_AV_SIGNL[16].Value" , "$.Parameters.P_AV_SIGNL[17].Value" , "$.Parameters.P_AV_SIGNL[18].Value" , "$.Parameters.P_AV_SIGNL[19].Value" , "$.Parameters.P_AX_SIGNL[0].Value" , "$.Parameters.P_AX_SIGNL[1].Value" , "$.Parameters.P_AX_SIGNL[2].Value" , "$.Parameters.P_AX_SIGNL[3].Value" , "$.Parameters.P_AX_SIGNL[4].Value" , "$.Parameters.P_AX_SIGNL[5].Value" , "$.Parameters.P_AX_SIGNL[6].Value" , "$.Parameters.P_AX_SIGNL[7].Value" , "$.Parameters.P_AX_SIGNL[8].Value" , "$.Parameters.P_AX_SIGNL[9].Value" , "$.Parameters.P_AX_SIGNL[10].Value" , "$.Parameters.P_AX_SIGNL[11].Value" , "$.Parameters.P_AX_SIGNL[12].Value" , "$.Parameters.P_AX_SIGNL[13].Value" , "$.Parameters.P_AX_SIGNL[14].Value" , "$.Parameters.P_AX_SIGNL[15].Value" , "$.Parameters.P_AX_SIGNL[16].Value" , "$.Parameters.P_AX_SIGNL[17].Value" , "$.Parameters.P_AX_SIGNL[18].Value" , "$.Parameters.P_AX_SIGNL[19].Value" , "$.Parameters.P_D_SIGNAL[0].Value" , "$.Parameters.P_D_SIGNAL[1].Value" , "$.Parameters.P_D_SIGNAL[2].Value" , "$.Parameters.P_D_SIGNAL[3].Value" , "$.Parameters.P_D_SIGNAL[4].Value" , "$.Parameters.P_D_SIGNAL[5].Value" , "$.Parameters.P_D_SIGNAL[6].Value" , "$.Parameters.P_D_SIGNAL[7].Value" , "$.Parameters.P_D_SIGNAL[8].Value" , "$.Parameters.P_D_SIGNAL[9].Value" , "$.Parameters.P_D_SIGNAL[10].Value" , "$.Parameters.P_D_SIGNAL[11].Value" , "$.Parameters.P_D_SIGNAL[12].Value" , "$.Parameters.P_D_SIGNAL[13].Value" , "$.Parameters.P_D_SIGNAL[14].Value" , "$.Parameters.P_D_SIGNAL[15].Value" , "$.Parameters.P_D_SIGNAL[16].Value" , "$.Parameters.P_D_SIGNAL[17].Value" , "$.Parameters.P_D_SIGNAL[18].Value" , "$.Parameters.P_D_SIGNAL[19].Value" , "$.Parameters.P_M_FCTN[0].Value" , "$.Parameters.P_M_FCTN[1].Value" , "$.Parameters.P_M_FCTN[2].Value" , "$.Parameters.P_M_FCTN[3].Value" , "$.Parameters.P_M_FCTN[4].Value" , "$.Parameters.P_M_FCTN[5].Value" , "$.Parameters.P_M_FCTN[6].Value" , "$.Parameters.P_M_FCTN[7].Value" , "$.Parameters.P_M_FCTN[8].Value" , "$.Parameters.P_M_FCTN[9].Value" , "$.Parameters.P_M_FCTN[10].Value" , "$.Parameters.P_M_FCTN[11].Value"),
			 new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
			 new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value" , "$.Parameters.P_AV_NAME[1].Value" , "$.Parameters.P_AV_NAME[2].Value" , "$.Parameters.P_AV_NAME[3].Value" , "$.Parameters.P_AV_NAME[4].Value" , "$.Parameters.P_AV_NAME[5].Value" , "$.Parameters.P_AV_NAME[6].Value" , "$.Parameters.P_AV_NAME[7].Value" , "$.Parameters.P_AV_NAME[8].Value" , "$.Parameters.P_AV_NAME[9].Value" , "$.Parameters.P_AV_NAME[10].Value" , "$.Parameters.P_AV_NAME[11].Value" , "$.Parameters.P_AV_NAME[12].Value" , "$.Parameters.P_AV_NAME[13].Value" , "$.Parameters.P_AV_NAME[14].Value" , "$.Parameters.P_AV_NAME[15].Value" , "$.Parameters.P_AV_NAME[16].Value" , "$.Parameters.P_AV_NAME[17].Value" , "$.Parameters.P_AV_NAME[18].Value" , "$.Parameters.P_AV_NAME[19].Value" , "$.Parameters.P_AX_NAME[0].Value" , "$.Parameters.P_AX_NAME[1].Value" , "$.Parameters.P_AX_NAME[2].Value" , "$.Parameters.P_AX_NAME[3].Value" , "$.Parameters.P_AX_NAME[4].Value" , "$.Parameters.P_AX_NAME[5].Value" , "$.Parameters.P_AX_NAME[6].Value" , "$.Parameters.P_AX_NAME[7].Value" , "$.Parameters.P_AX_NAME[8].Value" , "$.Parameters.P_AX_NAME[9].Value" , "$.Parameters.P_AX_NAME[10].Value" , "$.Parameters.P_AX_NAME[11].Value" , "$.Parameters.P_AX_NAME[12].Value" , "$.Parameters.P_AX_NAME[13].Value" , "$.Parameters.P_AX_NAME[14].Value" , "$.Parameters.P_AX_NAME[15].Value" , "$.Parameters.P_AX_NAME[16].Value" , "$.Parameters.P_AX_NAME[17].Value" , "$.Parameters.P_AX_NAME[18].Value" , "$.Parameters.P_AX_NAME[19].Value" , "$.Parameters.P_D_NAME[0].Value" , "$.Parameters.P_D_NAME[1].Value" , "$.Parameters.P_D_NAME[2].Value" , "$.Parameters.P_D_NAME[3].Value" , "$.Parameters.P_D_NAME[4].Value" , "$.Parameters.P_D_NAME[5].Value" , "$.Parameters.P_D_NAME[6].Value" , "$.Parameters.P_D_NAME[7].Value" , "$.Parameters.P_D_NAME[8].Value" , "$.Parameters.P_D_NAME[9].Value" , "$.Parameters.P_D_NAME[10].Value" , "$.Parameters.P_D_NAME[11].Value" , "$.Parameters.P_D_NAME[12].Value" , "$.Parameters.P_D_NAME[13].Value" , "$.Parameters.P_D_NAME[14].Value" , "$.Parameters.P_D_NAME[15].Value" , "$.Parameters.P_D_NAME[16].Value" , "$.Parameters.P_D_NAME[17].Value" , "$.Parameters.P_D_NAME[18].Value" , "$.Parameters.P_D_NAME[19].Value" , "$.Parameters.P_LMT_NAME[0].Value" , "$.Parameters.P_LMT_NAME[1].Value" , "$.Parameters.P_LMT_NAME[2].Value" , "$.Parameters.P_LMT_NAME[3].Value" , "$.Parameters.P_LMT_NAME[4].Value" , "$.Parameters.P_LMT_NAME[5].Value" , "$.Parameters.P_LMT_NAME[6].Value" , "$.Parameters.P_LMT_NAME[7].Value" , "$.Parameters.P_LMT_NAME[8].Value" , "$.Parameters.P_LMT_NAME[9].Value" , "$.Parameters.P_LMT_NAME[10].Value" , "$.Parameters.P_LMT_NAME[11].Value" , "$.Parameters.P_LMT_NAME[12].Value" , "$.Parameters.P_LMT_NAME[13].Value" , "$.Parameters.P_LMT_NAME[14].Value" , "$.Parameters.P_LMT_NAME[15].Value" , "$.Parameters.P_LMT_NAME[16].Value" , "$.Parameters.P_LMT_NAME[17].Value" , "$.Parameters.P_LMT_NAME[18].Value" , "$.Parameters.P_LMT_NAME[19].Value" , "$.Parameters.P_LMT_NAME[20].Value" , "$.Parameters.P_LMT_NAME[21].Value" , "$.Parameters.P_LMT_NAME[22].Value" , "$.Parameters.P_LMT_NAME[23].Value" , "$.Parameters.P_LMT_NAME[24].Value" , "$.Parameters.P_LMT_NAME[25].Value" , "$.Parameters.P_LMT_NAME[26].Value" , "$.Parameters.P_LMT_NAME[27].Value" , "$.Parameters.P_LMT_NAME[28].Value" , "$.Parameters.P_LMT_NAME[29].Value" , "$.Parameters.P_LMT_NAME[30].Value" , "$.Parameters.P_LMT_NAME[31].Value" , "$.Parameters.P_LMT_NAME[32].Value" , "$.Parameters.P_LMT_NAME[33].Value" , "$.Parameters.P_LMT_NAME[34].Value" , "$.Parameters.P_LMT_NAME[35].Value" , "$.Parameters.P_LMT_NAME[36].Value" , "$.Parameters.P_LMT_NAME[37].Value" , "$.Parameters.P_LMT_NAME[38].Value" , "$.Parameters.P_LMT_NAME[39].Value" , "$.Parameters.P_LMT_NAME[40].Value" , "$.Parameters.P_LMT_NAME[41].Value" , "$.Parameters.P_LMT_NAME[42].Value" , "$.Parameters.P_LMT_NAME[43].Value" , "$.Parameters.P_LMT_NAME[44].Value" , "$.Parameters.P_LMT_NAME[45].Value" , "$.Parameters.P_LMT_NAME[46].Value" , "$.Parameters.P_LMT_NAME[47].Value" , "$.Parameters.P_LMT_NAME[48].Value" , "$.Parameters.P_LMT_NAME[49].Value" , "$.Parameters.P_LMT_NAME[50].Value" , "$.Parameters.P_LMT_NAME[51].Value" , "$.Parameters.P_LMT_NAME[52].Value" , "$.Parameters.P_LMT_NAME[53].Value" , "$.Parameters.P_LMT_NAME[54].Value" , "$.Parameters.P_LMT_NAME[55].Value" , "$.Parameters.P_LMT_NAME[56].Value" , "$.Parameters.P_LMT_NAME[57].Value" , "$.Parameters.P_LMT_NAME[58].Value" , "$.Parameters.P_LMT_NAME[59].Value" , "$.Parameters.P_M_NAME[0].Value" , "$.Parameters.P_M_NAME[1].Value" , "$.Parameters.P_M_NAME[2].Value" , "$.Parameters.P_M_NAME[3].Value" , "$.Parameters.P_M_NAME[4].Value" , "$.Parameters.P_M_NAME[5].Value" , "$.Parameters.P_M_NAME[6].Value" , "$.Parameters.P_M_NAME[7].Value" , "$.Parameters.P_M_NAME[8].Value" , "$.Parameters.P_M_NAME[9].Value" , "$.Parameters.P_M_NAME[10].Value" , "$.Parameters.P_M_NAME[11].Value")
            };
            }
        }

        #endregion Child References 
    }
}

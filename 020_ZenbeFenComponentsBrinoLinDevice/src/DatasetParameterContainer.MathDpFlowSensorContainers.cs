namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// This data object container declaration defines a complex data object structure containing nested container declarations 
    /// using attribute classes to define data object class attributes
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    }
    /// <summary>
    /// This data object container declaration defines a complex data object structure containing nested container declarations 
    /// using attribute classes to define data object class attributes
    /// </summary>
    public partial class DatasetParameterContainer
    {
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_GEB_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_GEB_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(126)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Material_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3674", "abc97124-9e8c-4a56-b435-11b6b3606529", "Material des Differenzdruckgebers (Drosselgerät).", "3674"),
                        new ConstantLabelAttribute("DeviceModelResources", "3673", "546cfc14-3eb9-4e6e-ae3d-0f2e1806056f", "Material Geber", "3673"),
                        new DependencyAttribute(typeof(P_M_DP_GEB_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            /// <summary>
            /// The value object is created from the attribute factory, so each container instance
            /// gets its own fresh attribute array.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DP_GEB_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_KFA_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_KFA_Attributes()
            {
                // The k factor defaults to 0.6 with a lower limit of 0 and no upper limit.
                // KFloat32MinMaxRule enforces that limit, and P_M_DP_TUV_Check adds a further
                // cross-parameter check.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(121)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0.6F, ((byte)(0))),
                        new ConstantKFloat32MinAttribute(0F),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "5291", "ad3ec7f3-4155-4175-beb7-e49ebd4aa008", "Stellen Sie den k-Faktor (Blockage factor) der Staudrucksonde ein (siehe Typenschild der Sonde).", "5291"),
                        new ConstantLabelAttribute("DeviceModelResources", "3669", "339b39da-2aab-425f-8205-d51f1b0dd3d6", "k-Faktor", "3669"),
                        new DependencyAttribute(typeof(P_M_DP_KFA_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"),
                        new ConstraintAttribute(typeof(P_M_DP_TUV_Check))};
            }
            
            public KFloat32DataObject Value = new KFloat32DataObject(M_DP_KFA_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_MOD_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_MOD_Attributes()
            {
                // The element model is read from register 122. It depends only on P_M_FCTN, while
                // the materials, k factor and diameter settings depend on this model too, so this
                // value decides whether they are shown.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(122)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Model_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3651", "6540f02a-41fa-431a-b2c6-b5e78aaa3584", "Stellen Sie den verwendeten Gebertyp ein.", "3651"),
                        new ConstantLabelAttribute("DeviceModelResources", "3650", "d0d16507-8aad-448e-8e4f-a51cb5a8c230", "Bauform", "3650"),
                        new DependencyAttribute(typeof(P_M_DP_MOD_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DP_MOD_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_ROH_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_ROH_Attributes()
            {
                // The pipe material lives at register 127, next to the element material at 126.
                // The two differ only in register, texts and visibility rule.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(127)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_DPFlow_Material_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3676", "1814a6d8-dd3f-480e-81ad-a6e11f37ba85", "Material des Rohrs.", "3676"),
                        new ConstantLabelAttribute("DeviceModelResources", "3675", "833817c0-db98-4e29-8687-e70c6cfe7752", "Material Rohr", "3675"),
                        new DependencyAttribute(typeof(P_M_DP_ROH_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DP_ROH_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_TUB_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_TUB_Attributes()
            {
                // The diameter unit at register 118 sits just before the diameter value at 119.
                // Its default entry 0 also decides the starting unit shown for the diameter, since
                // the diameter takes its unit from this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(118)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_Diameter_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3659", "71751196-c2a8-4a84-9eeb-210b5feee83c", "Einheit des Innendurchmessers der Rohrleitung.", "3659"),
                        new ConstantLabelAttribute("DeviceModelResources", "3658", "c9737cf0-ad42-436c-8c79-7ef1e90bd729", "Einheit Durchm.", "3658"),
                        new DependencyAttribute(typeof(P_M_DP_TUB_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value")};
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DP_TUB_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_DP_TUV_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DP_TUV_Attributes()
            {
                // The pipe diameter default of 100 has no fixed unit. CalculateKFloatUnitEnumList
                // reads P_M_DP_TUB of the same channel to supply the unit, and
                // DynamicUnitAttribute lets that unit change at run time, so the same stored
                // number is read in whatever unit P_M_DP_TUB selects.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(119)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(100F, ((byte)(0))),
                        new ConstantKFloat32MinAttribute(0F),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), ((Placeholder)(7)), "$.Parameters.P_M_DP_TUB[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "3662", "cd9eec86-068a-48f5-b9fc-81f3789416e3", "Rohrinnendurchmesser (D) im Auslegezustand bei 20°C/68°F.", "3662"),
                        new ConstantLabelAttribute("DeviceModelResources", "3666", "1f2c0f81-f013-4890-86ad-29704cb9ebff", "D bei 20°C", "3666"),
                        new DependencyAttribute(typeof(P_M_DP_TUB_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_DP_MOD[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"),
                        new ConstraintAttribute(typeof(P_M_DP_TUV_Check))};
            }
            
            public KFloat32DataObject Value = new KFloat32DataObject(M_DP_TUV_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_EBORT_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EBORT_Attributes()
            {
                // The flow sensor location decides which temperature is used for the density
                // calculation. It is read from register 103, and its choice texts change with
                // P_M_ENAPP through P_M_EBORT_ChoiceText.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(103)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_EinbauortDurchfluss_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2863", "07a16677-551d-45e9-95f5-c08de76c3cb3", "Geben Sie bitte an, wo der Durchflusssensor installiert ist.Wichtig, damit die richtige Temperatur zur Dichteberechnung verwendet wird.", "2863"),
                        new ConstantLabelAttribute("DeviceModelResources", "2858", "5a67829f-6792-4baa-9889-550729205d64", "Einbauort Durchfluss", "2858"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_EBORT_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_FLOW[{0}].Value"),
                        new DependencyAttribute(typeof(P_M_EBORT_ChoiceText), ((Placeholder)(7)), "$.Parameters.P_M_ENAPP[{0}].Value")};
            }
            
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_EBORT_Attributes);
        }
        
        /// <summary>
        /// This data object container declaration defines a complex data object structure containing nested container declarations 
        /// using attribute classes to define data object class attributes
        /// </summary>
        public partial class P_M_EN_ISN_Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Function which returns an array of data object attribute class instances based on given placeholder values
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EN_ISN_Attributes()
            {
                // Kappa is stored at register 128 of block 40 with default 1.2 and minimum 0, and
                // is also checked by P_M_DP_TUV_Check. The container declares no Value field that
                // takes these attributes, so the array is built here but no data object in this
                // container carries it.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(40)), ((ushort)(128)), ((Placeholder)(7))),
                        new ConstantEDDVariableClassAttribute(VariableClass.Device),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(1.2F, ((byte)(0))),
                        new ConstantKFloat32MinAttribute(0F),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "5305", "274722aa-24bb-496f-b692-184c2b097c65", "Eingabe des Isentropenexponent Kappa. (Wird benötigt zur Berechnung der Expansionszahl).", "5305"),
                        new ConstantLabelAttribute("DeviceModelResources", "5254", "4c442560-d9a4-4283-92ab-9c68c2957b36", "Isentropenexponent", "5254"),
                        new DependencyAttribute(typeof(P_M_EN_ISN_Visibility), ((Placeholder)(7)), "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value"),
                        new ConstraintAttribute(typeof(P_M_DP_TUV_Check))};
            }
        }
    }
}

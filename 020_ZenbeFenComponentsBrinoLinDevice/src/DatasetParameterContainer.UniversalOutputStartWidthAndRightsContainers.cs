/*
 * Declares six device parameters as nested containers of the partial DatasetParameterContainer:
 * four KFloat32 parameters of the P_AO group, one P_AO enumerated selector using
 * EN_PulseWidth_List, and two EN_YesNo_List parameters of the P_AR group. Each container owns a
 * single public Value data object and a private static method that builds its attribute array. The
 * Value initializer hands that method to the data object as an AttributesProvider delegate, so the
 * container stores no array of its own. The attributes declare a CDI address, type constraints,
 * defaults, label and help resources, user-level validity, and rule types for locking, visibility,
 * post-edit actions and cross-checks. Containers never reference one another directly; links such
 * as P_AO_START's check against P_AO_END go through "$.Parameters..." path strings whose {0} slot
 * is paired with a Placeholder argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds P_AO_START as a KFloat32 value with default 0. Its unit is not constant:
        /// DynamicUnitAttribute is paired with CalculateKFloatUnitText reading P_AO_DIM at the same
        /// {0} index, unlike P_AO_WIDVL, which declares a fixed unit. No ConstantKFloat32Min or Max
        /// attribute appears here, so KFloat32MinMaxRule is attached without explicit bounds in
        /// this array.
        /// </summary>
        public class P_AO_START_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so no attribute instance is shared between two
            /// calls; the data object in Value reaches these attributes only through this method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_START_Attributes()
            {
                // Beyond the unit link, three rule types reach other parameters:
                // P_AO_START_PostEditAction reads P_AO_UIST and P_AO_USOLL, P_AO_START_Visibility
                // reads P_AO_CH and P_AO_SIGNL, and P_AO_START_Check reads P_AO_END. These are
                // plain strings, so renaming any of those parameters compiles fine and leaves the
                // paths stale unless they are edited too.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(34)), ((ushort)(3)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_DIM[{0}].Value"}),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2087", "5021c785-8b51-4892-958b-7e2eed5791f6", "Legen Sie fest, welcher Wert 0/4 mA entspricht.", "2087"),
                        new ConstantLabelAttribute("DeviceModelResources", "2086", "391e2941-a202-4c46-a26b-bfb46c61a3d1", "Startwert", "2086"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AO_START_PostEditAction), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_UIST[{0}].Value",
                                "$.Parameters.P_AO_USOLL[{0}].Value"}),
                        new DependencyAttribute(typeof(P_AO_START_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_CH[{0}].Value",
                                "$.Parameters.P_AO_SIGNL[{0}].Value"}),
                        new ConstraintAttribute(typeof(P_AO_START_Check), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_END[{0}].Value"})};
            }
            
            /// <summary>
            /// Value is an instance field, so each container instance gets its own
            /// KFloat32DataObject while all instances share the static attribute method.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_START_Attributes));
        }
        
        /// <summary>
        /// Same float layout as P_AO_START, but with CDI address pair 34/22, visibility from
        /// IsDevice2_Visibility, no post-edit action, and a cross-check by P_AO_UIST_Check against
        /// P_AO_OIST.
        /// </summary>
        public class P_AO_UIST_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AO_UIST_Attributes()
            {
                // IsDevice2_Visibility is attached with no Placeholder and no paths, so unlike
                // P_AO_START_Visibility it is given neither the {0} index nor other parameters to
                // read.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(34)), ((ushort)(22)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_DIM[{0}].Value"}),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2627", "83e2aa00-6a77-47fe-88d7-ba01980136b7", "Geben Sie hier den unteren Ist-Wert ein, der am angeschlossenem Gerät angezeigt wird.", "2627"),
                        new ConstantLabelAttribute("DeviceModelResources", "1589", "64fa668d-bf18-423c-8a7c-4018967fe6d0", "Ist-Wert", "1589"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(IsDevice2_Visibility)),
                        new ConstraintAttribute(typeof(P_AO_UIST_Check), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_OIST[{0}].Value"})};
            }
            
            /// <summary>
            /// The KFloat32DataObject here gets its attributes from AO_UIST_Attributes through the
            /// AttributesProvider delegate.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_UIST_Attributes));
        }
        
        /// <summary>
        /// Mirrors P_AO_UIST with CDI address pair 34/21. Its check P_AO_USOLL_Check reads three
        /// parameters, P_AO_END, P_AO_OSOLL and P_AO_START, so it depends on P_AO_START, whose
        /// post-edit action in turn reads P_AO_USOLL; editing either side of that pair affects
        /// both.
        /// </summary>
        public class P_AO_USOLL_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AO_USOLL_Attributes()
            {
                // Apart from the address, resource keys and texts, only the final
                // ConstraintAttribute differs from the P_AO_UIST array.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(34)), ((ushort)(21)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(0F, ((byte)(0))),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitText), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_DIM[{0}].Value"}),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "2626", "d6bf8d77-fa59-45c2-9ca6-8f0bfc588280", "Geben Sie hier den unteren Soll-Wert ein.", "2626"),
                        new ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(IsDevice2_Visibility)),
                        new ConstraintAttribute(typeof(P_AO_USOLL_Check), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_END[{0}].Value",
                                "$.Parameters.P_AO_OSOLL[{0}].Value",
                                "$.Parameters.P_AO_START[{0}].Value"})};
            }
            
            /// <summary>
            /// Each instance gets its own data object built from AO_USOLL_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_USOLL_Attributes));
        }
        
        /// <summary>
        /// An enumerated byte parameter, not a float: ConstantU8DefaultAttribute sets default 0,
        /// DynamicEDDEnumeratedListAttribute names EN_PulseWidth_List, and EDDEnumValidationRule is
        /// the attached constraint type, so there are no ValueLengthConstraint or unit attributes.
        /// Visibility comes from P_AO_PULSE_Visibility reading P_AO_CH and P_AO_SIGNL, the same two
        /// inputs P_AO_START_Visibility uses.
        /// </summary>
        public class P_AO_WIDTH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a fresh array per call; the CDI address pair is 34/7, one below P_AO_WIDVL's
            /// 34/8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_WIDTH_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(34)), ((ushort)(7)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_PulseWidth_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2106", "4afdf383-23bf-43b3-a432-c12f2b975fe1", "Die Impulsbreite begrenzt die max. mögliche Ausgangsfrequenz des Impulsausgangs.Festlegung einer festen oder dynamischen Impulsbreite.", "2106"),
                        new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AO_PULSE_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_CH[{0}].Value",
                                "$.Parameters.P_AO_SIGNL[{0}].Value"})};
            }
            
            /// <summary>
            /// Value is an EDDEnumerated8DataObject, matching the U8 default and enumerated-list
            /// attributes above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AO_WIDTH_Attributes));
        }
        
        /// <summary>
        /// The only float in this file with fixed bounds and a constant unit: default 100, minimum
        /// 0.5, maximum 1000, unit key "$.Parameters.P_3647_Unit" with text "ms". The default lies
        /// inside the declared range, since 0.5 &lt;= 100 &lt;= 1000, so keep any new default
        /// within those bounds. Its visibility rule also reads P_AO_WIDTH, linking it to the
        /// enumerated selector above.
        /// </summary>
        public class P_AO_WIDVL_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AO_WIDVL_Attributes()
            {
                // The label uses resource key 2105 and the same identifier as P_AO_WIDTH's label,
                // so both parameters carry the same label text; changing that resource changes
                // both.
                return new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(34)), ((ushort)(8)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new ValueLengthConstraint(((uint)(8))),
                        new ConstantKFloat32DefaultAttribute(100F, ((byte)(0))),
                        new ConstantKFloat32MinAttribute(0.5F),
                        new ConstantKFloat32MaxAttribute(1000F),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_3647_Unit", "42085f51-bc23-49cd-bd1b-f01f4eac3c63", "ms", "-1"),
                        new ConstantHelpAttribute("DeviceModelResources", "3323", "ddb770ff-7c75-4302-9089-444af6723868", "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323"),
                        new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AO_WIDVL_Visibility), ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "$.Parameters.P_AO_CH[{0}].Value",
                                "$.Parameters.P_AO_SIGNL[{0}].Value",
                                "$.Parameters.P_AO_WIDTH[{0}].Value"})};
            }
            
            /// <summary>
            /// Each instance gets its own KFloat32DataObject built from AO_WIDVL_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(new DataObjectBase.AttributesProvider(AO_WIDVL_Attributes));
        }
        
        /// <summary>
        /// An EN_YesNo_List byte parameter with default 0 on CDI address pair 19/34, outside the 34
        /// group used by every P_AO container here. It takes DeviceReadableWritableAttribute with
        /// arguments true and false and the ReadOnlyParameter dependency where the P_AO containers
        /// use IsLockedParameter, and adds NotPrintableAttribute.
        /// </summary>
        public class P_AR_BATCH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Two visibility dependencies are attached, Online_Visibility and
            /// IsDevice2_Visibility, where each P_AO container has one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_BATCH_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(34)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new NotPrintableAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2241", "82b47deb-ea85-4a1a-9bdf-72b58223fba0", "Der Benutzer darf Chargeninformationen (Name, Nummer, usw.) eingeben.", "2241"),
                        new ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))};
            }
            
            /// <summary>
            /// Value is an EDDEnumerated8DataObject, as the U8 default and yes/no list require.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_BATCH_Attributes));
        }
        
        /// <summary>
        /// Same structure as P_AR_BATCH; only the CDI address pair (19/33 instead of 19/34),
        /// resource keys, identifiers and texts differ, so keep shared attributes such as
        /// read/write flags and visibility in step across both.
        /// </summary>
        public class P_AR_CFRM_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AR_CFRM_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(((ushort)(19)), ((ushort)(33)), new object[] {
                                ((global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)(7))}),
                        new ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(64))),
                        new NotPrintableAttribute(),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2239", "8cfcb93f-534e-4f2d-99d1-e1d5c6997ec9", "Der Benutzer darf Meldungen quittieren.", "2239"),
                        new ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", "Meldungen bestätigen", "2238"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))};
            }
            
            /// <summary>
            /// Each instance gets its own data object built from AR_CFRM_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AR_CFRM_Attributes));
        }
    }
}

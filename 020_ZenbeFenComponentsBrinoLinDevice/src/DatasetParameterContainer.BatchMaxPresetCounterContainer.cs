/*
 * Builds the fixed list of twelve decorator attributes that describe a 32-bit float parameter,
 * then exposes that parameter as the container's Value field. BAT_MV_Attributes fills the array in
 * a set order, and the field initializer passes the method group itself, so KFloat32DataObject
 * receives a delegate to call rather than an array already built.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;

    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Extension.EDDDataTypes;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class P_BAT_MV_Container : DataObjectContainerBase
        { 
			private static DataObjectDecoratorAttributeBase[] BAT_MV_Attributes()
			{
			// The array length must stay equal to the highest index filled plus one; adding an
			// attribute without raising 12 throws IndexOutOfRangeException when the method runs.
			DataObjectDecoratorAttributeBase[] attributesLocal = new DataObjectDecoratorAttributeBase[12];
			attributesLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
			attributesLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(49, 21, new object[]{(Placeholder)7});
			attributesLocal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.VariableClassUndefined);
			attributesLocal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8u);
			// The default of 0 lies inside the 0 to 9999999 range set by the next two attributes,
			// so a fresh value already fits the bounds.
			attributesLocal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, (byte)0);
			attributesLocal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MinAttribute(0f);
			attributesLocal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32MaxAttribute(9999999.0f);
			// The min/max rule is attached by type next to the bounds above; for example, 10000000
			// lies outside the 0 to 9999999 range.
			attributesLocal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
			attributesLocal[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4245", "1a340242-b293-4d9f-ac81-20c68dd36c9b", "Der maximale Vorwahlzähler definiert den Wert, der maximal als Vorwahlzählerwert eingegeben werden darf, um große Fehleingaben zu verhindern.", "4245");
			attributesLocal[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4234", "9f533766-ca30-452b-afa2-d74c6c635aa7", "Max. Vorwahlzähler", "4234");
			attributesLocal[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
			// The path keeps a {0} slot, and Placeholder 7 is passed as well, the same value given
			// to the communication attribute at index 1.
			attributesLocal[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_BAT_DIGS_Visibility), (Placeholder)7, "$.Parameters.P_BAT_SS[{0}].Value");
			return attributesLocal;
			}
			/// <summary>
			/// Being an instance field, each container instance creates its own KFloat32DataObject
			/// with this attribute list.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(BAT_MV_Attributes); 
		}
	}
}

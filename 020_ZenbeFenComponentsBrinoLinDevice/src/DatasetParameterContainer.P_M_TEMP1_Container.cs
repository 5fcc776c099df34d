namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// The first temperature input of a measured-value row (P_M_TEMP1[n]), which P_M_DIM_T_Visibility
		/// reads beside P_M_TEMP2. Built as its sibling P_M_TEMP2_Container; its CDI address stands
		/// in no file, so it carries no communication attribute.
		/// </summary>
		public class P_M_TEMP1_Container : DataObjectContainerBase
		{
			public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject((DataObjectBase.AttributesProvider)M_TEMP1_Attributes);

			private static DataObjectDecoratorAttributeBase[] M_TEMP1_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DependencyAttribute(typeof(IsLockedParameter)),
					new ConstantEDDVariableClassAttribute(VariableClass.Measured),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DynamicLabelAttribute("DeviceModelResources","718", "49fda84e-6161-448b-8981-434606a82723","Temperatur","718"),
					new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
				};
			}
		}
	}
}

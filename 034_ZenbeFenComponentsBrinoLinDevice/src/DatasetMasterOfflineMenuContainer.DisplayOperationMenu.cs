/*
 * Adds the factory for the Operation menu's decorator attributes to the partial offline container.
 * Unlike the constant value lists used by the other menus here, its item list is given through a
 * dynamic value-list attribute. A dependency attribute names a GlobalDep nested type and the path
 * Parameters.MDI_ModuleAvailable_4.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Services;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes;
	using DevMlDataObjectsLib = global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	
	// BEGIN-REGION <Custom namespaces>
	// END-REGION
	
	public partial class DatasetMasterOfflineMenuContainer  : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// The nested MenuItemsList and MenuItemsList_GlobalDep types share this method's name
		/// stem, so renaming means updating both typeof references below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_140488843_0_1_Attrs()
		{
			// The two boolean arrays given to the dynamic value list each hold three entries,
			// true, false, true; their meaning is defined by the attribute. The dependency path is
			// a plain string, so a misspelt path is not caught at compile time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList), new[] {true, false, true }, new [] { true, false, true }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new [] { "Parameters.MDI_ModuleAvailable_4" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"OperationX"
				  ,"c1c1f3c9-e9f1-2386-b8c4-07bbcd6c7167"
				  ,"Operation"
				  ,"no description available"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}

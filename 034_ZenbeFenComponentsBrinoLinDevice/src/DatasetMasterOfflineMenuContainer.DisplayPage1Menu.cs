/*
 * Adds to the partial offline container a static factory returning the attributes of the first
 * display page menu. These are a two-column table style, single-method access, a constant value
 * list of the nested items type, a resource label and a level-1 user gate.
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
		/// Private and static; each call returns its own array, so callers may hold or alter the
		/// result without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_163626078_467282343_1_Attrs()
		{
			// Unlike the other labels here, whose description is "no description available", this
			// one carries "Tooling Page #50.1". The resource key is DisplayX_1 and the default
			// text is "Display 1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table2Columns),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DisplayPage1_163626078_467282343_1_MenuItemsList) ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"DisplayX_1"
				  ,"c5c9c6ad-adbf-106a-9ed0-fa89c1b0908f"
				  ,"Display 1"
				  ,"Tooling Page #50.1"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}

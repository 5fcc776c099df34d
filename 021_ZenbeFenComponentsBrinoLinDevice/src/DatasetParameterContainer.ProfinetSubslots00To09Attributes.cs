using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Container class for Dataset Parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset parameters
		/// <summary>
		/// Container for DPN_SS00 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS00_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS00_Attributes()
			{
				// The first CDI read-write argument is 09 for every subslot. The second runs from
				// 200 for subslot 1 up to 209 for subslot 10, so subslot n uses 199 + n. A new
				// parameter must not reuse one of these numbers.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 200, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000326","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 1","1000326"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000326","1affa398-f15a-4b49-810c-cd58f0bfd63f","Subslot 1","1000326"),


					new DependencyAttribute(typeof(P_DPN_SS00_Visibility)),
				}; 
			}
				
			/// <summary>
			/// The method group is handed over as a delegate, so the attribute list is built when
			/// the data object invokes it, not when this class is loaded.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS00_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS01 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS01_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS01_Attributes()
			{
				// Subslot 2 uses address 201 and resource id 1000328, following the 199 + n and
				// 1000324 + 2n pattern.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 201, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000328","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 2","1000328"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000328","1263db36-640a-4d92-a1b9-29860473dc4a","Subslot 2","1000328"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS01_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS02 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS02_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS02_Attributes()
			{
				// Subslot 3 uses address 202 and resource id 1000330. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 202, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000330","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 3","1000330"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000330","bab2e502-fcbe-45cc-a9a2-d50edadab50a","Subslot 3","1000330"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS02_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS03 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS03_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS03_Attributes()
			{
				// Subslot 4 uses address 203 and resource id 1000332. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 203, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000332","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 4","1000332"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000332","dab0a615-2c64-450e-a915-aa74205950df","Subslot 4","1000332"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS03_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS04 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS04_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS04_Attributes()
			{
				// Subslot 5 uses address 204 and resource id 1000334. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 204, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000334","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 5","1000334"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000334","494bc87f-66f3-49a6-8543-a2466d90bc0a","Subslot 5","1000334"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS04_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS05 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS05_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS05_Attributes()
			{
				// Subslot 6 uses address 205 and resource id 1000336. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 205, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000336","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 6","1000336"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000336","9120cc45-761d-41ed-ad6f-3df2c673a9c5","Subslot 6","1000336"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS05_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS06 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS06_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS06_Attributes()
			{
				// Subslot 7 uses address 206 and resource id 1000338. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 206, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000338","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 7","1000338"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000338","1a5cfa00-07fe-4df2-b794-959123324677","Subslot 7","1000338"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS06_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS07 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS07_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS07_Attributes()
			{
				// Subslot 8 uses address 207 and resource id 1000340. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 207, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000340","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 8","1000340"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000340","0dfb48fe-5cc1-4f86-8662-69bdf1f77d9e","Subslot 8","1000340"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS07_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS08 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS08_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS08_Attributes()
			{
				// Subslot 9 uses address 208 and resource id 1000342. The visibility dependency
				// type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 208, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000342","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 9","1000342"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000342","e0a6833d-4825-44f7-a369-c1ba8f28edc0","Subslot 9","1000342"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS08_Attributes);

		}

		/// <summary>
		/// Container for DPN_SS09 Parameter object, size 10, uint8-t-array
		/// </summary>
		public class P_DPN_SS09_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Define the attributes used by this data object
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS09_Attributes()
			{
				// Subslot 10 uses address 209 and resource id 1000344, the last in both ranges.
				// The visibility dependency type is P_DPN_SS01_Visibility.
				return new DataObjectDecoratorAttributeBase[] 
				{
					// Read/write access indicator
					new DeviceReadableWritableAttribute( true, false ),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute( 09, 209, (Placeholder)7 ),
					// EDD Variable Type
					new ConstantEDDVariableClassAttribute((VariableClass)4160),
					// Size
					new EDDStringSizeAttribute(10),

					// EDD Default Value
					new ConstantStringDefaultAttribute(""),

					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					// Help Text
					new ConstantHelpAttribute("DeviceModelResources","1000344","3efb1a1c-a620-479e-a3c2-23a3c2efe23b","Subslot 10","1000344"),
					// Label Text
					new ConstantLabelAttribute("DeviceModelResources","1000344","38b5994d-c477-46c2-87bf-76cac19e72f8","Subslot 10","1000344"),


					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
				}; 
			}
				
			/// <summary>
			/// This follows the same deferred attribute construction as P_DPN_SS00_Container.Value.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS09_Attributes);

		}
		#endregion
	}
}

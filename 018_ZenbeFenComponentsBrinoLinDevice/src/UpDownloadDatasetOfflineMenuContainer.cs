/*
 * Declares four offline menus as data objects for dataset upload and download. Each menu is built
 * from a static method that returns its decorator attributes, and that method is passed to the
 * menu as an AttributesProvider delegate. Download_Root is the only menu whose item list is
 * dynamic and recalculated by a dependency. The other three use constant item lists.
 */
#region Using directives

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary> 
	/// Session Container for the dataset upload and download menus.
	/// </summary> 		
	/// <description>
	/// 
	/// This class contains the definitions of 
	///		Menus.
	///
	///</description>
	/// 

	public class UpDownloadDatasetOfflineMenuContainer : SessionOfflineContainerBase
	{
		#region Definitions for independent attributes
		/// <summary>
		/// Builds a new attribute array on each call, so every call gives fresh attribute
		/// instances. The dependency is tied to "Parameters.UpDownloadDatasetParameter".
		/// UpDownloadOfflineDeviceModelDatasetSession, which derives from this class, declares the
		/// Parameters field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Download_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep),"Parameters.UpDownloadDatasetParameter"),

			};
		}

		/// <summary>
		/// Same style and access as the root menus, but the item list is a constant type and there
		/// is no dependency, so nothing recalculates its items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
			};
		}

		/// <summary>
		/// Uses the same attribute layout as Download_Dataset_Restore_Attrs, with its own constant
		/// item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			Upload_Root_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[]
			Upload_SaveRestore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Generic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
				new ConstantEDDMenuValueListAttribute(typeof(Upload_SaveRestore_MenuItemsList)),
			};
		}

		#endregion

		#region Dialog definitions

		/// <summary>
		/// Each menu field gets its provider method as a delegate rather than a finished array, so
		/// the attributes are built only when the data object calls that method.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(
			new DataObjectBase.AttributesProvider(Download_Root_Attrs));

		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(
			new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));

		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(
			new DataObjectBase.AttributesProvider(Upload_Root_Attrs));

		public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject(
			new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));



		#endregion
	}
}

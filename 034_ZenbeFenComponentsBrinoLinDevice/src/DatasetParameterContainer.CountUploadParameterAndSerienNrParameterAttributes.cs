/*
 * Builds, for each parameter of the dataset container, the array of decorator attributes that
 * describes it, with one private static factory method per parameter. Every method allocates a
 * fresh array of fixed length, fills every slot with a newly constructed attribute and returns it,
 * so no attribute instance is shared between calls or between parameters. The methods touch no
 * state of the class and call none of each other, so they can be invoked in any order. Eighteen of
 * them are ActInstance methods of one shape that differ only in a constant default and in one
 * argument of their read and write attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{ 
		/// <summary>
		/// Returns two attributes: no constraints plus a constant 16-bit default. The default is
		/// fixed at construction and does not change at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
		    {
		        // The array length must equal the number of assignments below. Adding an attribute
		        // without enlarging it throws IndexOutOfRangeException, and enlarging it without
		        // filling the slot leaves a null entry in the returned array.
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
		        attrs[0] = new NoConstraintsAttribute();
		        attrs[1] = new ConstantU16DefaultAttribute(0xC6);
		        return attrs;
	    	}

		/// <summary>
		/// Pairs a constant 16-bit default with the NoYes_ENUM16 list and an EDDEnumValidationRule
		/// constraint, so the default and any later value are judged against that one enumeration.
		/// OfflineConfiguration_SelectionOk_Local_Attrs repeats the same default, list and rule, so
		/// a change here may need the same change there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
		        attrs[0] = new ConstantU16DefaultAttribute(0x80D3);
		        // The list is passed as a type rather than an instance, so it is fixed for this
		        // parameter, unlike the dynamic list used by UpDownloadDatasetParameter_Attrs.
		        attrs[1] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
		        attrs[2] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		        return attrs;
	    	}

		/// <summary>
		/// Describes a parameter that is not persisted, has dependency logic attached, and whose
		/// default and enumerated list are the dynamic variants instead of the constant ones used
		/// by the other enum parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		        attrs[0] = new NoConstraintsAttribute();
		        attrs[1] = new NotPersistentAttribute();
		        attrs[2] = new DeviceReadableWritableAttribute(true, false);
		        attrs[3] = new AutoSynchronizeOnlineOfflineAttribute();
		        // The dependency behaviour lives in UpDownloadDatasetParameter_GlobalDep, passed
		        // by type; this method only links it to the parameter.
		        attrs[4] = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep));
		        // Starts at zero but, being a dynamic default, is not fixed the way the
		        // ConstantU16DefaultAttribute values in the other methods are.
		        attrs[5] = new DynamicU16DefaultAttribute(0x0000);
		        // A new DownloadDataset_ENUM16 is constructed on every call and its complete list
		        // is taken from it at that moment. The flag array passed alongside is fixed at two
		        // entries, both true.
		        attrs[6] = new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[2] {true, true});
		        // Validates values against the enumeration, as in the two constant-list methods
		        // above.
		        attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		        return attrs;
	    	}

		/// <summary>
		/// Uses the same default, NoYes_ENUM16 list and validation rule as SerienNrParameter_Attrs,
		/// and adds a not-visible flag, an empty help link and a label. With seven attributes it is
		/// one of the larger arrays, so its declared length must be kept in step with the
		/// assignments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		        attrs[0] = new NoConstraintsAttribute();
		        attrs[1] = new NotVisibleAttribute();
		        attrs[2] = new ConstantHelpLinkAttribute("");
		        attrs[3] = new ConstantU16DefaultAttribute(0x80D3);
		        attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
		        attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		        // All five label arguments are string literals, so the label text is constant for
		        // every instance of this parameter.
		        attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2702e008-d8d4-daa1-ccd3-de90d1d9cdd2", "Selection ok ?", "no desription available");
		        return attrs;
	    	}

		/// <summary>
		/// First of the ActInstance methods. Each one supplies device read/write flags, no
		/// constraints, a 32-bit constant default and a read attribute plus a write attribute built
		/// with identical arguments. Here the fourth argument of both is 0x04. The 0xFFFF0000 mask
		/// has its set bits in the upper half of a 32-bit value, the same width as the U32 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        // The read and write attributes take the same six arguments. A change to one
		        // without the other would make reads and writes of this parameter use different
		        // settings.
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x04, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x04, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape as SystemUnit_ActInstance_Attrs. Only the fourth read/write argument differs:
		/// 0x03.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x03, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x03, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x0D.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0D, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0D, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x15, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x15, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Unlike most ActInstance methods, whose default is 1, this one defaults to 5. Its fourth
		/// read/write argument is 0x01.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000005);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x01, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x01, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x0A.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0A, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0A, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Defaults to 3 instead of 1, with fourth read/write argument 0x06.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000003);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x06, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x06, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x00, the lowest value among the ActInstance
		/// methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x00, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x00, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Defaults to 8, the largest ActInstance default here, with fourth read/write argument
		/// 0x0E.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatResultsCFM4Wire_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000008);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0E, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x0E, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x13.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x13, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x13, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x23, the highest value among the
		/// ActInstance methods here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Profinet_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x23, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x23, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x07.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x07, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x07, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x02.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM4Wire_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x02, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x02, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x17.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x17, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x17, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x16, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x16, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x14, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x14, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x19.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x19, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x19, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Same shape, with fourth read/write argument 0x08. Across the eighteen ActInstance
		/// methods in this file no two use the same fourth argument, so a new one should be checked
		/// against this set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		        attrs[0] = new DeviceReadableWritableAttribute(true, false);
		        attrs[1] = new NoConstraintsAttribute();
		        attrs[2] = new ConstantU32DefaultAttribute(0x00000001);
		        attrs[3] = new CommunicationConfigCDIReadWithMaskAttribute(0x0000, 0x0012, 0x00, 0x08, 0xFFFF0000, 0x4);
		        attrs[4] = new CommunicationConfigCDIWriteWithMaskAttribute(0x0000, 0x0012, 0x00, 0x08, 0xFFFF0000, 0x4);
		        return attrs;
	    	}

		/// <summary>
		/// Describes a fixed-length string parameter that is not persisted, is read and written
		/// through one combined attribute rather than separate read and write attributes, and
		/// carries a user-level validity value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
		    {
		        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
		        attrs[0] = new NotPersistentAttribute();
		        attrs[1] = new DeviceReadableWritableAttribute(true, false);
		        // A single CommunicationConfigCDIReadWriteAttribute covers both directions, so
		        // there is no second attribute to keep in step, unlike the masked pairs in the
		        // ActInstance methods.
		        attrs[2] = new CommunicationConfigCDIReadWriteAttribute(0x005E, 0x0008, (byte)0x00);
		        attrs[3] = new ConstantHelpLinkAttribute("");
		        // The default is a freshly allocated 25-byte array whose length matches the string
		        // size declared on the next line. If one length changes, the other must change
		        // with it.
		        attrs[4] = new ConstantStringDefaultAttribute(new byte[25]);
		        // Fixes the string size at 25, the same length as the default buffer above.
		        attrs[5] = new EDDStringSizeAttribute(25);
		        attrs[6] = new NoConstraintsAttribute();
		        // This is the only method here that adds a UserLevelValidityAttribute, and it
		        // passes the value 0x1.
		        attrs[7] = new UserLevelValidityAttribute(0x1);
		        return attrs;
	    	}
	}
}

/*
 * Supplies the fixed decorator attributes for eighteen menu data objects of the online HART device
 * model. For each menu these attributes give a menu constraint marker, a style, an access mode,
 * the type that lists its items, a localized label and a user-level validity entry. Each static
 * method builds a new array on every call, so the methods share no state and none has to be called
 * before another. The only member they all read from the surrounding class is
 * _String_Parameters_LocalUserLevel, which each one passes as the second argument of its
 * UserLevelValidityAttribute. The entries differ only in style, item list type, label and the
 * first user-level argument, and two of them add a NotPrintableAttribute.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
	    {
	        // Builds the page for user-specific units with the pattern that most pages here
	        // repeat: constraint marker first, then Page style, ReferencedOnly access, the item
	        // list type and the label, with user level 1 last. A new array is allocated on each
	        // call, so a caller that changes its copy does not affect later results.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificUnits", @"1f23f33e-3584-6dcf-c4e3-c9c88f8aaccc", @"User-specific units", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
	    {
	        // Same shape as the user-specific units page, with a Page style, level 1 and the
	        // TerminalVoltageX label. The item list is passed as a Type object, not an instance,
	        // and that type's name carries the same prefix as this method. Renaming one without
	        // the other breaks the typeof reference at compile time.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"TerminalVoltageX", @"030e2148-353a-3729-a2e3-dddbc3869ed3", @"Terminal voltage", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
	    {
	        // A Page menu labelled by the DisplayX key, at user level 1. The label's third
	        // argument is a string in GUID layout. It differs from the one in every other entry in
	        // this file, including entries that reuse a resource key.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"a2ddeb06-f8ce-db99-3144-393d361d2ea6", @"Display", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
	    {
	        // Differs from the plain pages in two arguments only. Its UserLevelValidityAttribute
	        // takes 3 instead of 1, a value shared only with the I/O module submenu, and its label
	        // carries a non-default description string in place of "no description available".
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"02b5a7fe-ca0d-fce6-c9a3-85a5a4919cda", @"Display module ", @"Tooling Page #49.4"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
	    {
	        // A Page at user level 1 whose label key ends in _2. Its description is also a
	        // non-default string, passed verbatim as a verbatim literal, so the inner spaces and
	        // angle brackets are kept exactly as written.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_2", @"0f17211a-2d4d-3e2b-1236-1bb6a45880e8", @"Device information 2", @"Tooling Page #36.2      >HART<"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_Attrs()
	    {
	        // One of two entries in this file styled as Method rather than Page or SubMenu, the
	        // other being the SIL sequence prepare entry. Both use the SILConfirmation resource
	        // key and the same default text. They still pass different GUID-layout strings, so the
	        // shared key does not make them one label entry.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmZeroPoint_73528400_1522234352_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"1d1d133e-3f3e-340e-152c-97a5939dc1df", @"SIL confirmation", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
	    {
	        // One of three SubMenu entries, with the totalizer expert and administration menus. It
	        // is also the only SubMenu whose first user-level argument is 3, not 1.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"ccd6b8cc-c86e-643c-3546-432f62334d64", @"I/O module", @"no description available"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
	    {
	        // A SubMenu labelled TotalizerX. The same key appears again on the totalizer expert
	        // page entry, which uses Page style, a different item list type and a different
	        // GUID-layout string. A change to the label key or text here therefore leaves that
	        // page's label untouched unless it is edited too.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"acbdbcd4-f91c-0bdf-dee5-bca79175377b", @"Totalizer", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
	    {
	        // One of two entries that insert a NotPrintableAttribute right after the constraint
	        // marker, the other being the temperatures page. Both also pass 4 as the first
	        // user-level argument, the highest value used in this file.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Generic", @"dfadaa63-626e-613d-3746-3c643a557096", @"Generic", @"no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_93213855_1522234352_1_Attrs()
	    {
	        // The second Method-style entry, paired with the SIL zero-point confirmation entry
	        // through the shared SILConfirmation key. Apart from its own item list type and
	        // GUID-layout string, its arguments match that entry one for one.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"13161d32-224f-f5cf-a8da-90b1807ea5e7", @"SIL confirmation", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
	    {
	        // A Page at user level 1 with the DiagnosticsList key, built the same way as the plain
	        // pages above. It has no extra attributes and a default description.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"564b1e2a-344b-4dd5-1125-1ac9ada5ca10", @"Diagnostic list", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_112223848_2144664700_1_Attrs()
	    {
	        // A Page labelled Expert at user level 1, with the same six attributes in the same
	        // sequence as the other plain pages.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_112223848_2144664700_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"e7eadb02-d36d-6540-3444-4b3e23206c63", @"Expert", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
	    {
	        // A Page at user level 1 whose label, like the display module and device information 2
	        // entries, passes a description string other than the default one.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"HARTInfo", @"c5a4c4eb-db0a-c9b0-3547-141e15f83d93", @"HART info", @"Tooling Page #80"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
	    {
	        // The Page counterpart of the TotalizerX submenu. It shares that entry's resource key
	        // and default text but has its own item list type and GUID-layout string, so each of
	        // the two keeps its own set of items.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"05b7b7aa-d7dd-f5d2-e1e1-d0debdc39fec", @"Totalizer", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_117664465_1698123121_1_Attrs()
	    {
	        // A plain Page at user level 1 labelled by the OscillationDamping key. Only the item
	        // list type, the label arguments and the GUID-layout string set it apart from the
	        // expert page entry.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_117664465_1698123121_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationDamping", @"1723413e-6907-00d7-9baf-bf9b727f7dd0", @"Oscillation damping", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_TemperaturesPage_120466375_1100769797_1_Attrs()
	    {
	        // Carries the same extra NotPrintableAttribute and first user-level argument of 4 as
	        // the Generic page. Removing the attribute here would change only this entry, because
	        // each method builds its own array.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_TemperaturesPage_120466375_1100769797_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Temperature", @"bbbfbccc-00e0-f7e0-d3e1-a796a288b4ca", @"Temperature", @"no description available"), 
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_120606691_396879129_1_Attrs()
	    {
	        // The only entry whose first user-level argument is 2. Its style, access and attribute
	        // sequence match the plain pages. Its label key ends in _11 and its default text is
	        // "Simulation 1-1".
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_120606691_396879129_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_11", @"dabbded3-f711-0cac-bec3-aaa9a97992a4", @"Simulation 1-1", @"no description available"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
	    }
		
		/// <summary>
		/// Specifies the attributes of the DataObject (constant initialization section).
		/// </summary>
		/// <returns>An array of DataObject attributes.</returns>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
	    {
	        // The last of the three SubMenu entries, at user level 1 with the Administration key.
	        // Like every entry in this file, it passes _String_Parameters_LocalUserLevel as the
	        // second user-level argument.
	        return new DataObjectDecoratorAttributeBase[] 
	        { 
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReferencedOnly), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)), 
				new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"28bed1e5-fa19-09d9-98b3-abab9091a3e0", @"Administration", @"no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
	    }
		
	}
}

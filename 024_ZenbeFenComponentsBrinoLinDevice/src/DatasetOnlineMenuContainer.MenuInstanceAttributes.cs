#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region Option configuration
	
	#region Usings
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using System.Reflection;
	using System.ComponentModel;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using System.Xml.Serialization;
	#endregion Usings
	#region Namespace Option
	
	#endregion Namespace Option
	#region Class Option
	public partial class DatasetOnlineMenuContainer:HARTOnlineSessionBase
	{
		#region HARTBurstMessage
		/// <summary>
		/// Each slot is filled by index, so the array length must match the number of attributes:
		/// adding a fifth attribute without raising the size throws IndexOutOfRangeException when
		/// the method runs, and raising the size without filling the new slot leaves a null entry
		/// in the returned array.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		// NoConstraintsAttribute marks this menu as unconstrained, unlike the NE107 and
    		// PrintControl menus further down, which use EDDMenuConstraintAttribute in the same
    		// first slot.
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		// The items list is given as a Type, not an instance, so the list class must exist
    		// under exactly this name for the file to compile.
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
			return tmp;
		}
		/// <summary>
		/// The only difference from instance 2 is the items list type in the last slot; the other
		/// three attributes are identical.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
			return tmp;
		}
		#endregion HARTBurstMessage
		#region HARTOutput
		/// <summary>
		/// Uses the same four-attribute pattern as the HARTBurstMessage menus, so any change to the
		/// shared pattern has to be repeated in each of these methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion HARTOutput
		#region Sensor
		/// <summary>
		/// Builds the table menu for the Sensor items list with the same read-only access and no
		/// constraints.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Sensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion Sensor
		#region Supervision
		/// <summary>
		/// Builds the table menu for the Supervision items list, following the same four-slot
		/// layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion Supervision
		#region Level
		/// <summary>
		/// Builds the table menu for the Level items list, following the same four-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Level_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion Level
		#region SystemUnit
		/// <summary>
		/// Builds the table menu for the SystemUnit items list, following the same four-slot
		/// layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion SystemUnit
		#region Diagnostic
		/// <summary>
		/// Diagnostic has two menus, instances 1 and 2, and each one binds its own items list type
		/// in slot 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Diagnostic_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		static DataObjectDecoratorAttributeBase [] Diagnostic_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
			return tmp;
		}
		#endregion Diagnostic
		#region SIL
		/// <summary>
		/// Builds the table menu for the SIL items list; it carries no label or user-level
		/// attribute, unlike the SIL print utility menus below.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] SIL_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion SIL
		#region PulseFrequencyState
		/// <summary>
		/// Builds the table menu for the PulseFrequencyState items list, following the same
		/// four-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion PulseFrequencyState
		#region Display
		/// <summary>
		/// Builds the table menu for the Display items list, following the same four-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion Display
		#region Trend
		/// <summary>
		/// Builds the table menu for the Trend items list, which is the last of the plain table
		/// menus in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
    		tmp[0] =new NoConstraintsAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return tmp;
		}
		#endregion Trend
		#region _String_Parameters_LocalUserLevel
		/// <summary>
		/// Shared parameter path passed to each UserLevelValidityAttribute in this file (seven
		/// uses), so editing it changes the user-level source for all of those menus at once.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion _String_Parameters_LocalUserLevel
		#region Online_NE107_EmbeddedModule_Menu_AutoGenerated
		/// <summary>
		/// Has five slots and no items list, because the menu content comes from the plugin named
		/// in the style rather than from a table of items.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [5];
			tmp[0] =new EDDMenuConstraintAttribute();
 			tmp[1] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		// The plugin style takes a plugin kind, an assembly file, a fully qualified control
    		// type and a final string; here the final string is empty, whereas the PrintControl
    		// menus pass a configuration file name in that position.
    		tmp[2] =new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", string.Empty));       
			// The label takes a resource set, a resource key, an identifier, default text and a
			// last string; the OCP menu below reuses the same key, identifier and text, so both
			// menus show the same label.
			tmp[3] =new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6dff9-1ee3-c696-b731-5f949e62b3a5", "Diagnostic configuration", "NE107 Embedded Module");
			// Pairs the value 1 with the LocalUserLevel parameter path; every NE107 and
			// PrintControl menu in this file passes the same pair.
			tmp[4] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion Online_NE107_EmbeddedModule_Menu_AutoGenerated
		#region Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP
		/// <summary>
		/// Has six slots: it adds NotVisibleAttribute and uses a table of its own items list
		/// instead of the plugin style, and it sets no access attribute, unlike the embedded module
		/// menu above.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [6];
			tmp[0] =new EDDMenuConstraintAttribute();
    		// NotVisibleAttribute sits in slot 1, so every later attribute is shifted by one index
    		// compared with the embedded module menu.
    		tmp[1] =new NotVisibleAttribute();
 			tmp[2] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_MenuItemsList));   
			tmp[4] =new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6dff9-1ee3-c696-b731-5f949e62b3a5", "Diagnostic configuration", "NE107 Embedded Module");
			tmp[5] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP
		#region Online_NE107Configuration_968707491_1624790834_1_MenuItemsList
		/// <summary>
		/// Combines the table style, read-only access and items list of the plain menus with the
		/// constraint, label and user-level attributes of the NE107 group.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] Online_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [6];
			tmp[0] =new EDDMenuConstraintAttribute();
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
    		tmp[2] =new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
    		tmp[3] =new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_968707491_1624790834_1_MenuItemsList));            
			// Shares the label key, identifier and text with the two embedded module menus and
			// differs only in its last string.
			tmp[4] =new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e6f6dff9-1ee3-c696-b731-5f949e62b3a5", "Diagnostic configuration", "NE107 Menu");
			tmp[5] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion Online_NE107Configuration_968707491_1624790834_1_MenuItemsList
		#region PrintControl_HeartbeatAsXMLPrintUtility
		/// <summary>
		/// This method name and the other PrintControl builders end in _Attr rather than _Attrs, so
		/// any lookup by name has to use that exact spelling.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] PrintControl_HeartbeatAsXMLPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
 			tmp[0] =new EDDMenuConstraintAttribute();
    		// Each PrintControl menu names the same assembly and control type, and only the XML
    		// configuration file passed as the last plugin argument selects what is produced.
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationAsXMLConfiguration.xml"));
    		// The resource key here is SaveResultAsX_XML, while the other three print menus use
    		// SaveResultAsX_PDF; the last label argument repeats the configuration file passed to
    		// the plugin.
    		tmp[2] =new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_XML", "c7d0b7dd-36f4-faa3-e7b8-edd1b49a637c", "Save results as @1", "HeartbeatVerificationAsXMLConfiguration.xml");           
			tmp[3] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion PrintControl_HeartbeatAsXMLPrintUtility
		#region PrintControl_HeartbeatPrintUtility
		static DataObjectDecoratorAttributeBase [] PrintControl_HeartbeatPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
 			tmp[0] =new EDDMenuConstraintAttribute();
    		// Uses the same plugin as the XML variant above but with a different configuration
    		// file, so the two menus differ only in that file and their labels.
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","HeartbeatVerificationConfiguration.xml"));
    		// The label key is SaveResultAsX_PDF and the identifier is unique to this menu; the
    		// file name again matches the plugin argument.
    		tmp[2] =new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "d3f493db-0e07-db9c-a158-9074597196a3", "Save results as @1", "HeartbeatVerificationConfiguration.xml");           
			tmp[3] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion PrintControl_HeartbeatPrintUtility
		#region PrintControl_SILProofPrintUtility
		static DataObjectDecoratorAttributeBase [] PrintControl_SILProofPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
 			tmp[0] =new EDDMenuConstraintAttribute();
    		// Selects the SIL proof test configuration file for the shared PrintControl plugin.
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILProofTestConfiguration.xml"));
    		// The identifier differs from the other SaveResultAsX_PDF labels, while the key and
    		// default text stay the same.
    		tmp[2] =new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "fab6d3a1-0bda-b39f-7372-5b8363849e7b", "Save results as @1", "SILProofTestConfiguration.xml");           
			tmp[3] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion PrintControl_SILProofPrintUtility
		#region PrintControl_SILParameterChangePrintUtility
		static DataObjectDecoratorAttributeBase [] PrintControl_SILParameterChangePrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase [] tmp = new DataObjectDecoratorAttributeBase [4];
 			tmp[0] =new EDDMenuConstraintAttribute();
    		// Selects the SIL parameter change configuration file for the shared PrintControl
    		// plugin.
    		tmp[1] =new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILParameterChangeConfiguration.xml"));
    		tmp[2] =new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bcbb-ecd5-cdea-edc4-f3ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml");           
			// Applies the same user-level rule as the other print menus, tied to the shared
			// LocalUserLevel parameter path.
			tmp[3] =new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return tmp;
		}
		#endregion PrintControl_SILParameterChangePrintUtility
	}
	#endregion Class Option
	#endregion Option configuration
}
#pragma warning restore 1591

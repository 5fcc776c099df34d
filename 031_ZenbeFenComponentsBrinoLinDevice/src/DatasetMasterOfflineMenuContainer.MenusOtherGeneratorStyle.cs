/*
 * Builds the offline menu tree of a Modbus device model. The constructor fills this object with a
 * header of fixed file properties and a series of menu containers, each wrapping one generated
 * page object, and then marks the object consistent. InitializeContainment builds each container
 * from a name, a display text, an attribute array and two NoEventHandler instances, adds a fresh
 * page instance to it, and attaches it here. The attribute array comes from the matching static
 * *_Attrs method. Apart from the header, every container gets the same set of decorations: a menu
 * constraint, a Group or Page style, Offline access, a menu item list type, a resource-backed
 * label and a user-level rule.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	///<summary>
	///<para>Automatically generated class "DatasetMasterOfflineMenuContainer".</para>
	///<para>Parent class: BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase -&gt; BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusMasterBase -&gt; BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase -&gt; BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase -&gt; BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase -&gt; BrinoLin.Extension.Frameworks.Abstract.DataObjects.Framework.ContainerObjectBase -&gt; BrinoLin.Extension.Frameworks.Abstract.DataObjects.Framework.DataObjectBase&lt;BrinoLin.Extension.Interfaces.IBasicDataType&gt;</para>
	///<para>Description: This data object reflects the menu structure of the device and is used for the offline configuration of the device.</para>
	///<para>Structure: This class serves as a container object for other data object, which are arranged in a hierarchical structure. This object contains the following fixed valued members: </para>
	///<para>- Header with attributes: </para>
	///<para>   - Revision set to 0.0.0.0.</para>
	///<para>   - Version set to 1.0.0.0.</para>
	///<para>   - Language set to en-US.</para>
	///<para>   - System of units set to Metric.</para>
	///<para>   - Device manufacturer of the device the EDD is for: Zenbefen GmbH (Reference Device).</para>
	///<para></para>
	///<para>Constructor that allows adding already existing _contained_ data objects at the time of creation.</para>
	///<para></para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Revision
	///	0.0.0.0
	///</para>
	///<para>
	///	Version
	///	1.0.0.0
	///</para>
	///<para>
	///	Language
	///	en-US
	///</para>
	///<para>
	///	SystemOfUnits
	///	Metric
	///</para>
	///<para>
	///	DeviceManufacturer
	///	Zenbefen GmbH (Reference Device)
	///</para>
	///<para>Object, which contains object "SettingsBatchProfile_4".</para>
	///<para>&#x22;Group: Settings batch profile 4&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Settings batch profile 4
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "SettingsBatchProfile_5".</para>
	///<para>&#x22;Group: Settings batch profile 5&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Settings batch profile 5
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "SettingsBatchProfile_6".</para>
	///<para>&#x22;Group: Settings batch profile 6&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Settings batch profile 6
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Diagnostic_handling".</para>
	///<para>&#x22;Group: Diagnostic handling&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Diagnostic handling
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "LowFlowCutoff".</para>
	///<para>&#x22;Group: Low flow cut off&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Low flow cut off
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "System_load".</para>
	///<para>&#x22;Group: System load&#x22;.</para>
	///<para>
	///	Note: This group is invisible.
	///</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	System load
	///	System load
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Simulation_1".</para>
	///<para>&#x22;Group: Simulation 1&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Simulation 1
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "PFS_output_1".</para>
	///<para>&#x22;Group: Pulse/frequency/switch output 1&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Pulse/frequency/switch output 1
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "PFS_output_2".</para>
	///<para>&#x22;Group: Pulse/frequency/switch output 2&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Pulse/frequency/switch output 2
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "System_units".</para>
	///<para>&#x22;Group: System units&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	System units
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object "Operation_batching".</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Batching
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Calibration".</para>
	///<para>&#x22;Group: Calibration&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Calibration
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Sensor_adjustment".</para>
	///<para>&#x22;Group: Sensor adjustment&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Sensor adjustment
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Sensor_properties".</para>
	///<para>&#x22;Menu page: Properties&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Properties
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Common_pulse_page_expert_1".</para>
	///<para>&#x22;Group: Pulse/frequency/switch output 1&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Pulse/frequency/switch output 1
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///<para>Object, which contains object "Common_pulse_page_expert_2".</para>
	///<para>&#x22;Group: Pulse/frequency/switch output 2&#x22;.</para>
	///<para>
	///<para>Group(s): 	</para>
	///<para>
	///	Pulse/frequency/switch output 2
	///	
	///</para>
	///</para>
	///<para>Associated data type: DataObjectContainer.</para>
	///</summary>
	///
	public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
	{		
		
		#region Constructors
		///<summary>
		///<para>Constructor that allows adding already existing _contained_ data objects at the time of creation.</para>
		///<para></para>
		///</summary>
		///
		public DatasetMasterOfflineMenuContainer() : base ("DatasetMasterOfflineMenuContainer","Dataset master offline menu container")
		{
			// InitializeInternalData is defined in another part of this partial class. It runs
			// first, before any contained object is created.
			InitializeInternalData();
			// Builds the header and all menu containers. The containers are attached to this
			// object through AddContainObject in the order written in InitializeContainment.
			InitializeContainment();
			// InitializeActions has an empty body, so this call adds no actions or delegates. It
			// still runs after containment, so any action code placed there later can reach the
			// contained objects.
			InitializeActions();
			// The flag is set only after all three initializers have returned. If any of them
			// throws, construction stops and this line never runs.
			IsConsistent = true;
		}
		#endregion
		
		#region Actions and Action Delegate Setup
		/// <summary>
		/// Empty hook kept in the constructor sequence. Because the constructor calls it after
		/// InitializeContainment, code added here can rely on the full menu tree already being
		/// present.
		/// </summary>
		protected void InitializeActions()
		{
		}
		#endregion
			
		#region Containment Setup
		/// <summary>
		/// Adds one header and then a sequence of menu containers. Each container block follows the
		/// same pattern: construct the container, add one new page instance to it, then attach it
		/// to this object. Operation_batching is the one block that differs.
		/// </summary>
		protected void InitializeContainment()
		{
			// The header is a DataObjectContainer of FileProperties with an InformationAttribute
			// and no-op event handlers. It holds five properties: Revision, Version, Language,
			// SystemOfUnits and DeviceManufacturer. Each property is built from a value space, a
			// default value, a ConstantLabelAttribute keyed in DeviceModelResources, the default
			// group, an InformationAttribute, two NoEventHandlers and two trailing nulls. The
			// Version default passed here is the string "2.98.00", and the SystemOfUnits default
			// is the enum member cast from 0. Because the header is added first, it comes before
			// every menu container in the containment order.
			AddContainObject(new DataObjectContainer<FileProperties>("Header", "Header", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(),
				new NoEventHandler(),
				new NoEventHandler(),
				new FileProperties("Revision", "Revision", new global::BrinoLin.Extension.EDDDataObjects.ValueSpaces.RevisionStringValueSpace(10000,9999,9999,9999), new StandardStringValueType("0.0.0.0"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Revision"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.GroupMemberAttribute("DeviceModelResources", "DataObjectGroup_Default_Name"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), null, null), 
				new FileProperties("Version", "Version", new global::BrinoLin.Extension.EDDDataObjects.ValueSpaces.VersionStringValueSpace(9999,9999,9999,3), new StandardStringValueType("2.98.00"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Version"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.GroupMemberAttribute("DeviceModelResources", "DataObjectGroup_Default_Name"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), null, null), 
				new FileProperties("Language", "Language", new global::BrinoLin.Extension.EDDDataObjects.ValueSpaces.MultiLangStringValueSpace(100), new StandardStringValueType("en-US"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Language"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.GroupMemberAttribute("DeviceModelResources", "DataObjectGroup_Default_Name"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), null, null), 
				new FileProperties("SystemOfUnits", "SystemOfUnits", new global::BrinoLin.Extension.Frameworks.DataObjects.ValueSpaces.EnumValueSpace<EnumFileSystemOfUnits>("The system of units of the device the EDD is for"), new EnumDataType<EnumFileSystemOfUnits>((EnumFileSystemOfUnits)0), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemOfUnits"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.GroupMemberAttribute("DeviceModelResources", "DataObjectGroup_Default_Name"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), null, null), 
				new FileProperties("DeviceManufacturer", "DeviceManufacturer", new global::BrinoLin.Extension.EDDDataObjects.ValueSpaces.MultiLangStringValueSpace(1024), new StandardStringValueType("Zenbefen GmbH (Reference Device)"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManufacturer"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.GroupMemberAttribute("DeviceModelResources", "DataObjectGroup_Default_Name"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.InformationAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.NoEventHandler(), null, null)));
			{
				// Each block is wrapped in its own braces, so the local variable is scoped to that
				// block and names cannot clash between blocks. The fourth constructor argument is
				// a new PFS_Settings_BatchProfile_402553494_355499975_4 instance. The attributes
				// come from the matching static method, which builds a new array on each call.
				DataObjectContainer<DataObjectContainer<FileProperties>> sbp_4 = new DataObjectContainer<DataObjectContainer<FileProperties>>("SettingsBatchProfile_4", "Settings batch profile 4", Offline_BatchProfile_402553494_355499975_4_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_Settings_BatchProfile_402553494_355499975_4());
				// A second, separate instance of the same page type is created here and added to
				// the container's contents. It is a different object from the one passed to the
				// constructor above.
				sbp_4.AddContainObject(new PFS_Settings_BatchProfile_402553494_355499975_4());
				// The container is attached to this object only after its page has been added, so
				// it joins the tree already filled.
				AddContainObject(sbp_4);
			}
			{
				// Same pattern as batch profile 4, using the profile 5 page type and the profile 5
				// attribute method.
				DataObjectContainer<DataObjectContainer<FileProperties>> sbp_5 = new DataObjectContainer<DataObjectContainer<FileProperties>>("SettingsBatchProfile_5", "Settings batch profile 5", Offline_BatchProfile_402553494_355499975_5_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_Settings_BatchProfile_402553494_355499975_5());
				// A second new profile 5 page is added as contained content, distinct from the
				// instance passed to the constructor.
				sbp_5.AddContainObject(new PFS_Settings_BatchProfile_402553494_355499975_5());
				AddContainObject(sbp_5);
			}
			{
				// Same pattern for batch profile 6. Its attribute method carries user level 2,
				// like profiles 4 and 5.
				DataObjectContainer<DataObjectContainer<FileProperties>> sbp_6 = new DataObjectContainer<DataObjectContainer<FileProperties>>("SettingsBatchProfile_6", "Settings batch profile 6", Offline_BatchProfile_402553494_355499975_6_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_Settings_BatchProfile_402553494_355499975_6());
				sbp_6.AddContainObject(new PFS_Settings_BatchProfile_402553494_355499975_6());
				AddContainObject(sbp_6);
			}
			{
				// The variable is named diganostic_handling, while the object itself is named
				// "Diagnostic_handling". Its attributes set EnumMenuStyle.Page rather than Group.
				DataObjectContainer<DataObjectContainer<FileProperties>> diganostic_handling = new DataObjectContainer<DataObjectContainer<FileProperties>>("Diagnostic_handling", "Diagnostic handling", Offline_EventHandling_414131171_1354255253_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSOutputEvendHandling_414131171_1354255253());
				// Adds a PFSOutputEvendHandling_414131171_1354255253 instance. The type name is
				// spelled exactly as it is declared elsewhere.
				diganostic_handling.AddContainObject(new PFSOutputEvendHandling_414131171_1354255253());
				AddContainObject(diganostic_handling);
			}
			{
				// Low flow cut off container, built on LowFlowCutoffPage_437986299_956782817 with
				// Group style and user level 1.
				DataObjectContainer<DataObjectContainer<FileProperties>> low_flow_cut_off = new DataObjectContainer<DataObjectContainer<FileProperties>>("LowFlowCutoff", "Low flow cut off", Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new LowFlowCutoffPage_437986299_956782817());
				low_flow_cut_off.AddContainObject(new LowFlowCutoffPage_437986299_956782817());
				AddContainObject(low_flow_cut_off);
			}
			{
				// System load container. Its attribute method is the only one here that also adds
				// a NotPrintableAttribute, and it uses user level 5.
				DataObjectContainer<DataObjectContainer<FileProperties>> system_load = new DataObjectContainer<DataObjectContainer<FileProperties>>("System_load", "System load", Offline_SystemLoadPage_448496599_2062307054_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new SystemLoadPage_448496599_2062307054());
				system_load.AddContainObject(new SystemLoadPage_448496599_2062307054());
				AddContainObject(system_load);
			}
			{
				// The container name passed here is "SimulationPage_1", with the display text
				// "Simulation 1". Lookups by name must use the string given here.
				DataObjectContainer<DataObjectContainer<FileProperties>> sp_1 = new DataObjectContainer<DataObjectContainer<FileProperties>>("SimulationPage_1", "Simulation 1", Offline_SimulationPage1_455046690_396879129_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_SimulationPage_455046690_396879129());
				sp_1.AddContainObject(new PFS_SimulationPage_455046690_396879129());
				AddContainObject(sp_1);
			}
			{
				// First of two containers built on the same page type,
				// PFSOutputPageExpert_476010285_1292735780. They differ only in their name suffix,
				// display text and attribute method.
				DataObjectContainer<DataObjectContainer<FileProperties>> pfs_output_1 = new DataObjectContainer<DataObjectContainer<FileProperties>>("PFSOutputPageExpert_1", "Pulse/frequency/switch output 1", Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSOutputPageExpert_476010285_1292735780());
				// Each output container gets its own new page instance, so output 1 and output 2
				// do not share a page object.
				pfs_output_1.AddContainObject(new PFSOutputPageExpert_476010285_1292735780());
				AddContainObject(pfs_output_1);
			}
			{
				// Second container on PFSOutputPageExpert_476010285_1292735780. Its attribute
				// method passes exactly the same label arguments as output 1, so the two are told
				// apart by name and menu item list type.
				DataObjectContainer<DataObjectContainer<FileProperties>> pfs_output_2 = new DataObjectContainer<DataObjectContainer<FileProperties>>("PFSOutputPageExpert_2", "Pulse/frequency/switch output 2", Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSOutputPageExpert_476010285_1292735780());
				pfs_output_2.AddContainObject(new PFSOutputPageExpert_476010285_1292735780());
				AddContainObject(pfs_output_2);
			}
			{
				// Selection container for output 1. Its display text is the same as the expert
				// page and the common page for output 1, so those three containers differ by name.
				DataObjectContainer<DataObjectContainer<FileProperties>> pfs_output_selection_1 = new DataObjectContainer<DataObjectContainer<FileProperties>>("PFSOutputSelection_1", "Pulse/frequency/switch output 1", Offline_PFSOutputSelection_479315506_312763988_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSOutputSelection_479315506_312763988());
				pfs_output_selection_1.AddContainObject(new PFSOutputSelection_479315506_312763988());
				AddContainObject(pfs_output_selection_1);
			}
			{
				// Selection container for output 2, built on a new
				// PFSOutputSelection_479315506_312763988 instance separate from the one used for
				// output 1.
				DataObjectContainer<DataObjectContainer<FileProperties>> pfs_output_selection_2 = new DataObjectContainer<DataObjectContainer<FileProperties>>("PFSOutputSelection_2", "Pulse/frequency/switch output 2", Offline_PFSOutputSelection_479315506_312763988_2_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSOutputSelection_479315506_312763988());
				pfs_output_selection_2.AddContainObject(new PFSOutputSelection_479315506_312763988());
				AddContainObject(pfs_output_selection_2);
			}
			{
				// The container name is "SystemUnits", with the display text "System units". Its
				// attributes use Page style.
				DataObjectContainer<DataObjectContainer<FileProperties>> system_units = new DataObjectContainer<DataObjectContainer<FileProperties>>("SystemUnits", "System units", Offline_SystemUnits_494523137_1121424190_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSSystemUnits_494523137_1121424190());
				system_units.AddContainObject(new PFSSystemUnits_494523137_1121424190());
				AddContainObject(system_units);
			}
			{
				// This is the only container one nesting level deeper: DataObjectContainer of
				// DataObjectContainer of DataObjectContainer of FileProperties. Its fourth
				// argument is a plain, empty DataObjectContainer that is also named
				// "Operation_batching" and "Batching", rather than a page instance.
				DataObjectContainer<DataObjectContainer<DataObjectContainer<FileProperties>>> operation_batching = new DataObjectContainer<DataObjectContainer<DataObjectContainer<FileProperties>>>("Operation_batching", "Batching", Offline_OperationBatching_565550916_1654082446_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new DataObjectContainer<DataObjectContainer<FileProperties>>("Operation_batching", "Batching"));
				// The generated PFSOperationBatching_565550916_1654082446 page is added here. It
				// is not the object passed to the constructor above.
				operation_batching.AddContainObject(new PFSOperationBatching_565550916_1654082446());
				AddContainObject(operation_batching);
			}
			{
				// Calibration container with Page style and user level 1, built on
				// PFS_Calibration_588563044_1828870972.
				DataObjectContainer<DataObjectContainer<FileProperties>> calibration = new DataObjectContainer<DataObjectContainer<FileProperties>>("Calibration", "Calibration", Offline_Calibration_588563044_1828870972_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_Calibration_588563044_1828870972());
				calibration.AddContainObject(new PFS_Calibration_588563044_1828870972());
				AddContainObject(calibration);
			}
			{
				// Sensor adjustment container. It uses the expert page type
				// PFSSensorAdjustmentExpertPage_593382011_732696324 and Group style.
				DataObjectContainer<DataObjectContainer<FileProperties>> sensor_adjustment = new DataObjectContainer<DataObjectContainer<FileProperties>>("Sensor_adjustment", "Sensor adjustment", Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSSensorAdjustmentExpertPage_593382011_732696324());
				sensor_adjustment.AddContainObject(new PFSSensorAdjustmentExpertPage_593382011_732696324());
				AddContainObject(sensor_adjustment);
			}
			{
				// The container name is "Sensor_properties", but its display text is "Properties".
				// Its attributes set user level 3, a value no other container in this file uses.
				DataObjectContainer<DataObjectContainer<FileProperties>> sensor_properties = new DataObjectContainer<DataObjectContainer<FileProperties>>("Sensor_properties", "Properties", Offline_SensPropertiesPage_609670868_1635201968_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFS_SensPropertiesPage_609670868_1635201968());
				sensor_properties.AddContainObject(new PFS_SensPropertiesPage_609670868_1635201968());
				AddContainObject(sensor_properties);
			}
			{
				// Common page for output 1. Unlike the other containers, its label carries a real
				// description, which says the page holds the output parameters that do not depend
				// on the selected mode.
				DataObjectContainer<DataObjectContainer<FileProperties>> common_pfs_output_page_expert_1 = new DataObjectContainer<DataObjectContainer<FileProperties>>("Common_pfs_page_expert_1", "Pulse/frequency/switch output 1", Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSCommonPageExpert_681381843_1292735780());
				// A new PFSCommonPageExpert_681381843_1292735780 instance is added, separate from
				// the one given to the constructor.
				common_pfs_output_page_expert_1.AddContainObject(new PFSCommonPageExpert_681381843_1292735780());
				AddContainObject(common_pfs_output_page_expert_1);
			}
			{
				// Common page for output 2. This is the last container added, so it comes last in
				// the containment order.
				DataObjectContainer<DataObjectContainer<FileProperties>> common_pfs_output_page_expert_2 = new DataObjectContainer<DataObjectContainer<FileProperties>>("Common_pfs_page_expert_2", "Pulse/frequency/switch output 2", Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs(),
				new NoEventHandler(),
				new NoEventHandler(),
				new PFSCommonPageExpert_681381843_1292735780());
				common_pfs_output_page_expert_2.AddContainObject(new PFSCommonPageExpert_681381843_1292735780());
				AddContainObject(common_pfs_output_page_expert_2);
			}
		}
		#endregion
		
		#region Menu Attributes
		/// <summary>
		/// Builds the attribute set for the batch profile 4 container. As a static method it cannot
		/// touch instance state, and each call returns a new array. EDDMenuConstraintAttribute
		/// comes first, and the user-level rule comes last.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_4_Attrs()
		{
			// The menu item list is referenced only by type through typeof. Its contents are
			// defined by Offline_BatchProfile_402553494_355499975_4_MenuItemsList, not here. The
			// label resolves key SettingsBatchProfileX_4 from DeviceModelResources, with "Settings
			// batch profile 4" passed as the text. The user-level rule pairs the value 2 with
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_4_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "ee685141-7d6d-4a5c-d3ad-6e76a4cf9fa4", "Settings batch profile 4", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Same attribute layout as profile 4. Only the menu item list type, the label key, the
		/// identifier string and the label text change to profile 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_5_Attrs()
		{
			// The returned array holds six entries in a fixed order, and user level 2 is kept as
			// for the other batch profiles.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_5_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "ee685141-7d6d-4a5c-d4ad-6e76a4cf9fa4", "Settings batch profile 5", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for batch profile 6. They are built the same way as those for profiles 4 and
		/// 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile_402553494_355499975_6_Attrs()
		{
			// Uses label key SettingsBatchProfileX_6 and the menu item list type ending in
			// _6_MenuItemsList. The user level is 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile_402553494_355499975_6_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "ee685141-7d6d-4a5c-d5ad-6e76a4cf9fa4", "Settings batch profile 6", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the diagnostic handling container. This method sets EnumMenuStyle.Page,
		/// while the batch profile methods set Group, and its user level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
		{
			// The label key DiagnosticHandling is paired with the text "Diagnostic handling" and
			// the placeholder description "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "df223639-5261-f2fd-d2a5-9d8da9b986bf", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the low flow cut off container: Group style, Offline access and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
			// References Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList as its item
			// list, and uses label key LowFlowCutoff.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "12460420-d8cd-e8e1-c4dd-a4bcd3e659cc", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the system load container. This is the only method here that returns
		/// seven entries instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemLoadPage_448496599_2062307054_1_Attrs()
		{
			// NotPrintableAttribute is inserted second, between the menu constraint and the style.
			// The user-level value is 5, the highest in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemLoadPage_448496599_2062307054_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "9ba3cca1-f6ca-fd0a-dec9-966eb4c5a64a", "System load", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the simulation container: Group style, user level 1, and label key
		/// SimulationX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// The item list type is Offline_SimulationPage1_455046690_396879129_1_MenuItemsList.
			// Note the "Page1" inside the type name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "f0fdc3b4-01ca-ed04-dfa2-b799a1d1b6b0", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the first output expert container. The label key and text are both
		/// "Settings", not the output's display text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
		{
			// The item list type ends in _1_MenuItemsList. This is the only entry that differs
			// from the output 2 method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", "Settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the second output expert container. Apart from the item list type, every
		/// argument matches the output 1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
		{
			// Uses the same "Settings" label key and identifier string as output 1. Changing one
			// of these two methods does not change the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "0544cfb7-b6bd-c1cc-7adc-bab9c2fab2c9", "Settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the output 1 selection container, with label key
		/// PulseFrequencySwitchOutput_1 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
		{
			// The item list type is
			// Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "84b89853-233e-1b6b-2263-303afe2d0431", "Pulse/frequency/switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the output 2 selection container. They mirror output 1, with the _2 label
		/// key and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_2_Attrs()
		{
			// The label key PulseFrequencySwitchOutput_2 is also used by the common output 2 page
			// attributes, but there it is paired with a different identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "84b89854-233e-1b6b-2263-303afe2d0431", "Pulse/frequency/switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the system units container, one of the four in this file that use
		/// EnumMenuStyle.Page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
		{
			// Uses label key SystemUnits and the item list type
			// Offline_SystemUnits_494523137_1121424190_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "94dbe9ee-1b0f-e7cd-8ba5-919ab4664053", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the nested Operation_batching container: Page style and label key
		/// Batching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationBatching_565550916_1654082446_1_Attrs()
		{
			// These attributes decorate the outer, three-level container. The inner objects added
			// to it carry their own attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationBatching_565550916_1654082446_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batching", "9fc0cfac-a9bc-cdf1-afcf-d9b8cdbeb1b2", "Batching", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the calibration container: Page style, Offline access and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			// Uses label key Calibration and the item list type
			// Offline_Calibration_588563044_1828870972_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "9be7dfd6-0ffe-e4d2-9eab-98899c5b3d4e", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the sensor adjustment container, with Group style, label key
		/// SensorAdjustment and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			// The item list type name includes ExpertPage, matching the
			// PFSSensorAdjustmentExpertPage type that is contained.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "311e5c51-7d6c-1034-071f-18e11435166a", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the sensor properties container. The user level here is 3, where most
		/// other containers use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			// Uses label key Properties with the display text "Properties", which is the same as
			// the text passed when the container is constructed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "06313ea1-d6d4-c2cc-d7a5-cac8d0f1b1af", "Properties", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the common output 1 page. This label and the one for output 2 are the
		/// only labels here with a non-placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			// Uses label key PulseFrequencySwitchOutput_1, which is also used by the output 1
			// selection attributes, but with a different identifier string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "7e868780-7b5d-2546-cd54-2131477c1c11", "Pulse/frequency/switch output 1", "Page containing the parameters of PFS independent of the PFS mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Attributes for the common output 2 page. They match output 1 except for the _2 item list
		/// type, the label key, the identifier string and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
		{
			// Group style, Offline access and user level 1, the same as the output 1 common page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "7e868780-7b5e-2546-cd54-2131477c1c11", "Pulse/frequency/switch output 2", "Page containing the parameters of PFS independent of the PFS mode"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		#endregion
	}
}

/*
 * Declares the FDT 1.2 document layouts as nested FDTNamespaceNode subclasses. Each public
 * readonly field is an allowed child element or attribute, matched by the field's name:
 * FDTNamespaceTerminator fields are leaves, and node-typed fields open a deeper level. The
 * FDTNamespaceNode constructor turns these fields into each node's lookup table, and
 * FDTDocumentParser walks that table by element and attribute local names. Undeclared elements end
 * up as raw XML in their parent's value, and undeclared attributes are dropped. Overrides of
 * GetSchemas supply the schema file list that ParseAndValidate needs.
 */
using System;
using System.Reflection;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Field initializers run in textual order, and each child finishes building before the next
	/// begins, so identifiers follow field order with the parent last. With the counter at 10 this
	/// gives nodeId 10, functionId 11, the ApplicationId leaves 12 and 13, ApplicationId 14,
	/// operationPhase 15 and this node 16.
	/// </summary>
	public class FDTFunctionCall : FDTNamespaceNode
	{
		/// <summary>
		/// The field name is the lookup key, so renaming a field changes which element or attribute
		/// the parser accepts at this level.
		/// </summary>
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator functionId = new FDTNamespaceTerminator();		
		public readonly ApplicationId ApplicationId = new ApplicationId();		
		public readonly FDTNamespaceTerminator operationPhase = new FDTNamespaceTerminator();
		public FDTFunctionCall()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Keys are case-sensitive: inside this node applicationId names a leaf, while ApplicationId is
	/// the key parents use for this node.
	/// </summary>
	public class ApplicationId : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator applicationId = new FDTNamespaceTerminator();
		public ApplicationId()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// A root layout that supports validation; GetSchemas hands back the same static array on every
	/// call, so its contents are shared by every caller.
	/// </summary>
	public class DTMFunctionCall : FDTNamespaceNode
	{
		/// <summary>
		/// Passed together with the schema path to XmlParserValidator by ParseAndValidate.
		/// </summary>
		private static readonly string[] _Schemas = {"FDTDataTypesSchema.xml", "FDTApplicationIdSchema.xml", "DTMFunctionsSchema.xml", "FDTOperationPhaseSchema.xml", "DTMFunctionCallSchema.xml"};
		public override string[] GetSchemas() {return _Schemas;}
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator ops = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator appid = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator func = new FDTNamespaceTerminator();		
		/// <summary>
		/// The nested FDTFunctionCall element is matched against its own declared children rather
		/// than kept as text.
		/// </summary>
		public readonly FDTFunctionCall FDTFunctionCall = new FDTFunctionCall();
		public DTMFunctionCall()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Repeated DtmInfo elements all resolve to this one field, so the second and later ones reach
	/// the CreateParallelNode path in AddNewNode.
	/// </summary>
	public class DtmInfoList : FDTNamespaceNode
	{
		public readonly DtmInfo DtmInfo = new DtmInfo();
		public DtmInfoList()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Its VersionInformation and DtmDeviceTypes fields are instances separate from those in other
	/// types, so they carry their own identifiers and node-table keys.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmInfo : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTVersion FDTVersion = new FDTVersion();		
		public readonly VersionInformation VersionInformation = new VersionInformation();		
		public readonly DtmDeviceTypes DtmDeviceTypes = new DtmDeviceTypes();
		public DtmInfo()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Wrapper used as a document root: the root element's own name is never looked up, and the
	/// trimmed type name equals the name of the DtmInfoList child it holds.
	/// </summary>
	public class DtmInfoList_ : FDTNamespaceNode
	{
		/// <summary>
		/// An xmlns attribute has local name xmlns and xmlns:fdt has local name fdt, so these
		/// leaves turn namespace declarations on the root into attribute nodes instead of dropping
		/// them.
		/// </summary>
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator dtmInfo = new FDTNamespaceTerminator();		
		public readonly DtmInfoList DtmInfoList = new DtmInfoList();
		public DtmInfoList_()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Holds only the leaves major and minor; any element nested in one of them is kept as raw XML.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTVersion : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator major = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator minor = new FDTNamespaceTerminator();
		public FDTVersion()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Every DtmDeviceType element under this node maps to its single DtmDeviceType field; the
	/// second and later ones go through the parallel-node path.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmDeviceTypes : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmDeviceType DtmDeviceType = new DtmDeviceType();
		public DtmDeviceTypes()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Also declared by DtmInit and DTMParameters; each declaration constructs its own copy of this
	/// subtree with fresh identifiers, so device types under different roots never share node-table
	/// keys.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmDeviceType : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator manufacturerId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator deviceTypeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator subDeviceType = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator deviceTypeInformation = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator classificationId = new FDTNamespaceTerminator();		
		public readonly VersionInformation VersionInformation = new VersionInformation();		
		public readonly SupportedLanguages SupportedLanguages = new SupportedLanguages();		
		public readonly BusCategories BusCategories = new BusCategories();		
		public readonly DeviceIcon DeviceIcon = new DeviceIcon();
		public DtmDeviceType()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Declared under DtmInfo, DtmDeviceType and Module as separate copies; all its children are
	/// leaves, so nesting ends here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class VersionInformation : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator vendor = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator version = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator date = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
		public VersionInformation()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// No GetSchemas override, so ParseAndValidate with this root receives null schemas and parsing
	/// runs without validation.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmInformation : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdtappid = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmInfo DtmInfo = new DtmInfo();
		public DtmInformation()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Validated against three schema files; dtminfo matches an attribute or element with that
	/// local name, e.g. an xmlns:dtminfo declaration.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmInit : FDTNamespaceNode
	{
		private static readonly string[] _Schemas = {"FDTDataTypesSchema.xml", "DTMInformationSchema.xml", "DTMInitSchema.xml"};
		public override string[] GetSchemas() {return _Schemas;}
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator dtminfo = new FDTNamespaceTerminator();		
		public readonly DtmDeviceType DtmDeviceType = new DtmDeviceType();
		public DtmInit()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// The leaf slaveAddress differs from this node's Name SlaveAddress only in case, which the
	/// case-sensitive lookup keeps apart.
	/// </summary>
	public class SlaveAddress : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator slaveAddress = new FDTNamespaceTerminator();
		public SlaveAddress()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Leaf-only node: every child is a terminator, so any element nested below them stays raw XML.
	/// </summary>
	public class MasterSlaveBus : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator busAddress = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator busMasterConfigurationPart = new FDTNamespaceTerminator();
		public MasterSlaveBus()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Declares no fields, so it has no children: every element inside it goes into its value as
	/// raw XML and every attribute on it is dropped. Unlike a terminator, it keeps its type name as
	/// Name.
	/// </summary>
	public class UserDefinedBus : FDTNamespaceNode
	{
		public UserDefinedBus()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// All three bus layouts are declared, and the element names in the document decide which of
	/// them get document nodes.
	/// </summary>
	public class BusInformation : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly SlaveAddress SlaveAddress = new SlaveAddress();		
		public readonly MasterSlaveBus MasterSlaveBus = new MasterSlaveBus();		
		public readonly UserDefinedBus UserDefinedBus = new UserDefinedBus();
		public BusInformation()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// The one nested level is DtmVariables; each Module and DtmDevice owns a separate copy.
	/// </summary>
	public class ExportedVariables : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmVariables DtmVariables = new DtmVariables();
		public ExportedVariables()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Repeated DtmVariable elements all resolve to the one field below.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class DtmVariables : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();		
		public readonly DtmVariable DtmVariable = new DtmVariable();
		public DtmVariables()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Reached through InternalTopology, then InternalChannel, then Module; its VersionInformation,
	/// ChannelReferences and ExportedVariables are further copies with their own identifiers.
	/// </summary>
	public class Module : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator moduleId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator moduleTypeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator slot = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator redundant = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator configurationData = new FDTNamespaceTerminator();		
		public readonly VersionInformation VersionInformation = new VersionInformation();		
		public readonly ChannelReferences ChannelReferences = new ChannelReferences();		
		public readonly ExportedVariables ExportedVariables = new ExportedVariables();
		public Module()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Declared by both DtmDevice and Module, each with a separate instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class ChannelReferences : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly ChannelReference ChannelReference = new ChannelReference();
		public ChannelReferences()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Three leaves that match attributes or elements by name, plus one Module level.
	/// </summary>
	public class InternalChannel : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly Module Module = new Module();
		public InternalChannel()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Nests BusInformation and InternalChannel, so a DtmDevice reaches BusInformation both
	/// directly and inside InternalTopology, as two distinct namespace nodes.
	/// </summary>
	public class InternalTopology : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly BusInformation BusInformation = new BusInformation();		
		public readonly InternalChannel InternalChannel = new InternalChannel();
		public InternalTopology()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Combines leaves with four nested levels; only elements named after those fields are parsed,
	/// and any other element is kept as raw XML in this node's value.
	/// </summary>
	public class DtmDevice : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator tag = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator redundant = new FDTNamespaceTerminator();		
		public readonly ChannelReferences ChannelReferences = new ChannelReferences();		
		public readonly BusInformation BusInformation = new BusInformation();		
		public readonly InternalTopology InternalTopology = new InternalTopology();		
		public readonly ExportedVariables ExportedVariables = new ExportedVariables();
		public DtmDevice()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// A root layout with schemas that declares both DtmDeviceType and DtmDevice as separate
	/// subtrees; storageState and dataSetState are leaves matched by name.
	/// </summary>
	public class DTMParameters : FDTNamespaceNode
	{
		private static readonly string[] _Schemas = {"DTMParameterSchema.xml", "FDTDataTypesSchema.xml"};
		public override string[] GetSchemas() {return _Schemas;}
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator storageState = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator dataSetState = new FDTNamespaceTerminator();		
		public readonly DtmDeviceType DtmDeviceType = new DtmDeviceType();		
		public readonly DtmDevice DtmDevice = new DtmDevice();
		public DTMParameters()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// No GetSchemas override, so it is never validated; only BusCategories is nested.
	/// </summary>
	public class DTMProtocols : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly BusCategories BusCategories = new BusCategories();
		public DTMProtocols()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Also reached through DtmDeviceType; the two copies have different identifiers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class BusCategories : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly BusCategory BusCategory = new BusCategory();
		public BusCategories()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Same fields as DtmPrimaryParentSystemTag but a distinct type, so its Name and identifiers
	/// differ.
	/// </summary>
	public class DtmSystemTag : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator systemTag = new FDTNamespaceTerminator();
		public DtmSystemTag()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	public class DtmPrimaryParentSystemTag : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator systemTag = new FDTNamespaceTerminator();
		public DtmPrimaryParentSystemTag()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Shared by DtmParentList and DtmChildList through separate instances; repeated DtmSystemTag
	/// elements map to its single field.
	/// </summary>
	public class DtmSystemTagList : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmSystemTag DtmSystemTag = new DtmSystemTag();
		public DtmSystemTagList()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	public class DtmParentList : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmPrimaryParentSystemTag DtmPrimaryParentSystemTag = new DtmPrimaryParentSystemTag();		
		public readonly DtmSystemTagList DtmSystemTagList = new DtmSystemTagList();
		public DtmParentList()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	public class DtmChildList : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmSystemTagList DtmSystemTagList = new DtmSystemTagList();
		public DtmChildList()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Distinct from DtmSystemTagList: the names differ in case, and the case-sensitive lookup
	/// keeps them apart. This one is the root layout.
	/// </summary>
	public class DTMSystemTagList : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly DtmParentList DtmParentList = new DtmParentList();		
		public readonly DtmChildList DtmChildList = new DtmChildList();
		public DTMSystemTagList()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// The trailing underscore is trimmed, so its Name is FDTUserMessage, the same as its child
	/// field; it has no GetSchemas override.
	/// </summary>
	public class FDTUserMessage_ : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTUserMessage FDTUserMessage = new FDTUserMessage();
		public FDTUserMessage_()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Same wrapper pattern as FDTUserMessage_, plus a schema list for validation.
	/// </summary>
	public class FDTUserInformation_ : FDTNamespaceNode
	{
		private static readonly string[] _Schemas = {"FDTUserInformationSchema.xml", "FDTDataTypesSchema.xml"};
		public override string[] GetSchemas() {return _Schemas;}
		public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTUserInformation FDTUserInformation = new FDTUserInformation();
		public FDTUserInformation_()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Overrides both GetSchemas and GetEmptyDocument; the latter returns one fixed XML text from a
	/// static field, where the base returns String.Empty.
	/// </summary>
	public class FDTOperationPhase : FDTNamespaceNode
	{
		private static readonly string[] _Schemas = {"FDTOperationPhaseSchema.xml"};
		public override string[] GetSchemas() {return _Schemas;}
		private static readonly string _EmptyDocument = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMChannelFunctionsSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:appId=\"x-schema:FDTApplicationIdSchema.xml\"><Functions label=\"Standard Functions\" fdt:name=\"\" help=\"\"></Functions></FDT>";
		public override string GetEmptyDocument() {return _EmptyDocument;}
		/// <summary>
		/// The only child is the leaf operationPhase, which FDTFunctionCall also declares as a
		/// leaf.
		/// </summary>
		public readonly FDTNamespaceTerminator operationPhase = new FDTNamespaceTerminator();
		public FDTOperationPhase()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Holds one ApplicationId level; repeated ApplicationId elements map to that single field.
	/// </summary>
	public class FDTApplicationIds : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly ApplicationId ApplicationId = new ApplicationId();
		public FDTApplicationIds()
		{
		}
	}
}
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12 {
	
	/// <summary>
	/// Wraps FDTApplicationIds; the two names differ only by the trailing s.
	/// </summary>
	public class FDTApplicationId : FDTNamespaceNode
	{
		public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();		
		public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();		
		public readonly FDTApplicationIds FDTApplicationIds = new FDTApplicationIds();
		public FDTApplicationId()
		{
		}
	}
}

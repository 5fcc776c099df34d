/*
 * Declares a tree of node classes, one per FDT document element, in which the public readonly
 * fields are the children. Building a node first runs its field initializers, which construct
 * every child subtree. The FDTNamespaceNode constructor then reflects over the public fields,
 * stores each one under its field name with trailing underscores removed, and names each
 * terminator after its field. The shared identifier counter is read only after the children exist,
 * so siblings get ascending identifiers in declaration order and each parent gets a larger
 * identifier than all of its descendants. As a result, GetChildren(true) follows field order. Only
 * DTMFunctionCall and DtmInit list schema files; every other class inherits the null default.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    // FunctionCall Nodes
    #region Public Classes

    /// <summary>
    /// Represents the node {http://www.fdt-jig.org/2005/03/FunctionCall} element elements.
    /// </summary>
    public class FDTFunctionCall : FDTNamespaceNode
    {
        /// <summary>
        /// A terminator child takes its node name from its field name, so renaming nodeId,
        /// functionId or operationPhase changes both the stored name and the key that GetChild
        /// looks it up by.
        /// </summary>
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator functionId = new FDTNamespaceTerminator();
        /// <summary>
        /// ApplicationId is a composite child: its lookup key is this field name and its Name is
        /// its class name, and here both read ApplicationId.
        /// </summary>
        public readonly ApplicationId ApplicationId = new ApplicationId();
        public readonly FDTNamespaceTerminator operationPhase = new FDTNamespaceTerminator();

        /// <summary>
        /// The base() call runs only after every field initializer above has finished, so all four
        /// children already exist when the base constructor reflects over the fields and records
        /// them.
        /// </summary>
        public FDTFunctionCall() : base() { }
    }

    /// <summary>
    /// Root node of a function call document, with the terminators ops, fdt, appid and func next to
    /// nodeId. It has no explicit constructor, but the implicit one still runs the base
    /// constructor's reflection over these fields.
    /// </summary>
    public class DTMFunctionCall : FDTNamespaceNode
    {
        /// <summary>
        /// One static array is shared by every DTMFunctionCall, and its five file names are handed
        /// to callers in the order listed here.
        /// </summary>
        private static readonly string[] _Schemas = new string[] { 
                                                        "FDTDataTypesSchema.xml", 
                                                        "FDTApplicationIdSchema.xml", 
                                                        "DTMFunctionsSchema.xml", 
                                                        "FDTOperationPhaseSchema.xml", 
                                                        "DTMFunctionCallSchema.xml" };

        /// <summary>
        /// Returns the shared static array itself rather than a copy, so anything written into the
        /// returned array changes the list for every instance.
        /// </summary>
        public override string[] GetSchemas()
        {
            return _Schemas;
        }

        /// <summary>
        /// Field initializers run in declaration order, so nodeId gets the lowest identifier among
        /// these children and FDTFunctionCall, declared last, gets the highest; GetChildren(true)
        /// therefore returns them in the order written here.
        /// </summary>
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator ops = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator appid = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator func = new FDTNamespaceTerminator();
        /// <summary>
        /// This is a separate FDTFunctionCall instance with its own four children, so constructing
        /// a DTMFunctionCall builds that whole subtree, including its ApplicationId, before this
        /// node takes its own identifier.
        /// </summary>
        public readonly FDTFunctionCall FDTFunctionCall = new FDTFunctionCall();
    }
    #endregion

    // DTMInformation Nodes
    #region Public Classes

    /// <summary>
    /// Represents the node {http://www.fdt-jig.org/2005/03/FDT} Version element elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FDTVersion : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator major = new FDTNamespaceTerminator();
        /// <summary>
        /// Worked example, assuming each terminator takes one identifier: if the counter stands at
        /// 10, nodeId gets 10, major 11 and minor 12, and the FDTVersion itself gets 13.
        /// </summary>
        public readonly FDTNamespaceTerminator minor = new FDTNamespaceTerminator();

        /// <summary>
        /// By the time this constructor body runs, the three terminators have already been given
        /// their identifiers, so the FDTVersion node sorts after them.
        /// </summary>
        public FDTVersion() : base() { }
    }

    /// <summary>
    /// ChildProperties keys are unique field names, so this node has exactly one DtmDeviceType
    /// slot, which holds one DtmDeviceType object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmDeviceTypes : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The lookup key comes from the field name and the child's Name comes from its class name;
        /// keeping the two identical, as here, keeps key and name in step.
        /// </summary>
        public readonly DtmDeviceType DtmDeviceType = new DtmDeviceType();

        public DtmDeviceTypes() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMInformation} DTMInfo element elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmInfo : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTVersion FDTVersion = new FDTVersion();
        public readonly VersionInformation VersionInformation = new VersionInformation();
        /// <summary>
        /// Declared last, DtmDeviceTypes and its whole DtmDeviceType subtree take the highest
        /// identifiers among these children, so in sorted order it comes after FDTVersion and
        /// VersionInformation.
        /// </summary>
        public readonly DtmDeviceTypes DtmDeviceTypes = new DtmDeviceTypes();

        public DtmInfo() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMInformation} DTMInformation element elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmInformation : FDTNamespaceNode
    {
        /// <summary>
        /// To the base constructor, xmlns, fdt and fdtappid are ordinary terminators like nodeId.
        /// Because they are declared first, they sort ahead of nodeId.
        /// </summary>
        public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator fdtappid = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Building a DtmInformation builds the complete DtmInfo tree beneath it, so one
        /// construction consumes identifiers for every descendant of DtmInfo.
        /// </summary>
        public readonly DtmInfo DtmInfo = new DtmInfo();

        public DtmInformation() : base() { }
    }
    #endregion

    // DTMInit Nodes
    #region Public Classes

    /// <summary>
    /// Represents the node {urn:publicids:FDT:DTMInit+1.2} DTMInit element elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmInit : FDTNamespaceNode
    {
        /// <summary>
        /// Static and shared by every DtmInit; lists three file names instead of the five used by
        /// DTMFunctionCall.
        /// </summary>
        private static readonly string[] _Schemas = new string[] { 
                                                        "FDTDataTypesSchema.xml", 
                                                        "DTMInformationSchema.xml", 
                                                        "DTMInitSchema.xml" };

        /// <summary>
        /// Like DTMFunctionCall.GetSchemas, returns the shared array itself, so callers should only
        /// read it.
        /// </summary>
        public override string[] GetSchemas()
        {
            return _Schemas;
        }

        public readonly FDTNamespaceTerminator xmlns = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator dtminfo = new FDTNamespaceTerminator();
        /// <summary>
        /// Each DtmInit constructs a full DtmDeviceType subtree, including version, language, bus
        /// category and icon nodes, before its own identifier is assigned.
        /// </summary>
        public readonly DtmDeviceType DtmDeviceType = new DtmDeviceType();

        public DtmInit() : base() { }
    }
    #endregion

    // FDTInformation Nodes
    #region Public Classes

    /// <summary>
    /// Represents the node {http://www.fdt-jig.org/2005/03/ApplicationId},applicationId element elements
    /// including the extra applicationIds element container. The term used by the FDT specification is ApplicationId. 
    /// </summary>
    public class ApplicationId : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The field applicationId differs from the class name ApplicationId only in case.
        /// Hashtable string keys compare case-sensitively by default, so the key applicationId and
        /// this node's Name stay distinct.
        /// </summary>
        public readonly FDTNamespaceTerminator applicationId = new FDTNamespaceTerminator();

        public ApplicationId() : base() { }
    }

    /// <summary>
    /// Represents the node {http://www.fdt-jig.org/2005/03/ApplicationId}applicationIds element. 
    /// </summary>
    public class FDTApplicationIds : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The lookup key ApplicationId and the child's class name match, so
        /// GetChild("ApplicationId") on an FDTApplicationIds returns this instance.
        /// </summary>
        public readonly ApplicationId ApplicationId = new ApplicationId();

        public FDTApplicationIds() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:dtm_info_instance_data} FDTApplicationId.
    /// </summary>
    public class FDTApplicationId : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator fdt = new FDTNamespaceTerminator();
        /// <summary>
        /// Nests three levels deep: FDTApplicationId, then FDTApplicationIds, then ApplicationId,
        /// then the applicationId terminator. Every level is built when an FDTApplicationId is
        /// constructed.
        /// </summary>
        public readonly FDTApplicationIds FDTApplicationIds = new FDTApplicationIds();

        public FDTApplicationId() : base() { }
    }
    #endregion

    // FDT 1.2 Methods Call Parameters Node
    #region Public Classes

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} CommunicationTypeEntry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CommunicationTypeEntry : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The key communicationType differs in case from the class name CommunicationTypeEntry and
        /// also in spelling, so a lookup by the class name would return null.
        /// </summary>
        public readonly FDTNamespaceTerminator communicationType = new FDTNamespaceTerminator();

        public CommunicationTypeEntry() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} DeviceIcon.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DeviceIcon : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// path is stored as a plain terminator; nothing in this class reads or resolves it.
        /// </summary>
        public readonly FDTNamespaceTerminator path = new FDTNamespaceTerminator();

        public DeviceIcon() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} SubstituteType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SubstituteType : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Here the terminator substituteType shares its spelling, apart from case, with the class
        /// SubstituteType, just as the terminator and class differ in case in ApplicationId.
        /// </summary>
        public readonly FDTNamespaceTerminator substituteType = new FDTNamespaceTerminator();

        public SubstituteType() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} LanguageId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class LanguageId : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The terminator key is languageId, lower-case first, while the class Name is LanguageId.
        /// </summary>
        public readonly FDTNamespaceTerminator languageId = new FDTNamespaceTerminator();

        public LanguageId() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} SupportedLanguages.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SupportedLanguages : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// As in the other single-child containers, there is one LanguageId object, because each
        /// field name can appear only once in ChildProperties.
        /// </summary>
        public readonly LanguageId LanguageId = new LanguageId();

        public SupportedLanguages() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} BusCategory.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BusCategory : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator busCategory = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator busCategoryName = new FDTNamespaceTerminator();
        /// <summary>
        /// CommunicationTypeEntry is declared after the two terminators, so its subtree takes
        /// higher identifiers and it sorts last among BusCategory's children.
        /// </summary>
        public readonly CommunicationTypeEntry CommunicationTypeEntry = new CommunicationTypeEntry();

        public BusCategory() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} BusCategories.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BusCategories : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Each BusCategories builds one BusCategory, which in turn builds one
        /// CommunicationTypeEntry.
        /// </summary>
        public readonly BusCategory BusCategory = new BusCategory();

        public BusCategories() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTMMetaData_1_2} DtmDeviceType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmDeviceType : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// readAccess and writeAccess also appear in VersionInformation, Unit, Ranges, Value and
        /// StatusInformation. Each of these is a separate terminator instance, named per owning
        /// node.
        /// </summary>
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator manufacturerId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator deviceTypeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator subDeviceType = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator deviceTypeInformation = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator classificationId = new FDTNamespaceTerminator();
        /// <summary>
        /// This VersionInformation is a different object from the one under DtmInfo. Each carries
        /// its own identifiers, and they share no state.
        /// </summary>
        public readonly VersionInformation VersionInformation = new VersionInformation();
        public readonly SupportedLanguages SupportedLanguages = new SupportedLanguages();
        public readonly BusCategories BusCategories = new BusCategories();
        /// <summary>
        /// DeviceIcon is declared last, so its subtree holds the highest identifiers among
        /// DtmDeviceType's children and sorts after BusCategories.
        /// </summary>
        public readonly DeviceIcon DeviceIcon = new DeviceIcon();

        public DtmDeviceType() : base() { }
    }
    #endregion

    // FDT 1.1 Methods Call Parameters Node
    #region Public Classes

    /// <summary>
    /// Represents the node {urn:DTMMetaData} VersionInformation element elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class VersionInformation : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator vendor = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator version = new FDTNamespaceTerminator();
        /// <summary>
        /// date, like version, is stored as a plain terminator; nothing here parses or checks its
        /// value.
        /// </summary>
        public readonly FDTNamespaceTerminator date = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();

        public VersionInformation() : base() { }
    }
    #endregion

    // FDT 1.1 Runtime Data Exchange Parameters Node
    #region Public Classes

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} NumberData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NumberData : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator number = new FDTNamespaceTerminator();

        public NumberData() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StringData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StringData : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// string is a C# keyword, so the field is named string_. The base constructor trims
        /// trailing underscores, giving the key and terminator name "string". TrimEnd removes every
        /// trailing underscore, so a field named string__ would collide with this key when added to
        /// the Hashtable.
        /// </summary>
        public readonly FDTNamespaceTerminator string_ = new FDTNamespaceTerminator();

        public StringData() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} TimeData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TimeData : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// As in NumberData and StringData, the single value terminator comes after nodeId and so
        /// sorts after it.
        /// </summary>
        public readonly FDTNamespaceTerminator time = new FDTNamespaceTerminator();

        public TimeData() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} BinaryVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BinaryVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// binData is a terminator; nothing here encodes or decodes its contents.
        /// </summary>
        public readonly FDTNamespaceTerminator binData = new FDTNamespaceTerminator();

        public BinaryVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} EnumeratorEntry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class EnumeratorEntry : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Declaration order gives the sorted child sequence nodeId, index, name, descriptor.
        /// </summary>
        public readonly FDTNamespaceTerminator index = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();

        public EnumeratorEntry() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Variable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Variable : FDTNamespaceNode
    {
        /// <summary>
        /// Variable has no explicit constructor, but the implicit default one still calls the base
        /// constructor, so these fields are recorded just as in the other classes.
        /// </summary>
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// EnumeratorEntry is reused as a child type by Variable, EnumeratorEntries,
        /// BitEnumeratorEntries, BitVariable and StatusInformation, with a new instance in each.
        /// </summary>
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} EnumeratorEntries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class EnumeratorEntries : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Holds one EnumeratorEntry object; the node model keeps a single child per field name.
        /// </summary>
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();

        public EnumeratorEntries() : base() { }
    }
    
    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} BitEnumeratorEntries.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BitEnumeratorEntries : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Has the same shape as EnumeratorEntries but is a distinct class, so its Name reads
        /// BitEnumeratorEntries.
        /// </summary>
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();

        public BitEnumeratorEntries() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} EnumeratorVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class EnumeratorVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Variable is built before EnumeratorEntries, so in sorted order Variable's subtree comes
        /// first.
        /// </summary>
        public readonly Variable Variable = new Variable();
        public readonly EnumeratorEntries EnumeratorEntries = new EnumeratorEntries();

        public EnumeratorVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} BitVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BitVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Has the same field shape as Variable but is a distinct class name.
        /// </summary>
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();

        public BitVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} BitEnumeratorVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BitEnumeratorVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Mirrors EnumeratorVariable, pairing a BitVariable with BitEnumeratorEntries.
        /// </summary>
        public readonly BitVariable BitVariable = new BitVariable();
        public readonly BitEnumeratorEntries BitEnumeratorEntries = new BitEnumeratorEntries();

        public BitEnumeratorVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Unit.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Unit : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        /// <summary>
        /// Every node builds its children eagerly, so no class may contain a field of its own type,
        /// directly or through its children; if one did, construction would recurse without end.
        /// Unit builds an EnumeratorVariable and a ChannelReference, and neither leads back to
        /// Unit.
        /// </summary>
        public readonly EnumeratorVariable EnumeratorVariable = new EnumeratorVariable();
        public readonly ChannelReference ChannelReference = new ChannelReference();

        public Unit() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} LowerRange.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class LowerRange : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// LowerRange and UpperRange have identical fields; only their class names, and therefore
        /// their Names, differ.
        /// </summary>
        public readonly NumberData NumberData = new NumberData();
        public readonly ChannelReference ChannelReference = new ChannelReference();

        public LowerRange() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} UpperRange.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class UpperRange : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// A separate NumberData and ChannelReference are built for the upper bound, independent of
        /// those in LowerRange.
        /// </summary>
        public readonly NumberData NumberData = new NumberData();
        public readonly ChannelReference ChannelReference = new ChannelReference();

        public UpperRange() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Range.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Range : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly LowerRange LowerRange = new LowerRange();
        public readonly UpperRange UpperRange = new UpperRange();
        /// <summary>
        /// Unit is declared after both bounds, so its subtree, including EnumeratorVariable with
        /// its Variable and EnumeratorEntries, takes the highest identifiers within Range.
        /// </summary>
        public readonly Unit Unit = new Unit();

        public Range() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Ranges.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Ranges : FDTNamespaceNode
    {
        /// <summary>
        /// Unlike most classes here, readAccess and writeAccess are declared before nodeId, so
        /// GetChildren(true) returns them ahead of nodeId.
        /// </summary>
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly Range Range = new Range();

        public Ranges() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} ChannelReference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ChannelReference : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// idref is the only data terminator; ChannelReference appears under Unit, LowerRange,
        /// UpperRange and ChannelReferences, with a separate object each time.
        /// </summary>
        public readonly FDTNamespaceTerminator idref = new FDTNamespaceTerminator();

        public ChannelReference() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} ChannelReferences.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ChannelReferences : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Holds a single ChannelReference child under the key ChannelReference.
        /// </summary>
        public readonly ChannelReference ChannelReference = new ChannelReference();

        public ChannelReferences() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StaticValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StaticValue : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The terminator staticValue and the class StaticValue differ only in case, which keeps
        /// the key distinct from the class Name.
        /// </summary>
        public readonly FDTNamespaceTerminator staticValue = new FDTNamespaceTerminator();

        public StaticValue() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Alarm.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Alarm : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator alarmType = new FDTNamespaceTerminator();
        /// <summary>
        /// Alarm builds its own Unit, so each Alarm carries a full Unit subtree separate from the
        /// one in DtmVariable or Range.
        /// </summary>
        public readonly Unit Unit = new Unit();
        public readonly StaticValue StaticValue = new StaticValue();
        /// <summary>
        /// ChannelReferences is declared last and sorts after StaticValue.
        /// </summary>
        public readonly ChannelReferences ChannelReferences = new ChannelReferences();

        public Alarm() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Alarms.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Alarms : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// One Alarm child, built in full, with its Unit, StaticValue and ChannelReferences.
        /// </summary>
        public readonly Alarm Alarm = new Alarm();

        public Alarms() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Display.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Display : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Uses the same string_ naming as StringData, so its terminator key and name are also
        /// "string".
        /// </summary>
        public readonly FDTNamespaceTerminator string_ = new FDTNamespaceTerminator();

        public Display() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} DtmVariableReference.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmVariableReference : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// reference holds the link to a variable as a plain terminator; nothing here resolves it.
        /// </summary>
        public readonly FDTNamespaceTerminator reference = new FDTNamespaceTerminator();

        public DtmVariableReference() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StructuredElement.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StructuredElement : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator bitLength = new FDTNamespaceTerminator();
        /// <summary>
        /// Display is declared before DtmVariableReference, so it sorts first among the composite
        /// children.
        /// </summary>
        public readonly Display Display = new Display();
        public readonly DtmVariableReference DtmVariableReference = new DtmVariableReference();

        public StructuredElement() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StructuredElements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StructuredElements : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// Holds one StructuredElement under the key StructuredElement.
        /// </summary>
        public readonly StructuredElement StructuredElement = new StructuredElement();

        public StructuredElements() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StructuredVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StructuredVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly BinaryVariable BinaryVariable = new BinaryVariable();
        public readonly StructuredElements StructuredElements = new StructuredElements();
        /// <summary>
        /// dataTypeDescriptor is declared after both composite children, so although it is a
        /// terminator it sorts last in StructuredVariable.
        /// </summary>
        public readonly FDTNamespaceTerminator dataTypeDescriptor = new FDTNamespaceTerminator();

        public StructuredVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Variant.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Variant : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// dataType, byteLength and displayFormat come first, and then one child for every value
        /// form. All seven value nodes are built whenever a Variant is constructed, not only the
        /// one a document uses.
        /// </summary>
        public readonly FDTNamespaceTerminator dataType = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator byteLength = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator displayFormat = new FDTNamespaceTerminator();
        public readonly StringData StringData = new StringData();
        public readonly NumberData NumberData = new NumberData();
        public readonly TimeData TimeData = new TimeData();
        public readonly EnumeratorVariable EnumeratorVariable = new EnumeratorVariable();
        public readonly BitEnumeratorVariable BitEnumeratorVariable = new BitEnumeratorVariable();
        public readonly BinaryVariable BinaryVariable = new BinaryVariable();
        /// <summary>
        /// StructuredVariable, declared last, brings in BinaryVariable, StructuredElements,
        /// StructuredElement, Display and DtmVariableReference, so it takes the highest identifiers
        /// inside Variant.
        /// </summary>
        public readonly StructuredVariable StructuredVariable = new StructuredVariable();

        public Variant() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} SubstituteValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SubstituteValue : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly SubstituteType SubstituteType = new SubstituteType();
        /// <summary>
        /// SubstituteValue pairs a SubstituteType with a full Variant subtree of its own.
        /// </summary>
        public readonly Variant Variant = new Variant();

        public SubstituteValue() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} Value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Value : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        public readonly Display Display = new Display();
        /// <summary>
        /// Value builds another independent Variant, so a DtmVariable holds a Variant under Value
        /// separate from any under SubstituteValue.
        /// </summary>
        public readonly Variant Variant = new Variant();

        public Value() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} StatusInformation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class StatusInformation : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator readAccess = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator writeAccess = new FDTNamespaceTerminator();
        /// <summary>
        /// StatusInformation reuses EnumeratorEntry for its single entry child.
        /// </summary>
        public readonly EnumeratorEntry EnumeratorEntry = new EnumeratorEntry();

        public StatusInformation() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} DtmVariable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmVariable : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
        /// <summary>
        /// Value, Unit and Ranges each bring large subtrees, so one DtmVariable construction
        /// advances the shared counter by many steps.
        /// </summary>
        public readonly Value Value = new Value();
        public readonly Unit Unit = new Unit();
        public readonly Ranges Ranges = new Ranges();
        /// <summary>
        /// statusFlag is declared between Ranges and StatusInformation and sorts there, after the
        /// Ranges subtree and before StatusInformation.
        /// </summary>
        public readonly FDTNamespaceTerminator statusFlag = new FDTNamespaceTerminator();
        public readonly StatusInformation StatusInformation = new StatusInformation();

        public DtmVariable() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} DtmVariables.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DtmVariables : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator name = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();
        /// <summary>
        /// Holds one DtmVariable, declared after name and descriptor, so in sorted order it follows
        /// them.
        /// </summary>
        public readonly DtmVariable DtmVariable = new DtmVariable();

        public DtmVariables() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} CommunicationData.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CommunicationData : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// byteArray is kept as a plain terminator; nothing here converts it.
        /// </summary>
        public readonly FDTNamespaceTerminator byteArray = new FDTNamespaceTerminator();

        public CommunicationData() : base() { }
    }

    /// <summary>
    /// Represents the node {urn:DTM_Variables_1_1} CommunicationError.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CommunicationError : FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        /// <summary>
        /// The terminator communicationError differs from the class name CommunicationError only in
        /// case. Sorted order is nodeId, communicationError, tag, errorCode, descriptor.
        /// </summary>
        public readonly FDTNamespaceTerminator communicationError = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator tag = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator errorCode = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator descriptor = new FDTNamespaceTerminator();

        public CommunicationError() : base() { }
    }
    #endregion
}

/*
 * Models one device instance as a serializable container whose fields are bound to nodes of an XML
 * document under /Root by attributes that carry XPath strings. Each EHDeviceParameter field points
 * its attributes at the Attribute children of the DeviceParameterList entry whose Name equals the
 * field name. _TableModified does the same under LocalParameterList. The Table array and
 * _GeneralInfos both reference /Root/TableInfos/TableCount, and each EHTable maps its own
 * description and columns. The telegram strings and _LinAvailable carry only DAWritableAttribute
 * and no path. Cleanup runs from Dispose or the finalizer, base class first, then drops the
 * telegram strings.
 */
namespace DortaVan.BO.DataObjects
{
	using System;
	using Siemens.PelnoLor.BaseLib.GBO;
	using Siemens.PelnoLor.BaseLib.GBO.Client;
	using Strings = Siemens.PelnoLor.BaseLib.GBO.Strings;
	using BrinoLin.Frameworks.BasicDataObjects;

	[Serializable]
	public class EHInstance : EHBasicDataObjectContainerBase
	{
		#region Variables
		
		/// <summary>
		/// The telegram fields have no XPath binding, only DAWritableAttribute, so none of them is
		/// tied to a node of the parameter XML by this class.
		/// </summary>
		[DAWritableAttribute()]
		public StringDataObject _XMLIniTelegram;
		
		[DAWritableAttribute()]
		public StringDataObject _XMLReadTelegram;
		
		[DAWritableAttribute()]
		public StringDataObject _XMLWriteTelegram;
		
		/// <summary>
		/// The explicit null has the same effect as the missing initializers on the telegram fields
		/// above; C# starts all of them as null.
		/// </summary>
		[DAWritableAttribute()]
		public StringDataObject _XMLParameterTelegram = null;
		
		/// <summary>
		/// Distinct from the _Availability parameter below: that field reads its value through
		/// XPath attributes, while this flag has none.
		/// </summary>
		[DAWritableAttribute()]
		public BooleanDataObject _LinAvailable = null;
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Uses the same TableCount node that EHXMLTableCount on _GeneralInfos names, so both
		/// members depend on one XML value. Renaming or moving that node means editing both
		/// strings.
		/// </summary>
		[OblaLixObjectContainerArray(true,"/Root/TableInfos/TableCount")]
		public EHTable[] Table = null;

		/// <summary>
		/// This is the only parameter with EHXMLMinValue and EHXMLMaxValue. Value, MinValue and
		/// MaxValue take the VarType path as a second argument, and EHXMLHasEnumList also points at
		/// VarType, so one VarType node feeds five attributes. DDCharSet is passed false while the
		/// others here are true. There is no DefaultValue attribute, unlike most parameters that
		/// follow.
		/// </summary>
		[EHXMLHasEnumList(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Validity']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLMaxValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'MaxValue']","/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Handling']")]
		[EHXMLMinValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'MinValue']","/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Tag']")]
		[EHXMLDDCharSet(false,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DDCharSet']")]
		[EHKey("DD_DeviceState")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DMKey']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		[EHXMLDisplayFormat(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Label']")]
		public EHDeviceParameter _DeviceState = null;

		/// <summary>
		/// Compared with _DeviceState, this field has a DefaultValue but no EHKey, HasEnumList,
		/// MinValue or MaxValue. Both DisplayFormat and DDCharSet are passed false.
		/// </summary>
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Label']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DMKey']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'VarType']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Validity']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'VarType']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Tag']")]
		[EHXMLDDCharSet(false,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLDisplayFormat(false,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Handling']")]
		public EHDeviceParameter _OrderCode = null;

		/// <summary>
		/// The key DD_DeviceSerialNumber differs from the XML Name '_SerialNumber', so the two
		/// names must be kept in step separately. DDCharSet uses the single-argument form with no
		/// boolean.
		/// </summary>
		[EHKey("DD_DeviceSerialNumber")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'VarType']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'VarType']")]
		[EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DMKey']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Tag']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Handling']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Label']")]
		[EHXMLDisplayFormat(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Validity']")]
		public EHDeviceParameter _SerialNumber = null;

		/// <summary>
		/// The key is DD_Tag, while the XML entry is named '_InstanceTag', so searching by one name
		/// will not find the other. DDCharSet again uses the single-argument form.
		/// </summary>
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Tag']")]
		[EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Label']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Handling']")]
		[EHKey("DD_Tag")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DMKey']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'VarType']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Validity']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'VarType']")]
		[EHXMLDisplayFormat(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DisplayFormat']")]
		public EHDeviceParameter _InstanceTag = null;

		/// <summary>
		/// This is the only parameter whose DDCharSet attribute is passed true. All twelve of its
		/// attributes take true.
		/// </summary>
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Tag']")]
		[EHXMLDisplayFormat(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLDDCharSet(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Label']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DMKey']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Handling']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Validity']")]
		[EHKey("DD_DeviceAddress")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'VarType']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'VarType']")]
		public EHDeviceParameter _DeviceAddress = null;

		/// <summary>
		/// There is no EHKey, so unlike the keyed parameters above it has only its XML Name.
		/// DisplayFormat is passed false and DDCharSet uses the single-argument form.
		/// </summary>
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Label']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Validity']")]
		[EHXMLDisplayFormat(false,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'VarType']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'VarType']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'AXAttributeSelection']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Tag']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DMKey']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Handling']")]
		public EHDeviceParameter _TankTag = null;

		/// <summary>
		/// The key prefix here is DDLin_ rather than the DD_ of the other keys. Like _DeviceState,
		/// it has EHXMLHasEnumList reading the VarType node. It has no DisplayFormat or DDCharSet
		/// attribute.
		/// </summary>
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'DefaultValue']")]
		[EHKey("DDLin_Availability")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Label']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Tag']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Handling']")]
		[EHXMLHasEnumList(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Validity']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'DMKey']")]
		[EHXMLAXAttributeSelection(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'AXAttributeSelection']")]
		public EHDeviceParameter _Availability = null;

		/// <summary>
		/// This field has nine attributes, with no EHKey, DisplayFormat or DDCharSet. HasEnumList
		/// and the Value attribute both read the '_LinType' VarType node.
		/// </summary>
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Label']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Tag']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
		[EHXMLHasEnumList(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'DMKey']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Handling']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Validity']")]
		public EHDeviceParameter _LinType = null;

		/// <summary>
		/// Carries the same nine-attribute set as _LinType, pointed at the '_TableMode' entry.
		/// </summary>
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Handling']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
		[EHXMLHasEnumList(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Tag']")]
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Label']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'DMKey']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Validity']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'DefaultValue']")]
		public EHDeviceParameter _TableMode = null;

		/// <summary>
		/// Carries the same nine-attribute set again, this time for the '_TableActivation' entry.
		/// </summary>
		[EHXMLLabel(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Label']")]
		[EHXMLDefaultValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLValidity(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Validity']")]
		[EHXMLValue(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Value']","/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
		[EHXMLHasEnumList(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
		[EHXMLVarType(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
		[EHXMLTag(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Tag']")]
		[EHXMLDMKey(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'DMKey']")]
		[EHXMLHandling(true,"/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Handling']")]
		public EHDeviceParameter _TableActivation = null;

		/// <summary>
		/// This is the one parameter read from InstanceParameterList/InstanceParameter rather than
		/// DeviceParameterList. Its Name is 'GUID' without the leading underscore the field has. It
		/// uses the single-path EHXMLValue form, with no boolean and no VarType path, and the node
		/// itself is the value rather than an Attribute child.
		/// </summary>
		[EHXMLValue("/Root/InstanceParameterList/InstanceParameter[@Name = 'GUID']")]
		public StringDataObject _GUID = null;

		/// <summary>
		/// The type is EHLocalParameter, and every path goes through LocalParameterList instead of
		/// DeviceParameterList. DDCharSet is passed false. There is no EHKey or HasEnumList.
		/// </summary>
		[EHXMLVarType(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'VarType']")]
		[EHXMLDisplayFormat(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DisplayFormat']")]
		[EHXMLHandling(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Handling']")]
		[EHXMLValidity(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Validity']")]
		[EHXMLDefaultValue(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DefaultValue']")]
		[EHXMLDDCharSet(false,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DDCharSet']")]
		[EHXMLTag(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Tag']")]
		[EHXMLLabel(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Label']")]
		[EHXMLDMKey(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DMKey']")]
		[EHXMLValue(true,"/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Value']","/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'VarType']")]
		public EHLocalParameter _TableModified = null;

		/// <summary>
		/// The three attributes match the three fields of EHLinGeneralInfos. _Available and
		/// _IdentCheckOK come from Info entries under InstanceParameterList/LinGeneralInfos, while
		/// the table count comes from /Root/TableInfos/TableCount, the node the Table array also
		/// names.
		/// </summary>
		[EHXMLAvailable(true,"/Root/InstanceParameterList/LinGeneralInfos/Info[@Name = '_Available']")]
		[EHXMLTableCount("/Root/TableInfos/TableCount")]
		[EHXMLIdentCheckOK(true,"/Root/InstanceParameterList/LinGeneralInfos/Info[@Name = '_IdentCheckOK']")]
		public EHLinGeneralInfos _GeneralInfos = null;

		/// <summary>
		/// Unlike the fields above, this one carries no attribute at all, so no XPath binding is
		/// declared for it here.
		/// </summary>
		public EHDeviceTypeInfo _DeviceTypeInfos = null;

		/// <summary>
		/// Like _DeviceTypeInfos, this field declares no XPath binding.
		/// </summary>
		public EHTankTypeInfo _TankTypeInfos = null;

		#endregion

		#region Constructor/Destructor
		/// <summary>
		/// The finalizer routes into the same Dispose(Boolean) override as explicit disposal,
		/// passing true.
		/// </summary>
		~EHInstance() { Dispose(true); }

		/// <summary>
		/// The base class runs its cleanup before the telegram references are dropped. The three
		/// telegram strings are the only fields cleared here: _XMLParameterTelegram, _LinAvailable
		/// and the parameter fields keep their references.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			base.Dispose(disposing);

			_XMLIniTelegram = null;
			_XMLReadTelegram = null;
			_XMLWriteTelegram = null;
		}
		#endregion
	}
}

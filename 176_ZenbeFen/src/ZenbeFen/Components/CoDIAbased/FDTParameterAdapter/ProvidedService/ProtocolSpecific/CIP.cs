using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Utilities;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using System.Reflection;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Utils;
using Implementation = BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using FdtDataTypesSchemaContainer = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;


namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
	/// <summary>
	/// 
	/// CIP specific XML built according FDTBusInformationSchema.xml
	/// 
	///  <UserDefinedBus 
	///     xmlns:cip="x-schema:DTMCIPDataTypeSchema.xml" 
	///     xmlns:cippar="x-schema:FDTCIPDTMParameterSchema.xml" 
	///     xmlns:fdt="x-schema:FDTDataTypesSchema.xml">
    ///     
    ///     <cippar:CIPNode>
	/// 		<cip:CIPNodeID>
	/// 			
    ///               <!-- See: ODVA spec page: 1-74
    ///                    For a given node configuration, both network node identifiers
    ///                    shall not be used at the same time.
    ///                    -->
	/// 			<cip:ExtendedIdentifier extendedIdentifier="0"/>    
	/// 	
	/// 			<cip:ShortIdentifier shortIdentifier="0"/>
	/// 		</cip:CIPNodeID>
	/// 
	/// 		<cippar:CIPDeviceIdentity 
	/// 			vendorID="1" 
	/// 			deviceType="2554" 
	/// 			productCode="123" 
	/// 			majorRevision="31" 
	/// 			minorRevision="30" 
	/// 			serialNumber="0" 
	/// 			productName="CIPDeviceSimulator"/>
	/// 
	/// 		<cippar:AssemblyMemberDefinitions>
            ///
    ///             <cippar:AssemblyMemberDefinition  fdt:tag="Param11">
    /// 				<cip:CIPObjectAddress>
    /// 					<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
    /// 				</cip:CIPObjectAddress>
    /// 
    /// 				<cippar:defaultValue>1234</cippar:defaultValue>
	/// 
    ///             </cippar:AssemblyMemberDefinition>                
    ///             
    ///             <cippar:AssemblyMemberDefinition fdt:tag="Param13">
    /// 				<cip:CIPObjectAddress>
    /// 					<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
    /// 				</cip:CIPObjectAddress>  
    /// 
    ///                 <fdt:EnumeratorEntries>
    /// 					<fdt:EnumeratorEntry  index="2" name="2" />
    /// 					<fdt:EnumeratorEntry  index="1" name="1" />
    /// 					<fdt:EnumeratorEntry  index="0" name="0" />
    /// 				</fdt:EnumeratorEntries>
	/// 				
    ///                 <cippar:Scaling cippar:offset="0" cippar:base="0" cippar:multiplier="1" cippar:div="10"/>
    ///             </cippar:AssemblyMemberDefinition>		            
    ///            
    ///             <fdt:Unit>
    /// 				<fdt:EnumeratorVariable>
    /// 					<fdt:Variable>
    /// 						<fdt:EnumeratorEntry index="0" name="mA"/>
    ///                     </fdt:Variable>
    /// 				</fdt:EnumeratorVariable>                            
    ///            </fdt:Unit>	                        
    ///            
    ///   </cippar:AssemblyMemberDefinitions>
	/// 
	///		<cippar:CurrentConnections>
    ///
	///			<!-- EXCLUSIVE OWNER -->
    ///         <cippar:CIPConnection connectionNameString="" 
    ///             helpString="" 
    ///             cip:ePath="2001002401030014">
    ///
    ///             <cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" 
    ///                 class4="False" class5="False" class6="False" triggerCyclic="False"
    ///                 triggerChangeOfState="True" triggerApplication="False" server="False">
	///					<cippar:TransportTypeExclusiveOwner transportTypeExclusiveOwner="1" />
	///		 		</cippar:TriggerAndTransport>	
	///			
    ///           <cippar:Originator2TargetParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None"
	///					 connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True"
	///						 priorityLow="True" priorityHigh="False" priorityScheduled="False">
	///						<cippar:Size>
	///							<cip:Constant constValue="8"/>
	///						</cippar:Size>						<cippar:Format>
	///							<fdt:ChannelReference idref="2"/>
	///						</cippar:Format>
	///					</cippar:ConnectionParameters>
	///             </cippar:Originator2TargetParameters>
    ///
    ///             <cippar:Target2OriginatorParameters rpi="160000">
	///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///			            <cippar:Size>
    ///                            <cip:Constant constValue="9"/>
    ///                         </cippar:Size>
    ///				        <cippar:Format>
    ///					        <fdt:ChannelReference idref="3"/>
	///					     </cippar:Format>
	///				     </cippar:ConnectionParameters>
	///             </cippar:Target2OriginatorParameters>
    ///         </cippar:CIPConnection>
    ///
	///			<!-- INPUT ONLY CONNECTION -->
    ///			<cippar:CIPConnection connectionNameString="IO Poll" helpString="Change of state/cyclic" cip:ePath="2001002401030014">
    ///				<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False">
	///					<cippar:TransportTypeInputOnly transportTypeInputOnly="1"/>
	///				</cippar:TriggerAndTransport>
    ///				<cippar:Originator2TargetParameters rpi="160000"><cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False"><cippar:Size><cip:Constant constValue="8"/></cippar:Size><cippar:Format><fdt:ChannelReference idref="2"/></cippar:Format></cippar:ConnectionParameters></cippar:Originator2TargetParameters>
    ///				<cippar:Target2OriginatorParameters rpi="160000"><cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False"><cippar:Size><cip:Constant constValue="9"/></cippar:Size><cippar:Format><fdt:ChannelReference idref="3"/></cippar:Format></cippar:ConnectionParameters></cippar:Target2OriginatorParameters>
    ///			</cippar:CIPConnection>
	///		<!-- LISTEN ONLY CONNECTION -->
    ///			<cippar:CIPConnection connectionNameString="IO Multicast Poll" helpString="Change of state/cyclic Multicast" cip:ePath="2001002402030014">
    ///				<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False">
	///					<cippar:TransportTypeListenOnly transportTypeListenOnly="1"/>
	///				</cippar:TriggerAndTransport>
    ///				<cippar:Originator2TargetParameters rpi="160000"><cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False"><cippar:Size><cip:Constant constValue="8"/></cippar:Size><cippar:Format><fdt:ChannelReference idref="2"/></cippar:Format></cippar:ConnectionParameters></cippar:Originator2TargetParameters>
    ///				<cippar:Target2OriginatorParameters rpi="160000"><cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="True" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False"><cippar:Size><cip:Constant constValue="9"/></cippar:Size><cippar:Format><fdt:ChannelReference idref="3"/></cippar:Format></cippar:ConnectionParameters></cippar:Target2OriginatorParameters>
    ///			</cippar:CIPConnection>
    /// 
    /// 	</cippar:CurrentConnections>
    /// 
    /// </UserDefinedBus>
	/// </summary>
	/// <example>
	/// <cippar:CIPNode
	///		xmlns:cip="x-schema:DTMCIPDataTypeSchema.xml"
	///		xmlns:cippar="x-schema:FDTCIPDTMParameterSchema.xml"
	///		xmlns:fdt="x-schema:FDTDataTypesSchema.xml">
	///
	///		<cip:CIPNodeID>
	///			<cip:ExtendedIdentifier extendedIdentifier="0"/>
	///			<cip:ShortIdentifier shortIdentifier="0"/>
	///		</cip:CIPNodeID>
	///
	///		<cippar:CIPDeviceIdentity vendorID="0" deviceType="0" productCode="0" majorRevision="0" minorRevision="0" serialNumber="1" productName=""/>
	///
	///		<cippar:AssemblyMemberDefinitions>
	///			<cippar:AssemblyMemberDefinition fdt:tag="Param11" cippar:defaultValue="1234">
	///				<cip:CIPObjectAddress>
	///					<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
	///				</cip:CIPObjectAddress>
	///			</cippar:AssemblyMemberDefinition>
	///			<cippar:AssemblyMemberDefinition fdt:tag="Param13" cippar:defaultValue="1">
	///				<cip:CIPObjectAddress>
	///					<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
	///				</cip:CIPObjectAddress>
	///				<fdt:EnumeratorEntries>
	///					<fdt:EnumeratorEntry index="2" name="2"/>
	///					<fdt:EnumeratorEntry index="1" name="1"/>
	///					<fdt:EnumeratorEntry index="0" name="0"/>
	///				</fdt:EnumeratorEntries>
	///				<cippar:Scaling cippar:offset="0" cippar:base="0" cippar:multiplier="1" cippar:div="10"/>
	///			</cippar:AssemblyMemberDefinition>
	///			<fdt:Unit>
	///				<fdt:EnumeratorVariable>
	///					<fdt:Variable>
	///						<fdt:EnumeratorEntry index="0" name="mA"/>
	///					</fdt:Variable>
	///				</fdt:EnumeratorVariable>
	///			</fdt:Unit>
	///		</cippar:AssemblyMemberDefinitions>
	///
	///		<cippar:CurrentConnections>
	///			<cippar:CIPConnection connectionNameString="" helpString="" cip:ePath="2001002401030014">
	///				<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="False" class5="False" class6="False" triggerCyclic="False" triggerChangeOfState="True" triggerApplication="False" server="False">
    ///					<cippar:TransportTypeExclusiveOwner transportTypeExclusiveOwner="1"/>
    ///				</cippar:TriggerAndTransport>
	///				<cippar:Originator2TargetParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///						<cippar:Size>
    ///							<cip:Constant constValue="8"/>
    ///						</cippar:Size>
    ///						<cippar:Format>
    ///							<fdt:ChannelReference idref="2"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Originator2TargetParameters>
    ///				<cippar:Target2OriginatorParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///						<cippar:Size>
    ///							<cip:Constant constValue="9"/>
    ///						</cippar:Size>
    ///						<cippar:Format>
    ///							<fdt:ChannelReference idref="3"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Target2OriginatorParameters>
    ///			</cippar:CIPConnection>
    ///			
    ///			<cippar:CIPConnection connectionNameString="IO Poll" helpString="Change of state/cyclic" cip:ePath="2001002401030014">
    ///				<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False">
    ///					<cippar:TransportTypeInputOnly transportTypeInputOnly="1"/>
    ///				</cippar:TriggerAndTransport>
    ///				<cippar:Originator2TargetParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///						<cippar:Size><cip:Constant constValue="8"/>
    ///						</cippar:Size>
    ///						<cippar:Format>
    ///							<fdt:ChannelReference idref="2"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Originator2TargetParameters>
    ///				<cippar:Target2OriginatorParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///						<cippar:Size><cip:Constant constValue="9"/>
    ///						</cippar:Size>
    ///						<cippar:Format>
    ///							<fdt:ChannelReference idref="3"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Target2OriginatorParameters>
    ///			</cippar:CIPConnection>
    ///			<cippar:CIPConnection connectionNameString="IO Multicast Poll" helpString="Change of state/cyclic Multicast" cip:ePath="2001002402030014">
    ///				<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False">
    ///					<cippar:TransportTypeListenOnly transportTypeListenOnly="1"/>
    ///				</cippar:TriggerAndTransport>
    ///				<cippar:Originator2TargetParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
    ///						<cippar:Size><cip:Constant constValue="8"/></cippar:Size>
    ///						<cippar:Format>
    ///							<fdt:ChannelReference idref="2"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Originator2TargetParameters>
    ///				<cippar:Target2OriginatorParameters rpi="160000">
    ///					<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="True" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False"><cippar:Size><cip:Constant constValue="9"/></cippar:Size><cippar:Format>
    ///							<fdt:ChannelReference idref="3"/>
    ///						</cippar:Format>
    ///					</cippar:ConnectionParameters>
    ///				</cippar:Target2OriginatorParameters>
    ///			</cippar:CIPConnection>
    ///		</cippar:CurrentConnections>
    ///	</cippar:CIPNode>
	///	</example>
	public class CIP : IProtocolSpecifics
	{
		private readonly BusSpecificData datasetContainer;
		private readonly EDSFileReader edsFile;	// reader of EDS

		internal CIP(EDSFileReader edsfile)
		{
			DbC.RequireParameterNotNull(edsfile);
			// The container is set up once here and kept for the life of this object. The node
			// path and serial number read while building documents come from it, and the set
			// request writes the node path back into it.
			datasetContainer = new BusSpecificData();
            this.datasetContainer.InitializeFull("BusParameters");
			edsFile = edsfile;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="main"></param>
		void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetBusInformationXMLDocument_Proxy);
			// A null context starts a new run. A disposed context throws, because a finished
			// sequence cannot be run again on it.
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The argument array is read back by position in the proxy, so its order must match
			// the casts made there.
			CoRoutine.ExecuteSequence(context, new object[] { main });
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetBusInformationXMLDocument_Proxy(SequenceContext context)
		{
				// Index 0 must hold the adapter that the public entry point put into the argument
				// array.
				object[] paramList = context.SequenceParameters;
				this.Sequence_GetBusInformationXMLDocument_Impl(context, (IFDTParameterAdapter)paramList[0]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_GetBusInformationXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			// Reaching this method with a negative position means the coroutine was never started.
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			XmlFragment xmlTag = default(XmlFragment);
			XmlFragment elem = default(XmlFragment);

			string instanceXmlDoc = default(string);
			string deviceChannelXml = default(string);

			// On a resumed run the saved locals come back off the context stack in the reverse of
			// the order they were pushed below, so these four pops must stay the mirror image of
			// the four pushes.
			if (context.ExecutionPosition != 0)
			{
				// restore the state saved before yielding
				instanceXmlDoc = (string)context.PopObject();
				deviceChannelXml = (string)context.PopObject();
				elem = (XmlFragment)context.PopObject();
				xmlTag = (XmlFragment)context.PopObject();
			}

			// Position 0 runs the start-up block and position 1 skips it. Any position above 1
			// means the sequence has already produced its result.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw (new Implementation.ExecutionFinishedException());

				// The three namespace prefixes declared here are the ones used by every element
				// name below. Renaming a prefix here without renaming it in the element names
				// would give unbound prefixes.
				xmlTag = new XmlFragment("UserDefinedBus");
				xmlTag.Attributes.Add("xmlns:cip", "x-schema:DTMCIPDataTypeSchema.xml");
				xmlTag.Attributes.Add("xmlns:cippar", "x-schema:FDTCIPDTMParameterSchema.xml");
				xmlTag.Attributes.Add("xmlns:fdt", "x-schema:FDTDataTypesSchema.xml");
				elem = new XmlFragment("cippar:CIPNode");

				// NOTE: it builds always the same structure with every parameters, could be a bit better but hard coded is hard coded
				Sequence_InitializeBusInformation(context.NewChild());
				context.Yield();
				// When the child sequence still needs a response, the partly built state is saved
				// and the method returns. The next call arrives with ExecutionPosition 1, which
				// skips this block and goes on to fill in the node.
				if (context.WaitForResponse(1))
				{
					// The push order xmlTag, elem, deviceChannelXml, instanceXmlDoc must stay the
					// reverse of the pop order above, because the context stack is last in, first
					// out.
					context.PushObject(xmlTag);
					context.PushObject(elem);
					context.PushObject(deviceChannelXml);
					context.PushObject(instanceXmlDoc);
					// The first sequence parameter is stored again so the proxy can hand the same
					// adapter to the resumed call.
					context.SequenceParameters[0] = main;
					return;
				}
				// The child finished without waiting, so execution carries on straight into the
				// building steps in this same call.
				context.BreakAfterYield = true;
			}

			// CIPNode - the content of the all tag
			// CIPDeviceIdentity
			elem.AddElement(GetCIPDeviceIdentity());

			// CIPNodeID
			elem.AddElement(GetCIPNodeID());

			// PossibleConnections
			elem.AddElement(GetPossibleConnections());

			// CurrentConnections
			elem.AddElement(GetCurrentConnections());

			// AssemblyMemberDefinitions
			elem.AddElement(GetAssemblies());

			// UserDefinedBus
			xmlTag.AddElement(elem);

			// The bus fragment is built first and then placed into the Bus.xml.host template, so
			// the sequence result is the full template document and not the bare UserDefinedBus
			// fragment.
			deviceChannelXml = xmlTag.ToString();
			instanceXmlDoc = new XMLDocumentBuilder(Assembly.GetExecutingAssembly(), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.").GetDocument("Bus.xml.host", new FDTBusParameters(deviceChannelXml)).ToString();

			context.SetSequenceResult(BrinoLinException.Success, instanceXmlDoc);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		/// <summary>
		/// 
		/// </summary>
		/// <param name="main"></param>
		void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetInternalTopologyXMLDocument_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { main });
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetInternalTopologyXMLDocument_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_GetInternalTopologyXMLDocument_Impl(context, (IFDTParameterAdapter)paramList[0]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_GetInternalTopologyXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// This sequence has no yield points, so any position above 0 means it already
			// finished.
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			string bustopologyXml = default(string);

			// The internal topology is always an empty string.
			bustopologyXml = string.Empty;

			context.SetSequenceResult(BrinoLinException.Success, bustopologyXml);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		/// <summary>
		/// Creates CIPDeviceIdentity tag.
		/// </summary>
		/// <example>
		///	 <cippar:CIPDeviceIdentity vendorID="1" deviceType="2" productCode="3" majorRevision="4" minorRevision="30" serialNumber="0" productName="CIPDeviceSimulator"/>
		/// </example>
		/// <returns></returns>
		public XmlFragment GetCIPDeviceIdentity()
		{
			XmlFragment dt = new XmlFragment("cip:CIPDeviceIdentity");

			// Identity values are copied as text from the EDS Device section. The serial number
			// comes from the container and not from the EDS.
			dt.Attributes.Add("vendorID", edsFile.GetValue(EDSFileReader.Category.Device, "VendCode"));
			dt.Attributes.Add("deviceType", edsFile.GetValue(EDSFileReader.Category.Device, "ProdType"));
			dt.Attributes.Add("productCode", edsFile.GetValue(EDSFileReader.Category.Device, "ProdCode"));
			dt.Attributes.Add("majorRevision", edsFile.GetValue(EDSFileReader.Category.Device, "MajRev"));
			dt.Attributes.Add("minorRevision", edsFile.GetValue(EDSFileReader.Category.Device, "MinRev"));
			dt.Attributes.Add("serialNumber", datasetContainer.SerialNumber.Value);
            dt.Attributes.Add("productName", edsFile.GetValue(EDSFileReader.Category.Device, "ProdName"));

			return dt;
		}


		/// <summary>
		/// Creates CIPNodeID tag.
		/// See ODVA spec. 1-74
		/// For a given node configuration,  
		/// both network node identifiers shall not be used at the same time.
		/// </summary>
		/// <example>
		///	<cip:ExtendedIdentifier extendedIdentifier="0"/>
		///	<cip:ShortIdentifier shortIdentifier="0"/> 
		///</example>
		/// <returns>XmlDocument</returns>
		public XmlFragment GetCIPNodeID()
		{
			XmlFragment cipNode = new XmlFragment("cip:CIPNodeID");
			CIPPath path = datasetContainer.CIPPath.Value;
			
			DbC.RequireParameterNotNull(this, path);

			// The node path must hold a CIPNodeID with at least one identifier. A document in
			// which neither is set fails the contract.
			if (path.CIPNodeID != null)
			{
                XmlFragment element = null;
				// Only one identifier is ever written. The extended identifier is preferred when
				// both are present, which keeps to the rule that both are not used together.
				if (path.CIPNodeID.ExtendedIdentifier != null)
				{
                    element = new XmlFragment("cip:ExtendedIdentifier");
				    element.Attributes.Add("extendedIdentifier", path.CIPNodeID.ExtendedIdentifier.extendedIdentifier);
				}
				else if (path.CIPNodeID.ShortIdentifier != null)
				{
                    element = new XmlFragment("cip:ShortIdentifier");
				    element.Attributes.Add("shortIdentifier", path.CIPNodeID.ShortIdentifier.shortIdentifier);	
				}
                else
                {
                    DbC.Fail(this, "ShortIdentifier or ExtendedIdentifier is required!");
                }

                cipNode.AddElement(element);
			}
			else
			{
				DbC.Fail(this, "CIPNodeID is NULL!");
			}

			return cipNode;
		}


		/// <summary>
		/// Creates PossibleConnections tag.
		/// </summary>
		/// <example>
		/// <cippar:PossibleConnections>
		///		<cippar:PossibleConnection connectionNameString="IO Poll" helpString="Helpstring" cip:ePath="2001002401030014">
		///			<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False"/>
		///			<cippar:Originator2TargetParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="8"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Originator2TargetParameters>
		///			<cippar:Target2OriginatorParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="9"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Target2OriginatorParameters>
		///		</cippar:PossibleConnection>
		///		<cippar:PossibleConnection connectionNameString="IO Multicast Poll" helpString="Helpstring" cip:ePath="2001002402030014">
		///			<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False"/>
		///			<cippar:Originator2TargetParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="8"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Originator2TargetParameters>
		///			<cippar:Target2OriginatorParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="True" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size><cip:Constant constValue="9"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Target2OriginatorParameters>
		///		</cippar:PossibleConnection>		
		///	</cippar:PossibleConnections>
		///</example>
		public XmlFragment GetPossibleConnections()
		{
			// The PossibleConnections element is always empty. The connections are written under
			// CurrentConnections instead.
			XmlFragment cipPossibleConnections = new XmlFragment("cippar:PossibleConnections");

			return cipPossibleConnections;
		}



		/// <summary>
		/// Creates AssemblyMemberDefinitions tag.
		/// </summary>
		/// <example>
		///<cippar:AssemblyMemberDefinitions>
		///	<cippar:AssemblyMemberDefinition fdt:tag="Param11" cippar:defaultValue="1234">
		///		<cip:CIPObjectAddress>
		///			<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
		///		</cip:CIPObjectAddress>
		///	</cippar:AssemblyMemberDefinition>
		///	<cippar:AssemblyMemberDefinition fdt:tag="Param13" cippar:defaultValue="1">
		///		<cip:CIPObjectAddress>
		///			<cip:CIPObjectId classId="114" instanceId="2" attributeId="3"/>
		///		</cip:CIPObjectAddress>
		///		<fdt:EnumeratorEntries>
		///			<fdt:EnumeratorEntry index="2" name="2"/>
		///			<fdt:EnumeratorEntry index="1" name="1"/>
		///			<fdt:EnumeratorEntry index="0" name="0"/>
		///		</fdt:EnumeratorEntries>
		///		<cippar:Scaling cippar:offset="0" cippar:base="0" cippar:multiplier="1" cippar:div="10"/>
		///	</cippar:AssemblyMemberDefinition>
		///	<fdt:Unit>
		///		<fdt:EnumeratorVariable>
		///			<fdt:Variable>
		///				<fdt:EnumeratorEntry index="0" name="mA"/>
		///			</fdt:Variable>
		///		</fdt:EnumeratorVariable>
		///	</fdt:Unit>
		///</cippar:AssemblyMemberDefinitions>
		///</example>
		public XmlFragment GetAssemblies()
		{
			XmlFragment cipAssemblies = new XmlFragment("cippar:AssemblyMemberDefinitions");

			for (int i = 0; i < edsFile.Param.Length; ++i)
			{
				EDSParam param = edsFile.Param[i];

				XmlFragment cipAssembly = new XmlFragment("cippar:AssemblyMemberDefinition");
				cipAssembly.Attributes.Add("fdt:tag", param.ParameterName);

				cipAssembly.Attributes.Add("fdt:id", param.Name);
				cipAssembly.Attributes.Add("fdt:descriptor", param.Descriptor);

                // CIP Param Types
                cipAssembly.Attributes.Add("cip:dataType", CIPDataType2FDTDataType(param.DataType, param.HasEnumeration, false));

                // An enumerated parameter gets dataType "enumerator" and an EnumeratorEntries list
                // that keeps the EDS order of the entries.
                if (param.HasEnumeration)
				{
					XmlFragment enumeratorEntries = new XmlFragment("fdt:EnumeratorEntries");

					foreach (EDSParam.Enum anEnum in param.EnumerationList)
                    {
						XmlFragment entry = new XmlFragment("fdt:EnumeratorEntry");

                        // NOTE, Enumeration values are converted to unsigned values,
						// since FDT parameter cannot handle signed values
						entry.Attributes.Add("index", SignedToUnsigned(anEnum.Value, param.DataType));

						entry.Attributes.Add("name", anEnum.Text);

						enumeratorEntries.AddElement(entry);
					}
					cipAssembly.AddElement(enumeratorEntries);
				}

                // NOTE, Parameter defaultvalue has to be converted to unsigned values,
				// since FDT parameter cannot handle signed values
                cipAssembly.Attributes.Add("cippar:defaultValue", param.HasEnumeration ? SignedToUnsigned(param.DefaultValue, param.DataType) : param.DefaultValue);

                // The scaling element is written only when the divider is not zero. A parameter
                // with divider 0 carries no scaling at all.
                if (param.ScalingDivider != 0)
                {
                    XmlFragment scaling = new XmlFragment("cippar:Scaling");
                    scaling.Attributes.Add("cippar:offset", param.ScalingOffset);
                    scaling.Attributes.Add("cippar:base", param.ScalingBase);
                    scaling.Attributes.Add("cippar:multiplier", param.ScalingMultiplier);
                    scaling.Attributes.Add("cippar:div", param.ScalingDivider);
                    cipAssembly.AddElement(scaling.ToString());
                }

                // The object address is written only when the link path is non-empty.
                if (param.LinkPath != null && param.LinkPath != string.Empty)
				{
					XmlFragment cipObjectAddress = new XmlFragment("cip:CIPObjectAddress");
					XmlFragment cipObjectId = new XmlFragment("cip:CIPObjectId");

					bool known = false;
					// Only logical class, instance and attribute segments are kept, and each one
					// uses the whole value of its segment. If none of them is found, the
					// CIPObjectAddress element is left out.
					for (int i2 = 0; i2 < param.EPath.Members.Length; ++i2)
					{
						LogicalSegment logSegment = param.EPath.Members[i2] as LogicalSegment;

						if (logSegment != null)
						{
							if (logSegment.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.ClassID)
							{
								cipObjectId.Attributes.Add("classId", GetLogicalSegmentValue(logSegment.LogicalFormat, logSegment.Value));
								known = true;
							}
							else if (logSegment.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.InstanceID)
							{
								cipObjectId.Attributes.Add("instanceId", GetLogicalSegmentValue(logSegment.LogicalFormat, logSegment.Value));
								known = true;
							}
							else if (logSegment.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.AttributeID)
							{
								cipObjectId.Attributes.Add("attributeId", GetLogicalSegmentValue(logSegment.LogicalFormat, logSegment.Value));
								known = true;
							}
						}
					}
					if (known)
					{
						cipObjectAddress.AddElement(cipObjectId);
						cipAssembly.AddElement(cipObjectAddress);
					}
				}

				// The unit is written as a one-entry enumerator with index 0. An empty units
				// string adds no Unit element.
				if ((param.UnitsString != null) && (param.UnitsString != string.Empty))
				{
					// UnitsString must not be empty, otherwise parameter handling will crash
					
					XmlFragment unit = new XmlFragment("fdt:Unit");
					XmlFragment enumeratorVariable = new XmlFragment("fdt:EnumeratorVariable");
					XmlFragment variable = new XmlFragment("fdt:Variable");
					XmlFragment enumEntry = new XmlFragment("fdt:EnumeratorEntry");
					enumEntry.Attributes.Add("index", 0);
					enumEntry.Attributes.Add("name", param.UnitsString);
					variable.AddElement(enumEntry);
					enumeratorVariable.AddElement(variable);
					unit.AddElement(enumeratorVariable);
					cipAssembly.AddElement(unit);
				}

				cipAssemblies.AddElement(cipAssembly.ToString());
			}

			return cipAssemblies;
		}




		/// <summary>
		/// Creates CurrentConnections tag.
		/// </summary>
		/// <example>
		///	  <cippar:CurrentConnections>
		///	  	<cippar:CIPConnection connectionNameString="" helpString="" cip:ePath="2001002401030014">
		///	  		<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="False" class5="False" class6="False" triggerCyclic="False" triggerChangeOfState="True" triggerApplication="False" server="False">
		///	  			<cippar:TransportTypeExclusiveOwner transportTypeExclusiveOwner="1"/>
		///	  		</cippar:TriggerAndTransport>
		///	  		<cippar:Originator2TargetParameters rpi="160000">
		///	  			<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///	  				<cippar:Size>
		///	  					<cip:Constant constValue="8"/>
		///	  				</cippar:Size>
		///	  				<cippar:Format>
		///	  					<fdt:ChannelReference idref="2"/>
		///	  				</cippar:Format>
		///	  			</cippar:ConnectionParameters>
		///	  		</cippar:Originator2TargetParameters>
		///	  		<cippar:Target2OriginatorParameters rpi="160000">
		///	  			<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///	  				<cippar:Size>
		///	  					<cip:Constant constValue="9"/>
		///	  				</cippar:Size>
		///	  					<cippar:Format>
		///	  					<fdt:ChannelReference idref="3"/>
		///	  				</cippar:Format>
		///	  			</cippar:ConnectionParameters>
		///	  		</cippar:Target2OriginatorParameters>
		///	  	</cippar:CIPConnection>
		///	  </cippar:CurrentConnections>
		///</example>
		/// <returns></returns>
		public XmlFragment GetCurrentConnections()
		{
			XmlFragment cipConnections = new XmlFragment("cippar:CurrentConnections");

			// Each EDS connection becomes one CIPConnection, in the same order as they appear in
			// the connection manager.
			foreach (Connection conn in edsFile.ConnectionManager.Connection)
			{
				XmlFragment cipConn = new XmlFragment("cippar:CIPConnection");

				cipConn.Attributes.Add("connectionNameString", conn.Name);
				cipConn.Attributes.Add("helpString", conn.NameHelp);
				// Spaces are removed from the EDS path text, so "20 04 24 01" becomes "20042401".
				cipConn.Attributes.Add("cip:ePath", conn.EPath.Replace(" ", string.Empty));

				// CONFIGURATION 1
				if (conn.Config1Size != string.Empty || conn.Config1Format != string.Empty)
				{
					XmlFragment cipConfig1 = new XmlFragment("cippar:Config1");
					XmlFragment cipConfig = new XmlFragment("cippar:Config");

					if (conn.Config1Size != string.Empty)
					{
						// optional
						XmlFragment cipSize = new XmlFragment("cippar:Size");
						XmlFragment cipConstant = new XmlFragment("cip:Constant");
						cipConstant.Attributes.Add("constValue", conn.Config1Size);
						cipSize.AddElement(cipConstant);
						cipConfig.AddElement(cipSize);
					}
					
					if (conn.Config1Format != string.Empty)
					{
						// mandatory
						XmlFragment cipDataType = new XmlFragment("cippar:Format");
						// An assembly name in the format becomes a channel reference. Any other
						// name is written as a parameter reference with an fdt:idref attribute.
						if (EDSFileReader.IsAssemblyReference(conn.Config1Format))
						{
							XmlFragment fdtdt = new XmlFragment("fdt:ChannelReference");
							fdtdt.Attributes.Add("idref", conn.Config1Format);
							cipDataType.AddElement(fdtdt);
						}
						else
						{
							XmlFragment cipParamRef = new XmlFragment("cip:ParameterReference");
							cipParamRef.Attributes.Add("fdt:idref", conn.Config1Format);
							cipDataType.AddElement(cipParamRef);
						}
						
						cipConfig.AddElement(cipDataType);
					}

					cipConfig1.AddElement(cipConfig);
					cipConn.AddElement(cipConfig1);
				}

				// CONFIGURATION 2
				if (conn.Config2Size != string.Empty || conn.Config2Format != string.Empty)
				{
					XmlFragment cipConfig2 = new XmlFragment("cippar:Config2");
					XmlFragment cipConfig = new XmlFragment("cippar:Config");

					if (conn.Config2Size != string.Empty)
					{
						// optional
						XmlFragment cipSize = new XmlFragment("cippar:Size");
						XmlFragment cipConstant = new XmlFragment("cip:Constant");
						cipConstant.Attributes.Add("constValue", conn.Config2Size);
						cipSize.AddElement(cipConstant);
						cipConfig.AddElement(cipSize);
					}

					if (conn.Config2Format != string.Empty)
					{
						// mandatory
						XmlFragment cipDataType = new XmlFragment("cippar:Format");
						if (EDSFileReader.IsAssemblyReference(conn.Config2Format))
						{
							XmlFragment fdtdt = new XmlFragment("fdt:ChannelReference");
							fdtdt.Attributes.Add("idref", conn.Config2Format);
							cipDataType.AddElement(fdtdt);
						}
						else
						{
							XmlFragment cipParamRef = new XmlFragment("cip:ParameterReference");
							cipParamRef.Attributes.Add("fdt:idref", conn.Config2Format);
							cipDataType.AddElement(cipParamRef);
						}
						
						cipConfig.AddElement(cipDataType);
					}
					
					cipConfig2.AddElement(cipConfig);
					cipConn.AddElement(cipConfig2);
				}

				// TRIGGER AND TRANSPORT
				XmlFragment cipTrigger = new XmlFragment("cippar:TriggerAndTransport");
				cipTrigger.Attributes.Add("class0", conn.TriggerAndTransportMask.Class0);
				cipTrigger.Attributes.Add("class1", conn.TriggerAndTransportMask.Class1);
				cipTrigger.Attributes.Add("class2", conn.TriggerAndTransportMask.Class2);
				cipTrigger.Attributes.Add("class3", conn.TriggerAndTransportMask.Class3);
				cipTrigger.Attributes.Add("class4", conn.TriggerAndTransportMask.Class4);
				cipTrigger.Attributes.Add("class5", conn.TriggerAndTransportMask.Class5);
				cipTrigger.Attributes.Add("class6", conn.TriggerAndTransportMask.Class6);
				cipTrigger.Attributes.Add("triggerCyclic", conn.TriggerAndTransportMask.TriggerCyclic);
				cipTrigger.Attributes.Add("triggerChangeOfState", conn.TriggerAndTransportMask.TriggerChangeOfState);
				cipTrigger.Attributes.Add("triggerApplication", conn.TriggerAndTransportMask.TriggerApplication);
				cipTrigger.Attributes.Add("server", conn.TriggerAndTransportMask.Server);

				// Exactly one transport type child is written, chosen in this order: listen only,
				// then input only, then redundant owner, then exclusive owner. A connection that
				// has several flags set is reported with the first one in that order.
				if (conn.TriggerAndTransportMask.ListenOnly)
				{
					XmlFragment cipListenOnly = new XmlFragment("cippar:TransportTypeListenOnly");
					cipListenOnly.Attributes.Add("transportTypeListenOnly", 1);
					cipTrigger.AddElement(cipListenOnly);
				}
				else if (conn.TriggerAndTransportMask.InputOnly)
				{
					XmlFragment cipInputOnly = new XmlFragment("cippar:TransportTypeInputOnly");
					cipInputOnly.Attributes.Add("transportTypeInputOnly", 1);
					cipTrigger.AddElement(cipInputOnly);
				}
				else if (conn.TriggerAndTransportMask.RedundantOwner)
				{
					XmlFragment cipRedundantOwner = new XmlFragment("cippar:TransportTypeRedundantOwner");
					cipRedundantOwner.Attributes.Add("transportTypeRedundantOwner", 1);
					cipTrigger.AddElement(cipRedundantOwner);
				}
				else if (conn.TriggerAndTransportMask.ExclusiveOwner)
				{
					XmlFragment cipExclusiveOwner = new XmlFragment("cippar:TransportTypeExclusiveOwner");
					cipExclusiveOwner.Attributes.Add("transportTypeExclusiveOwner", 1);
					cipTrigger.AddElement(cipExclusiveOwner);
				}
				else
				{
					DbC.Fail(this, "EDS doesn't define the transport type (listen/input/exclusive/redundant) for connection " + conn.Name);
				}
				cipConn.AddElement(cipTrigger);

				// O2T - Originator2Target
				XmlFragment cipOriginator2TargetParameters = new XmlFragment("cippar:Originator2TargetParameters");

				// The rpi attribute is left out when the EDS value is empty, and the other
				// attribute is not affected.
				if (conn.O2TRPI != string.Empty)
				{
					// rpi is optional
					cipOriginator2TargetParameters.Attributes.Add("rpi", conn.O2TRPI);
				}

				XmlFragment cipConnectionParameters = new XmlFragment("cippar:ConnectionParameters");
				cipConnectionParameters.Attributes.Add("fixedSizeSupported", conn.ConnectionTypePrioMask.O2TFixedSizeSupported);
				cipConnectionParameters.Attributes.Add("variableSizeSupported", conn.ConnectionTypePrioMask.O2TVariableSizeSupported);
				cipConnectionParameters.Attributes.Add("realTimeTransferFormat", conn.ConnectionTypePrioMask.O2TRealTimeTransferFormat);
				cipConnectionParameters.Attributes.Add("connectionTypeNULL", conn.ConnectionTypePrioMask.O2TConnectionTypeNULL);
				cipConnectionParameters.Attributes.Add("connectionTypeMulticast", conn.ConnectionTypePrioMask.O2TConnectionTypeMulticast);
				cipConnectionParameters.Attributes.Add("connectionTypePoint2Point", conn.ConnectionTypePrioMask.O2TConnectionTypePoint2Point);
				cipConnectionParameters.Attributes.Add("priorityLow", conn.ConnectionTypePrioMask.O2TPriorityLow);
				cipConnectionParameters.Attributes.Add("priorityHigh", conn.ConnectionTypePrioMask.O2TPriorityHigh);
				cipConnectionParameters.Attributes.Add("priorityScheduled", conn.ConnectionTypePrioMask.O2TPriorityScheduled);

				cipOriginator2TargetParameters.AddElement(cipConnectionParameters);

				// size's and format's are mandatory in the specification
				// size can be 
				// - constant:	<paramName>_Originator_size_of_data_to_be_sent
				// - parameter:	Param1
				string o2tSize = null;
				if (conn.O2TSize != string.Empty)
				{
					o2tSize = conn.O2TSize;
				}

				if (o2tSize != null)
				{
					// if size is parameter reference
					if (o2tSize.StartsWith("Param"))
					{
						XmlFragment cipParameterReference = new XmlFragment("cip:ParameterReference");
						cipParameterReference.Attributes.Add("fdt:idref", o2tSize);
						cipOriginator2TargetParameters.AddElement(cipParameterReference);
					}
					// if size is constant
					else
					{
						XmlFragment cipSize = new XmlFragment("cippar:Size");
						XmlFragment cipConstant = new XmlFragment("cip:Constant");
						cipConstant.Attributes.Add("constValue", o2tSize);
						cipSize.AddElement(cipConstant);
						cipOriginator2TargetParameters.AddElement(cipSize);
					}
				}

				// format can be
				// - assembly:	Assem15
				// - parameter:	Param11
				if (conn.O2TFormat != string.Empty)
				{
					XmlFragment cipDataType = new XmlFragment("cippar:Format");

					if (EDSFileReader.IsAssemblyReference(conn.O2TFormat))
					{
						XmlFragment fdtdt = new XmlFragment("fdt:ChannelReference");
						fdtdt.Attributes.Add("idref", conn.O2TFormat);
						cipDataType.AddElement(fdtdt);
					}
					else
					{
						XmlFragment cipParamRef = new XmlFragment("cip:ParameterReference");
						cipParamRef.Attributes.Add("fdt:idref", conn.O2TFormat);
						cipDataType.AddElement(cipParamRef);
					}

					cipOriginator2TargetParameters.AddElement(cipDataType);
				}

				// NOTE: log an error if both are none!
				if (o2tSize == null && conn.O2TFormat == string.Empty)
				{
					Log.Error(this, "Config1: No size and no format defined for conection " + conn.Name);
				}

				cipConn.AddElement(cipOriginator2TargetParameters);


				// T2O - Target2Originator
				XmlFragment cipTarget2OriginatorParameters = new XmlFragment("cippar:Target2OriginatorParameters");

				if (conn.T2ORPI != string.Empty)
				{
					// rpi is optional
					cipTarget2OriginatorParameters.Attributes.Add("rpi", conn.T2ORPI);
				}

				XmlFragment connParams = new XmlFragment("cippar:ConnectionParameters");
				connParams.Attributes.Add("fixedSizeSupported", conn.ConnectionTypePrioMask.T2OFixedSizeSupported);
				connParams.Attributes.Add("variableSizeSupported", conn.ConnectionTypePrioMask.T2OVariableSizeSupported);
				connParams.Attributes.Add("realTimeTransferFormat", conn.ConnectionTypePrioMask.T2ORealTimeTransferFormat);
				connParams.Attributes.Add("connectionTypeNULL", conn.ConnectionTypePrioMask.T2OConnectionTypeNULL);
				connParams.Attributes.Add("connectionTypeMulticast", conn.ConnectionTypePrioMask.T2OConnectionTypeMulticast);
				connParams.Attributes.Add("connectionTypePoint2Point", conn.ConnectionTypePrioMask.T2OConnectionTypePoint2Point);
				connParams.Attributes.Add("priorityLow", conn.ConnectionTypePrioMask.T2OPriorityLow);
				connParams.Attributes.Add("priorityHigh", conn.ConnectionTypePrioMask.T2OPriorityHigh);
				connParams.Attributes.Add("priorityScheduled", conn.ConnectionTypePrioMask.T2OPriorityScheduled);

				cipTarget2OriginatorParameters.AddElement(connParams);

				// size and format are mandatory in the specification
				// size can be 
				// - constant:	<paramName>_Target_size_of_data_to_be_sent
				// - parameter:	Param12
				string t2oSize = null;
				if (conn.T2OSize != string.Empty)
				{
					t2oSize = conn.T2OSize;
				}
				
				if (t2oSize != null)
				{
					// The T2O size follows the same Param-versus-constant rule as the O2T size
					// above.
					if (t2oSize.StartsWith("Param"))
					{
						// if size is parameter reference
						XmlFragment cipParameterReference = new XmlFragment("cip:ParameterReference");
						cipParameterReference.Attributes.Add("fdt:idref", t2oSize);
						cipTarget2OriginatorParameters.AddElement(cipParameterReference);
					}
					else
					{
						// if size is constant
						XmlFragment cipSize = new XmlFragment("cippar:Size");
						XmlFragment cipConstant = new XmlFragment("cip:Constant");
						cipConstant.Attributes.Add("constValue", t2oSize);
						cipSize.AddElement(cipConstant);
						cipTarget2OriginatorParameters.AddElement(cipSize);
					}
				}

				// format can be
				// - assembly:	Assem15
				// - parameter:	Param11
				if (conn.T2OFormat != string.Empty)
				{
					XmlFragment cipDataType = new XmlFragment("cippar:Format");

					if (EDSFileReader.IsAssemblyReference(conn.T2OFormat))
					{
						XmlFragment fdtdt = new XmlFragment("fdt:ChannelReference");
						fdtdt.Attributes.Add("idref", conn.T2OFormat);
						cipDataType.AddElement(fdtdt);
					}
					else
					{
						XmlFragment cipParamRef = new XmlFragment("cip:ParameterReference");
						cipParamRef.Attributes.Add("fdt:idref", conn.T2OFormat);
						cipDataType.AddElement(cipParamRef);
					}

					cipTarget2OriginatorParameters.AddElement(cipDataType);
				}

				if (t2oSize == null && conn.T2OFormat == string.Empty)
				{
					Log.Error(this, "Config2: No size and no format defined for conection " + conn.Name);
				}

				cipConn.AddElement(cipTarget2OriginatorParameters);

				cipConnections.AddElement(cipConn);
			}

			return cipConnections;
		}


		/// <summary>
		/// Configures the device (from configuration xml).
		/// </summary>
		/// <param name="xmlStr"></param>
		/// <returns></returns>
		/// <example>
		///	<cippar:CIPNode 
		///		xmlns:cip="x-schema:DTMCIPDataTypeSchema.xml" 
		///		xmlns:cippar="x-schema:CIPDTMPPlugInSchema.xml" 
		///		xmlns:fdt="x-schema:FDTDataTypesSchema.xml">
		///		
		///		<cip:CIPNodeID>
		///			<cip:ExtendedIdentifier extendedIdentifier="0"/>
		///			<cip:ShortIdentifier shortIdentifier="0"/>
		///		</cip:CIPNodeID>
		///		
		///		<cippar:CIPDeviceIdentity vendorID="1" deviceType="2554" productCode="123" majorRevision="31" minorRevision="30" serialNumber="0" productName="CIPDeviceSimulator"/>
	    ///
		///	<cippar:AssemblyMemberDefinitions>
		///		<cippar:AssemblyMemberDefinition fdt:tag="Param11" fdt:id="0x1" fdt:superset="false" fdt:descriptor="" cip:dataType="unsigned" cippar:defaultValue="">
		///			<cip:CIPObjectAddress>
		///				<cip:CIPObjectId classId="0" instanceId="2" attributeId="3"/>
		///			</cip:CIPObjectAddress>
		///		</cippar:AssemblyMemberDefinition>
		///		<cippar:AssemblyMemberDefinition fdt:tag="Param13" fdt:id="Param13" fdt:superset="false" fdt:descriptor="" cip:dataType="enumerator" cippar:defaultValue="">
		///			<cip:CIPObjectAddress>
		///				<cip:CIPObjectId classId="0" instanceId="2" attributeId="3"/>
		///			</cip:CIPObjectAddress>
		///			<fdt:EnumeratorEntries>
		///				<fdt:EnumeratorEntry index="2" name="2"/>
		///				<fdt:EnumeratorEntry index="1" name="1"/>
		///				<fdt:EnumeratorEntry index="0" name="0"/>
		///			</fdt:EnumeratorEntries>
		///		</cippar:AssemblyMemberDefinition>
		///		<fdt:Unit>
		///			<fdt:EnumeratorVariable>
		///				<fdt:Variable>
		///					<fdt:EnumeratorEntry index="0" name="mA"/>
		///				</fdt:Variable>
		///			</fdt:EnumeratorVariable>
		///		</fdt:Unit>
		///	</cippar:AssemblyMemberDefinitions>
		///
		///	<cippar:CurrentConnections>
		///		<cippar:CIPConnection connectionNameString="" helpString="" cip:ePath="2001002401030014">
		///			<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="False" class5="False" class6="False" triggerCyclic="False" triggerChangeOfState="True" triggerApplication="False" server="False"/>
		///			<cippar:Originator2TargetParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="8"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Originator2TargetParameters>
		///			<cippar:Target2OriginatorParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="9"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Target2OriginatorParameters>
		///		</cippar:CIPConnection>
		///		<cippar:CIPConnection connectionNameString="IO Poll" helpString="Helpstring" cip:ePath="2001002401030014">
		///			<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False"/>
		///			<cippar:Originator2TargetParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="8"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Originator2TargetParameters>
		///			<cippar:Target2OriginatorParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="9"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Target2OriginatorParameters>
		///		</cippar:CIPConnection>
		///		<cippar:CIPConnection connectionNameString="IO Multicast Poll" helpString="Helpstring" cip:ePath="2001002402030014">
		///			<cippar:TriggerAndTransport class0="False" class1="False" class2="False" class3="False" class4="True" class5="False" class6="False" triggerCyclic="True" triggerChangeOfState="True" triggerApplication="False" server="False"/>
		///			<cippar:Originator2TargetParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="8"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Originator2TargetParameters>
		///			<cippar:Target2OriginatorParameters rpi="160000">
		///				<cippar:ConnectionParameters fixedSizeSupported="False" variableSizeSupported="True" realTimeTransferFormat="None" connectionTypeNULL="False" connectionTypeMulticast="False" connectionTypePoint2Point="True" priorityLow="True" priorityHigh="False" priorityScheduled="False">
		///					<cippar:Size>
		///						<cip:Constant constValue="9"/>
		///					</cippar:Size>
		///				</cippar:ConnectionParameters>
		///			</cippar:Target2OriginatorParameters>
		///		</cippar:CIPConnection>
		///	</cippar:CurrentConnections>
		///</cippar:CIPNode>
		///
		///	</example>
		void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetBusInformationXMLDocument_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The argument order here, adapter then xml string, must match the casts in the proxy.
			CoRoutine.ExecuteSequence(context, new object[] { main, xmlStr });
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_SetBusInformationXMLDocument_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_SetBusInformationXMLDocument_Impl(context, (IFDTParameterAdapter)paramList[0], (string)paramList[1]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_SetBusInformationXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			XmlDocument doc = default(XmlDocument);
			string xPath = default(string);
			System.Xml.XmlNode node = default(System.Xml.XmlNode);
			bool notNull = default(bool);
			System.Xml.XmlNode cipNode = default(System.Xml.XmlNode);
			System.Collections.IEnumerator enum1 = default(System.Collections.IEnumerator);
			System.Xml.XmlNode childNode1 = default(System.Xml.XmlNode);
			bool match = default(bool);
			System.Collections.IEnumerator enum2 = default(System.Collections.IEnumerator);
			System.Xml.XmlNode childNode2 = default(System.Xml.XmlNode);
			bool found = default(bool);
			bool isNull = default(bool);
			IDisposable disposable = default(IDisposable);
			bool optionalExists = default(bool);
			XmlSerializer cipNodeIDSerializer = default(XmlSerializer);
			string temp = default(string);
			CIPNodeID cipNodeID = default(CIPNodeID);

			// With no resolver, the document loader does not fetch external DTDs or entities
			// referenced by the posted string.
			doc = new XmlDocument { XmlResolver = null };
			doc.LoadXml(xmlStr);

			// path to information
			xPath = "/BusInformation/UserDefinedBus";
			// Only the first UserDefinedBus under the BusInformation root is read. A document with
			// a different root element ends in the error log below, and nothing is changed.
			node = doc.SelectSingleNode(xPath);

			notNull = (node != null);
			if (notNull)
			{
				cipNode = null;
				enum1 = node.ChildNodes.GetEnumerator();
				try
				{
					while (enum1.MoveNext())
					{
						childNode1 = (System.Xml.XmlNode)enum1.Current;
						// Matching by LocalName accepts CIPNode and CIPNodeID under any namespace
						// prefix.
						match = childNode1.LocalName == "CIPNode";

						if (match)
						{
							enum2 = childNode1.ChildNodes.GetEnumerator();
							try
							{
								while (enum2.MoveNext())
								{
									childNode2 = (System.Xml.XmlNode)enum2.Current;

									found = childNode2.LocalName == "CIPNodeID";
									if (found)
									{
										// The first CIPNodeID found wins. Any later ones, even
										// inside another CIPNode, are only logged and never
										// applied.
										isNull = cipNode == null;
										if (isNull)
										{
											cipNode = childNode2;
										}
										else
										{
											Log.Error(this, "Several CIPNodeID found in " + xmlStr);
										}
									}
								}
							}
							finally
							{
								// The enumerators are disposed in finally blocks, so a throw while
								// walking the children still releases them.
								disposable = enum2 as System.IDisposable;
								if (disposable != null) disposable.Dispose();
							}
						}
					}
				}
				finally
				{
					disposable = enum1 as System.IDisposable;
					if (disposable != null) disposable.Dispose();
				}

				optionalExists = cipNode != null;
				if (optionalExists)
				{
					// The empty default namespace together with the namespace-ignorant reader lets
					// the prefixed cip:CIPNodeID element bind to the CIPNodeID type.
					cipNodeIDSerializer = new XmlSerializer(typeof(CIPNodeID), string.Empty);
					temp = cipNode.OuterXml;
					cipNodeID = Deserialize(cipNodeIDSerializer, temp) as CIPNodeID;
					// The stored node path replaces the earlier one. GetCIPNodeID reads it when
					// the next bus document is built, so a value set here shows up there.
					datasetContainer.CIPPath.Value = new CIPPath(cipNodeID);
				}
				else
				{
					Log.Error(this, "Cannot set CIPNodeID: " + xmlStr);
				}
			}
			else
			{
				Log.Error(this, "Cannot get the /BusInformation/UserDefinedBus from " + xmlStr);
			}
			// The state is set to success even when only errors were logged, and no sequence
			// result value is set.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		/// <summary>
		/// Retrives the available process channels Identifiers.
		/// </summary>
		/// <returns>
		/// NOTE: Each string in the array should be unique!
		/// </returns>
		/// <example>Assem1, Assem2, Assem33</example>
		public void Sequence_GetProcessChannelIdentifiers(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetProcessChannelIdentifiers_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { main });
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetProcessChannelIdentifiers_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_GetProcessChannelIdentifiers_Impl(context, (IFDTParameterAdapter)paramList[0]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_GetProcessChannelIdentifiers_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			string[] assembs = default(string[]);
			System.Collections.ArrayList arrList = default(System.Collections.ArrayList);
			string[] result = default(string[]);
			string current = default(string);
			bool match = default(bool);

			// Only the keys of the Assembly section are taken as channel identifiers.
			assembs = edsFile.GetKeys(EDSFileReader.Category.Assembly);
			arrList = new System.Collections.ArrayList();
			foreach (string appInst in assembs)
			{
				current = appInst;
				// The pattern has no anchors, so any key that contains "Assem" followed by a digit
				// matches. "Assem12" matches and "AssemX" does not.
				match = Regex.IsMatch(current, "Assem\\d+");
				if (match)
				{
					arrList.Add(current);
				}
			}
			// The order of the result follows the key order returned by the EDS reader.
			result = (string[])arrList.ToArray(typeof(string));

			// The string array is wrapped in an object array so that it is passed as one result
			// value and not spread out as separate values.
			context.SetSequenceResult(BrinoLinException.Success, new object[] { result });
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}


		/// <summary>
		/// Get correspondent implementation of bus specific channel to read corresponding parameters.
		/// </summary>
		/// <param name="main"></param>
		/// <param name="dtmChannel"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public void Sequence_GetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_GetChannelParameterRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { main, dtmChannel, parameter });
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetChannelParameterRequest_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_GetChannelParameterRequest_Impl(context, (IFDTParameterAdapter)paramList[0], (DtmChannel)paramList[1], (GetRequestParameter)paramList[2]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_GetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			BrinoLinException exc = default(BrinoLinException);
			string xml = default(string);
			bool error = default(bool);
			string assemblyReference = default(string);
			EDSAssembly assembly = default(EDSAssembly);
			bool notNull = default(bool);
			AssemblyMember[] members = default(AssemblyMember[]);
			FDTChannel channel = default(FDTChannel);
			XmlSchemaContainer.FdtDataTypesSchemaContainer.VersionInformation versionInformation = default(XmlSchemaContainer.FdtDataTypesSchemaContainer.VersionInformation);
			FDTChannelType channelType = default(FDTChannelType);
			FDT fdt = default(FDT);
			bool hasMembers = default(bool);
			uint memberPosition = default(uint);
			EDSAssemblyMember.EValueType temp = default(EDSAssemblyMember.EValueType);
			AssemblyMemberReference amr = default(AssemblyMemberReference);
			Constant constant = default(Constant);

			exc = BrinoLinException.Success;
			xml = string.Empty;
	
			// What to do if the connection is not described in the EDS
			// Simply return an empty assembly
	
			error = (dtmChannel != null);
			if (error)
			{
				error = error && !String.IsNullOrEmpty(dtmChannel.Identifier);
				if (error)
				{
					// NOTE !!! This param is supposed to be the channel identifier
					assemblyReference = dtmChannel.Identifier;
		
					// provide the channel parameter
					assembly = edsFile.GetAssembly(assemblyReference);

					notNull = assembly != null;
					if (notNull)
					{
						members = null;

						hasMembers = assembly.Members != null;
						if (hasMembers)
						{
							// The members array has the same length as the EDS member list, and
							// index i2 in both refers to the same member. Each entry is filled
							// only by the Param or UDINT cases, because the other cases throw.
							members = new AssemblyMember[assembly.Members.Length];
		
							// Positions add up the sizes of the members before them. With member
							// sizes 16, 8 and 32, the positions are 0, 16 and 24, and the running
							// total ends at 56.
							memberPosition = 0;

							for (int i2 = 0; i2 < assembly.Members.Length; ++i2)
							{
								temp = assembly.Members[i2].ValueType;
								switch (temp)
								{
									// Assembly and EPATH members throw rather than being written,
									// so any assembly that contains one cannot be turned into a
									// channel.
									case EDSAssemblyMember.EValueType.Assem:
										throw new NotSupportedException("Assembly member type not supported: " + temp.ToString());
						
									case EDSAssemblyMember.EValueType.EPATH:
										throw new NotSupportedException("Assembly member type not supported: " + temp.ToString());
						
									case EDSAssemblyMember.EValueType.Param:
										string paramReference = assembly.Members[i2].Value;
										EDSParam paramRef = edsFile.GetParameter(paramReference);

										// A Param member must name a parameter that exists in the
										// EDS. Otherwise the contract check fails before
										// paramRef.Name is used.
										DbC.Require(this, paramRef != null, "Parameter not found in EDS: " + paramReference);

										amr = new AssemblyMemberReference(paramRef.Name);
										members[i2] = new AssemblyMember(memberPosition, assembly.Members[i2].Size, amr);
										memberPosition += assembly.Members[i2].Size;
										break;
						
									case EDSAssemblyMember.EValueType.UDINT:
										constant = new Constant(assembly.Members[i2].ValAsUINT);
										members[i2] = new AssemblyMember(memberPosition, assembly.Members[i2].Size, constant);
										memberPosition += assembly.Members[i2].Size;
										break;
						
									// An unknown member type fails the contract. Its slot in the
									// members array stays null and the position is not advanced.
									default:
										DbC.Fail(this, "Unknown type: " + assembly.Members[i2].ValueType.ToString());
										break;
								}
							}
						}

						// The channel is rebuilt from the EDS assembly on every request, so its
						// identifier is the assembly key, for example "Assem1", the same key that
						// the set request later looks up.
						channel = new FDTChannel(
							/* string identifier */ assembly.Key,
							/* string name */ assembly.Name,
							/* bool protectedByChannelAssignment */ assembly.ProtectedByChannelAssignment,
							/* FdtDataTypesSchemaContainer.DataType dataType */ FdtDataTypesSchemaContainer.DataType.BitString,
							// NOTE: 1 octet per 8 bits of the length of the assembly according to EDS
							// See ODVA CIP Spec, Bit VS Octet Addressing
							/* byte bitLength */ (byte)assembly.Size,
							/* FdtDataTypesSchemaContainer.SignalType signalType */ 
							(assembly.Name.ToUpper().IndexOf("OUTPUT") < 0 ? FdtDataTypesSchemaContainer.SignalType.Input : FdtDataTypesSchemaContainer.SignalType.Output),
							/* string description */ null,
							/* string displayName */ null,
							// This must be present but can contain any string to identify the defined standard semantics of this channel
							// this may be something CIP specific like "CLASS7.INSTANCE1.ATTRIBUTE255" !
							/* FDTChannel.SemanticInformation[] semanticInformation */ new SemanticInformation[] { new SemanticInformation("FDT_CIP", /* cipSemanticInformation */ Get_SemanticInformation(assembly)) },
							/* FDTChannel.ServiceSet serviceSet */			
							new ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer.ServiceSet
								(new Service[]{
													new Service(0x0E),
													new Service(0x10)
											   }
								 ),
							// CIPChannelParameterSchemaContainer.CIPServiceParameters cipServiceParameters,
                            new CIPObjectAddress(new HexAddress(assembly.Path.ValueAsBinHex)),
							/* genering List<AssemblyMember> members */
							new AssemblyMembers(members)
						);

						// Version info from EDS must be included
						versionInformation = new FdtDataTypesSchemaContainer.VersionInformation(assembly.Key);
						channelType = new FDTChannelType(versionInformation);

						fdt = new FDT(channelType, channel);
						xml = FDT.Mapper.Serialize(fdt);
					}
					else
					{
						// A missing assembly is returned as InvalidParameterException together
						// with an empty xml string.
						Log.Error(this, "Cannot find assembly: " + assemblyReference);
						exc = new InvalidParameterException("EDSAssembly not defined: " + assemblyReference);
					}
				}
				else
				{
					Log.Error(this, "dtmChannel.Identifier is null or empty, channel: " + dtmChannel.ToString());
					exc = new InvalidParameterException("dtmChannel.Identifier is not defined");
				}
			}
			else
			{
				Log.Error(this, "dtmChannel is null");
				exc = new InvalidParameterException("dtmChannel is not defined");
			}

			// A result is always set, even on failure. On failure the response carries the empty
			// xml together with the InvalidParameterException, and the state is still reported as
			// finished.
			context.SetSequenceResult(exc, new GetResponseParameter(xml));
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_GetChannelParameterRequest


		/// <summary>
		/// Applies the channel parameters of a process channel to the corresponding EDS assembly.
		/// </summary>
		/// <param name="main"></param>
		/// <param name="dtmChannel"></param>
		/// <param name="parameter"></param>
		public void Sequence_SetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetChannelParameterRequest_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { main, dtmChannel, parameter });
		}

        [Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_SetChannelParameterRequest_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_SetChannelParameterRequest_Impl(context, (IFDTParameterAdapter)paramList[0], (DtmChannel)paramList[1], (SetRequestParameter)paramList[2]);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_SetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			BrinoLinException exc = default(BrinoLinException);
			ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer.FDT fdt = default(ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer.FDT);
			string assemblyReference = default(string);
			bool cond1 = default(bool);
			bool error = default(bool);
			EDSAssembly assembly = default(EDSAssembly);
			bool notNull = default(bool);
			int dest_num = default(int);
			EDSAssemblyMember[] dest_members = default(EDSAssemblyMember[]);
			int src_index = default(int);
			uint memberPosition = default(uint);
			uint memberSize = default(uint);
			AssemblyMemberReference amr = default(AssemblyMemberReference);
			Constant constant = default(Constant);
			AssemblyMember.FieldKindSelector temp = default(AssemblyMember.FieldKindSelector);
			bool cond2 = default(bool);
			bool cond3 = default(bool);

			exc = BrinoLinException.Success;

			// The posted document is deserialized before any checks run, so a null parameter or a
			// document that cannot be mapped fails here, before the channel or the assembly name
			// is looked at.
			string src_doc = parameter.XmlDocument;

			fdt = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer.FDT.Mapper.Deserialize(src_doc);

			// The assembly is found through the version information name written by the get
			// request, and not through dtmChannel.Identifier.
			assemblyReference = fdt.FDTChannelType.VersionInformation.Name;

			error = false;

			// if un-assigning the channel
			cond1 = (dtmChannel != null) && !string.IsNullOrEmpty(assemblyReference);
			if (cond1)
			{
				assembly = edsFile.GetAssembly(assemblyReference);
				notNull = assembly != null;
				if (notNull)
				{

					// copy the data in memberdata
					dest_num = fdt.FDTChannel.AssemblyMembers.Length;
					dest_members = new EDSAssemblyMember[dest_num];

					src_index = 0;
					memberPosition = 0;
					memberSize = 0;

					for (src_index = 0; src_index < dest_num; src_index++)
					{
						// Each incoming member position is read here, but only the size and the
						// reference or constant are copied into the EDS member.
						memberPosition = fdt.FDTChannel.AssemblyMembers[src_index].MemberPosition;
						memberSize = fdt.FDTChannel.AssemblyMembers[src_index].MemberSize;

						// determines the kind of oneField object in OneFieldContentProperty
						temp = fdt.FDTChannel.AssemblyMembers[src_index].Selector;

						switch (temp)
						{
							case AssemblyMember.FieldKindSelector.AssemblyMemberReference:
								amr = fdt.FDTChannel.AssemblyMembers[src_index].OneField as AssemblyMemberReference;
								dest_members[src_index] = new EDSAssemblyMember(memberSize, amr.IdRef);
								break;

							case AssemblyMember.FieldKindSelector.ChannelReference:
								throw new NotSupportedException("Assembly member kind not supported: " + temp.ToString());

							case AssemblyMember.FieldKindSelector.CIPObjectAddress:
								throw new NotSupportedException("Assembly member kind not supported: " + temp.ToString());

							case AssemblyMember.FieldKindSelector.Constant:
								constant = fdt.FDTChannel.AssemblyMembers[src_index].OneField as Constant;
								// A constant member takes its size from the existing EDS member at
								// the same index, so the incoming list must not have more entries
								// than the assembly already holds.
								dest_members[src_index] = new EDSAssemblyMember(assembly.Members[src_index].Size, constant.ConstValue);
								break;
						}
					}

					// An empty incoming member list keeps the members the assembly already has.
					// Only a non-empty list replaces them all at once.
					cond2 = dest_num > 0;
					if (cond2)
					{
						assembly.Members = dest_members;
					}

					// NOTE: on GetAssem we also write this to FDT
					assembly.ProtectedByChannelAssignment = fdt.FDTChannel.ProtectedByChannelAssignment;
				}
				else
				{
					error = true;
				}
			}
			else
			{
				error = true;
			}
			cond3 = error;
			if (cond3)
			{
				// A null channel is written as "null" so that building the message cannot throw.
				string channelText = (dtmChannel != null) ? dtmChannel.ToString() : "null";
				Log.Error(this, "Cannot find assembly: " + assemblyReference + ", channel:" + channelText);
				exc = new InvalidParameterException("EDSAssembly not defined: " + assemblyReference + ", channel:" + channelText);
			}
			context.SetSequenceResult(exc);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // Sequence_SetChannelParameterRequest



		/// <summary>
		/// Giving out the container lets the host store and restore the bus settings that this
		/// class reads and writes.
		/// </summary>
		BrinoLin.Frameworks.BasicDataObjects.BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
		{
			return datasetContainer;
		}


        /// <summary>
		/// BrinoLin may not handle signed values relay, since FDT parameter cannot handle signed values. 
		/// FDT says: "signed value can NOT be handled in this way as they do not map to enumerations which for 
		/// example can only have positive indexes" SO THIS METHOD CONVERTS SIGNED SIGNS TO UNSIGNED
        /// 
        /// xlsSigned8  int8 -128..+127 The complement of DLE is taken, and to the resulting least significant byte is added a one.
        /// xlsSigned16 int16 -32768..+32767 The complement of DLE is taken, and to the resulting least significant byte is added a one.
        /// xlsSigned32 int32 -2147483648 .. +2147483647 The complement of DLE is taken, and to the resulting least significant byte is added a one.
        /// 
		/// </summary>
		/// <param name="value"></param>
		/// <param name="dataType"></param>
		/// <returns></returns>
        private static string SignedToUnsigned(string value, DataTypeElementary.EDataType dataType)
        {
            string retValue = value;
            try
            {
				// Hex text must start with a lower-case "0x". It is then parsed as the unsigned
				// type directly, so "0xD000" for INT gives 53248. Any other text is parsed as the
				// signed type and cast, so "-12288" for INT also gives 53248.
				NumberStyles style = NumberStyles.Any;
				if (value.StartsWith("0x"))
				{
					style = NumberStyles.AllowHexSpecifier;
					value = value.Substring(2);
				}

                // Types other than SINT, INT, DINT and LINT are returned unchanged, including
                // their "0x" prefix.
                switch (dataType)
                {
					// SINT
					// USINT - signed BYTE, BYTE
					// INT - signed UINT, UINT
						// 0xD000 = -12288, this would be a NEGATIVE int!
					// UINT - signed UINT
						// 53248
					// DINT - signed UDINT, UDINT
						// 53248
					// UDINT - signed UDINT
					// LINT - signed ULINT, ULINT
						// 53248
					// ULINT - signed ULINT
						// only values which really are signed should be converted to unsigned values
                    case DataTypeElementary.EDataType.SINT:
						if (style == NumberStyles.AllowHexSpecifier)
						{
							retValue = byte.Parse(value, style).ToString();
						}
						else
						{
							// The cast reinterprets the bits without a range check, so -1 becomes
							// 255 for SINT, 65535 for INT, 4294967295 for DINT and
							// 18446744073709551615 for LINT.
							retValue = ((byte)SByte.Parse(value, style)).ToString();
						}
                        break;
                    case DataTypeElementary.EDataType.INT:
						if (style == NumberStyles.AllowHexSpecifier)
						{
							retValue = UInt16.Parse(value, style).ToString();
						}
						else
						{
							retValue = ((UInt16)Int16.Parse(value, style)).ToString();
						}
                        break;
                    case DataTypeElementary.EDataType.DINT:
						if (style == NumberStyles.AllowHexSpecifier)
						{
							retValue = UInt32.Parse(value, style).ToString();
						}
						else
						{
							retValue = ((UInt32)Int32.Parse(value, style)).ToString();
						}
                        break;
                    case DataTypeElementary.EDataType.LINT:
						if (style == NumberStyles.AllowHexSpecifier)
						{
							retValue = UInt64.Parse(value, style).ToString();
						}
						else
						{
							retValue = ((UInt64)Int64.Parse(value, style)).ToString();
						}
						break;
                }
            }
            catch (Exception exp)
            {
                BrinoLin.Infrastructure.Logging.Log.Error("ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIP", 
                    string.Format("Cannot convert from signed to unsigned value={0}, datatype={1}", 
                    value, dataType), exp);
            }
            return retValue;
        }



        /// <summary>
		/// Provides semantic information for the Parameter and the Channel element.
		/// 
		/// The semantic information here is device specific.
		/// 
		/// CIP semantic information = Class.instance.attribute
		/// 
		/// </summary>
		/// <param name="assem"></param>
		/// <returns></returns>
        private string Get_SemanticInformation(EDSAssembly assem)
        {
			string si;

            UInt32 cIDValue = 0;
            UInt32 iIDValue = 0;

            bool isAttributePathKnown = false;
            UInt32 aIDValue = 0;

			// A missing path or an empty member list leaves every ID at 0, which gives
			// "CLASS0.INSTANCE0".
			if (assem != null && assem.Path != null && assem.Path.Members != null)
			{
				foreach (EPathMember epm in assem.Path.Members)
				{
					if (epm.SegmentType == EPathMember.ESegmentType.LogicalSegment)
					{
						LogicalSegment ls = epm as LogicalSegment;
						if (ls != null)
						{
							if (ls.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.ClassID)
							{
								cIDValue = GetLogicalSegmentValue(ls.LogicalFormat, ls.Value);
							}
							else if (ls.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.InstanceID)
							{
								iIDValue = GetLogicalSegmentValue(ls.LogicalFormat, ls.Value);
							}
							else if (ls.LogicalSegmentType == LogicalSegment.ELogicalSegmentType.AttributeID)
							{
								aIDValue = GetLogicalSegmentValue(ls.LogicalFormat, ls.Value);
								isAttributePathKnown = true;
							}
						}
					}
					// NetworkSegment and SymbolicSegment are ignored
				}
			}
			
			// The attribute part is added only when an attribute segment exists. Class 4 and
			// instance 100 give "CLASS4.INSTANCE100", and with attribute 3 the result is
			// "CLASS4.INSTANCE100.ATTRIBUTE3".
			if (isAttributePathKnown)
            {
                si = string.Format("CLASS{0}.INSTANCE{1}.ATTRIBUTE{2}", cIDValue, iIDValue, aIDValue);
            }
			else
            {
                si = string.Format("CLASS{0}.INSTANCE{1}", cIDValue, iIDValue);
            }

			return si;
        }


		/// <summary>
		/// </summary>
		/// <param name="format"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		private uint GetLogicalSegmentValue(LogicalSegment.ELogicalFormat format, byte[] value)
		{
			uint result = 0;
			switch (format)
			{
				case LogicalSegment.ELogicalFormat.Val8:
					// An 8-bit segment uses its first byte only, so { 0x64 } gives 100.
					result = value[0];
					break;
				
				case LogicalSegment.ELogicalFormat.Val16:
					result = System.BitConverter.ToUInt16(value, 0);
					break;
				
				case LogicalSegment.ELogicalFormat.Val32:
					// A 32-bit segment reads four bytes from index 0 in the byte order of the
					// machine.
					result = System.BitConverter.ToUInt32(value, 0);
					break;
				
				case LogicalSegment.ELogicalFormat.ReservedForFutureUse:
				// Any unsupported format fails the contract. If execution goes on, the result
				// stays 0.
				default:
					DbC.Fail(this, "Unsupported format of logical segment: " + format.ToString());
					break;
			}
			return result;
		}


		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		private void Sequence_InitializeBusInformation(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_InitializeBusInformation_Proxy);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		[Implementation.SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_InitializeBusInformation_Proxy(SequenceContext context)
		{
				object[] paramList = context.SequenceParameters;
				this.Sequence_InitializeBusInformation_Impl(context);
		}


		[SynchronousExecutionAllowed()]
		private void Sequence_InitializeBusInformation_Impl(SequenceContext context)
		{
			if (context.ExecutionPosition < 0) throw (new Implementation.ExecutionNotStartedException());
			// This initialization sequence does no work and finishes on the first run. The parent
			// still waits for it through its yield.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) throw (new Implementation.ExecutionFinishedException());

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// will deserialize an object from the src
		/// </summary>
		/// <param name="serializer"></param>
		/// <param name="src"></param>
		/// <returns></returns>
		private object Deserialize(XmlSerializer serializer, string src)
		{
			DbC.RequireParameterNotNull(this, serializer, src);

			// The reader wraps the whole fragment text, which must be a single CIPNodeID element.
			StringReader reader = new StringReader(src);

			object result = null;
			try
			{
				result = serializer.Deserialize(new Utils.NamespaceIgnorantXmlTextReader(reader));
			}
			catch(System.Exception ex)
			{
				// A deserialization error fails the contract and includes the source text in the
				// message.
				DbC.Fail(this, "Cannot deserialize: " + src, ex);
			}

			return result;
		}



        private string CIPDataType2FDTDataType(DataTypeElementary.EDataType dataType, bool isEnum, bool isBitEnum)
        {
	        string result;

            // The enumeration flag takes priority over the bit-enumeration flag and over the data
            // type. An enumerated DINT is therefore reported as "enumerator" and not as "int".
            if (isEnum)
            {
                result = "enumerator";
            }
            else if (isBitEnum)
            {
                result = "bitEnumerator";
            }
            else
            {

				// The signed types all map to "int" and USINT maps to "byte". The other unsigned
				// integers map to "unsigned".
				switch (dataType)
				{
					case DataTypeElementary.EDataType.SINT:
					case DataTypeElementary.EDataType.INT:
					case DataTypeElementary.EDataType.DINT:
					case DataTypeElementary.EDataType.LINT:
						result = "int";
						break;
					case DataTypeElementary.EDataType.USINT:
						result = "byte";
						break;
					case DataTypeElementary.EDataType.UINT:
					case DataTypeElementary.EDataType.UDINT:
					case DataTypeElementary.EDataType.ULINT:
						result = "unsigned";
						break;
					case DataTypeElementary.EDataType.REAL:
						result = "float";
						break;
					case DataTypeElementary.EDataType.LREAL:
						result = "double";
						break;
					case DataTypeElementary.EDataType.TIME_OF_DAY:
					case DataTypeElementary.EDataType.STIME:
						result = "time";
						break;
					case DataTypeElementary.EDataType.DATE:
						result = "date";
						break;
					case DataTypeElementary.EDataType.DATE_AND_TIME:
						result = "dateAndTime";
						break;
					case DataTypeElementary.EDataType.FTIME:
					case DataTypeElementary.EDataType.LTIME:
					case DataTypeElementary.EDataType.ITIME:
					case DataTypeElementary.EDataType.TIME:
						result = "duration";
						break;
					case DataTypeElementary.EDataType.BYTE:
					case DataTypeElementary.EDataType.WORD:
					case DataTypeElementary.EDataType.DWORD:
					case DataTypeElementary.EDataType.LWORD:
						result = "bitString";
						break;
					case DataTypeElementary.EDataType.STRINGI:
					case DataTypeElementary.EDataType.BOOL:
					// STRINGI, BOOL and any type not listed fall back to "dtmSpecific".
					default:
						result = "dtmSpecific";
						break;
				}
            }
            return result;
        }
	}
}

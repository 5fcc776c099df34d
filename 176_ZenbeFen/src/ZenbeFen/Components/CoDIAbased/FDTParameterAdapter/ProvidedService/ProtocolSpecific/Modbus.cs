/*
 * Supplies the Modbus-specific bus data for an FDT parameter adapter. A bus-parameter container
 * holds the slave address, IP address and port, and the Serial or TCP variant is fixed at
 * construction. Every sequence operation follows the same three-step path. The entry method
 * registers its Proxy as the context's SequenceFunction and passes its arguments to
 * CoRoutine.ExecuteSequence. The Proxy unpacks SequenceParameters in that same order, and the Impl
 * checks the start position, marks the context Executing, stores a result and marks it Finished.
 * The get-bus sequence reads the container into XML, and the set-bus sequence parses XML back into
 * the same container.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Extension.Fdt.Topology;
using System.Xml;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess;
using BrinoLin.Infrastructure.Text.xml;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using System.Reflection;
using System.Utilities;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
	/// <summary>
	/// The EModbusType passed at construction decides which element the get-bus sequence writes;
	/// set-bus accepts either element whatever the variant is.
	/// </summary>
	public class Modbus : IProtocolSpecifics
	{
		public class BusSpecificData : BrinoLin.Frameworks.BasicDataObjects.BasicDataObjectContainerBase
		{
			[BrinoLin.Frameworks.BasicDataObjects.Persistent]
			public BrinoLin.Frameworks.BasicDataObjects.StringDataObject Tag;

			/// <summary>
			/// SlaveAddress is an 8-bit value, so set-bus converts its text with Convert.ToByte and
			/// anything outside 0–255 fails there.
			/// </summary>
			[BrinoLin.Frameworks.BasicDataObjects.U8Default(0)]
			[BrinoLin.Frameworks.BasicDataObjects.Persistent]
			[BrinoLin.Frameworks.BasicDataObjects.DAWritable]
			public BrinoLin.Frameworks.BasicDataObjects.U8DataObject SlaveAddress;

			[BrinoLin.Frameworks.BasicDataObjects.Persistent]
			[BrinoLin.Frameworks.BasicDataObjects.DAWritable]
			[BrinoLin.Frameworks.BasicDataObjects.StringDefault("0.0.0.0")]
			public BrinoLin.Frameworks.BasicDataObjects.StringDataObject IPAddress;

			/// <summary>
			/// Port is 16-bit, so set-bus parses it with Convert.ToUInt16; for example, "70000"
			/// throws an OverflowException.
			/// </summary>
			[BrinoLin.Frameworks.BasicDataObjects.U16Default(502)]
			[BrinoLin.Frameworks.BasicDataObjects.Persistent]
			[BrinoLin.Frameworks.BasicDataObjects.DAWritable]
			public BrinoLin.Frameworks.BasicDataObjects.U16DataObject Port;
		}

		public enum EModbusType
		{
			Serial,
			TCP
		}

		/// <summary>
		/// This one instance is read by get-bus, written by set-bus and returned by
		/// GetDatasetContainer, so changes made through any of these are seen by the others.
		/// </summary>
		private readonly BusSpecificData datasetContainer;

		private readonly EModbusType modbusType;

		internal Modbus(EModbusType modbusType) : base()
		{
			this.datasetContainer = new BusSpecificData();
			// The constructor initializes the container under the name "BusParameters" before any
			// sequence or GetDatasetContainer can reach it.
			this.datasetContainer.InitializeFull("BusParameters");
			this.modbusType = modbusType;
		}

		#region IProtocolSpecifics.Sequence_GetBusInformationXMLDocument

		/// <summary>
		/// The arguments that follow the context in ExecuteSequence become
		/// context.SequenceParameters, and the Proxy reads main at index 0.
		/// </summary>
		void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction impl = new SequenceFunction(
				this.Sequence_GetBusInformationXMLDocument_Proxy);
			// A null context is replaced by a fresh one, so a sequence can always start.
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			// A context that has already been disposed cannot be reused; the caller must pass a
			// new context or null.
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// ExecuteSequence runs whatever SequenceFunction the context holds, so the Proxy must
			// be registered before that call.
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_GetBusInformationXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			// The cast relies on the argument order given to ExecuteSequence in the entry method.
			object[] objs = context.SequenceParameters;
			this.Sequence_GetBusInformationXMLDocument_Impl(
				context, ((IFDTParameterAdapter)(objs[0])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_GetBusInformationXMLDocument_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main)
		{
			// A negative ExecutionPosition means the coroutine has not started the sequence, so
			// the Impl refuses to run.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// The wrapper is named "UserDefinedBus" and has empty content; the Modbus element
			// below becomes its only child.
			var busInformation = new XmlFragment("UserDefinedBus", string.Empty);
			XmlTag busXml;
			switch (this.modbusType)
			{
				case EModbusType.Serial:
					busXml = new XmlTag("mb:ModbusSerial");
					busXml.Attributes.Add("slaveAddress", this.datasetContainer.SlaveAddress.Value);
					busXml.Attributes.Add("xmlns:mb", "x-schema:FDTModbusAddressSchema.xml");
					break;
				case EModbusType.TCP:
					busXml = new XmlTag("mb:ModbusTCP");
					busXml.Attributes.Add("slaveAddress", this.datasetContainer.SlaveAddress.Value);
					busXml.Attributes.Add("tcpAddress", this.datasetContainer.IPAddress.Value);
					busXml.Attributes.Add("tcpPort", this.datasetContainer.Port.Value);
					busXml.Attributes.Add("xmlns:mb", "x-schema:FDTModbusAddressSchema.xml");
					break;
				// The declared enum values never reach this branch, only a value cast from outside
				// the enum does; if DbC.Fail returns, an "Error" element is emitted in place of
				// bus data.
				default:
					busXml = new XmlTag("Error");
					DbC.Fail(this, "Unknown modbus type: " + this.modbusType.ToString());
					break;
			}
			busInformation.AddElement(busXml);
			string busInformationString = busInformation.ToString();

			// The fragment text is wrapped in FDTBusParameters and merged into the "Bus.xml.host"
			// template, which is looked up under the given resource prefix in this assembly.
			string xmlString = new XMLDocumentBuilder(
				Assembly.GetExecutingAssembly(), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.")
				.GetDocument("Bus.xml.host", new FDTBusParameters(busInformationString)).ToString();

			// The sequence result is the complete template document as a string, paired with
			// Success.
			context.SetSequenceResult(BrinoLinException.Success, xmlString);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion IProtocolSpecifics.Sequence_GetBusInformationXMLDocument

		#region IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument

		void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction impl = new SequenceFunction(
				this.Sequence_GetInternalTopologyXMLDocument_Proxy);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetInternalTopologyXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] objs = context.SequenceParameters;
			this.Sequence_GetInternalTopologyXMLDocument_Impl(
				context, ((IFDTParameterAdapter)(objs[0])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_GetInternalTopologyXMLDocument_Impl(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// No internal topology is reported: the result is an empty string with Success.
			string xmlString = string.Empty;
			context.SetSequenceResult(BrinoLinException.Success, xmlString);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument

		#region Sequence_SetBusInformationXMLDocument
		/// <summary>
		/// xmlStr is passed after main, so the Proxy reads it from SequenceParameters index 1.
		/// </summary>
		void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			SequenceFunction impl = new SequenceFunction(
				this.Sequence_SetBusInformationXMLDocument_Proxy);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, xmlStr);
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_SetBusInformationXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] objs = context.SequenceParameters;
			this.Sequence_SetBusInformationXMLDocument_Impl(
				context, ((IFDTParameterAdapter)(objs[0])), ((string)(objs[1])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_SetBusInformationXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// With XmlResolver set to null, no external resources are fetched while loading;
			// LoadXml throws an XmlException on malformed text, and nothing here catches it.
			XmlDocument busInformation = new XmlDocument() { XmlResolver = null };
			busInformation.LoadXml(xmlStr);
			// The path is absolute, so the document root must be BusInformation and UserDefinedBus
			// must sit directly under it.
			string xpath = "/BusInformation/UserDefinedBus";
			XmlNode busCategory = busInformation.SelectSingleNode(xpath);
			XmlNode busInfo = null;
			if (busCategory != null)
			{
				// The first child whose local name is ModbusSerial or ModbusTCP is used and the
				// loop stops there. Matching on LocalName ignores the prefix, so "mb:ModbusTCP"
				// and "ModbusTCP" are both accepted.
				foreach (XmlNode xmlNode in busCategory.ChildNodes)
				{
					switch (xmlNode.LocalName)
					{
						case "ModbusSerial":
						case "ModbusTCP":
							busInfo = xmlNode;
							break;
					}
					if (busInfo != null)
					{
						break;
					}
				}
			}
			else
			{
				// A missing UserDefinedBus is only logged; busInfo stays null and the next branch
				// logs again.
				Log.Error(this, "Cannot find XPATH " + xpath + " in XML:" + Environment.NewLine + xmlStr);
			}
			// Each attribute is optional and applied on its own, and missing ones keep their
			// current values. For example, a ModbusSerial element with only slaveAddress="5" sets
			// SlaveAddress to 5 and leaves IPAddress and Port unchanged.
			if (busInfo != null)
			{
				XmlNode slaveAddress = busInfo.Attributes.GetNamedItem("slaveAddress");
				XmlNode tcpAddress = busInfo.Attributes.GetNamedItem("tcpAddress");
				XmlNode tcpPort = busInfo.Attributes.GetNamedItem("tcpPort");
				if (slaveAddress != null)
				{
					// Convert.ToByte throws a FormatException on non-numeric text such as "abc"
					// and an OverflowException on "300"; values converted before the failure stay
					// written.
					this.datasetContainer.SlaveAddress.Value = Convert.ToByte(slaveAddress.Value);
				}
				if (tcpAddress != null)
				{
					// The IP text is stored as given, without any format check.
					this.datasetContainer.IPAddress.Value = tcpAddress.Value;
				}
				if (tcpPort != null)
				{
					this.datasetContainer.Port.Value = Convert.ToUInt16(tcpPort.Value);
				}
				// This check runs after the assignments, so a tcpPort given alone has already been
				// stored when DbC.Fail is reached.
				if ((slaveAddress == null) && (tcpAddress == null))
				{
					DbC.Fail(this, "No slaveAddress or tcpAddress found in" + Environment.NewLine + busInformation);
				}
			}
			else
			{
				// Missing Modbus data is logged but does not stop the sequence; the container
				// keeps its earlier values.
				Log.Error(this, "Cannot find element ModbusSerial or ModbusTCP in XML:" + Environment.NewLine + xmlStr);
			}
			// The container updates above are the effect of this sequence; unlike the get
			// sequences, this Impl stores no result value in the context.
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion Sequence_SetBusInformationXMLDocument

		#region IProtocolSpecifics.Sequence_GetProcessChannelIdentifiers

		public void Sequence_GetProcessChannelIdentifiers(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction impl = new SequenceFunction(Sequence_GetProcessChannelIdentifiers_Proxy);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_GetProcessChannelIdentifiers_Proxy(SequenceContext context)
		{
			object[] objs = context.SequenceParameters;
			Sequence_GetProcessChannelIdentifiers_Impl(
				context, ((IFDTParameterAdapter)(objs[0])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_GetProcessChannelIdentifiers_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// An empty array rather than null is returned, so callers can iterate the Success
			// result without a null check.
			string[] referencedChannelIdentifierArray = new string[0];

			context.SetSequenceResult(BrinoLinException.Success, referencedChannelIdentifierArray);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion IProtocolSpecifics.Sequence_GetProcessChannelIdentifiers

		#region IProtocolSpecifics.Sequence_GetChannelParameterRequest
		public void Sequence_GetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			SequenceFunction impl = new SequenceFunction(
				this.Sequence_GetChannelParameterRequest_Proxy);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_GetChannelParameterRequest_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] objs = context.SequenceParameters;
			this.Sequence_GetChannelParameterRequest_Impl(
				context, ((IFDTParameterAdapter)(objs[0])), ((DtmChannel)(objs[1])), ((GetRequestParameter)(objs[2])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_GetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// The failure is reported through the sequence result rather than thrown, so the
			// caller sees an InvalidParameterException with a null value once the sequence
			// finishes.
			FdtChannelParameterException exception = new InvalidParameterException("ChannelParameterService not implemented for Modbus.");
			context.SetSequenceResult(exception, null);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion

		#region IProtocolSpecifics.Sequence_SetChannelParameterRequest

		public void Sequence_SetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			SequenceFunction impl = new SequenceFunction(
				this.Sequence_SetChannelParameterRequest_Proxy);
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new System.ObjectDisposedException(
				"SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = impl;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_SetChannelParameterRequest_Proxy(SequenceContext context)
		{
			object[] objs = context.SequenceParameters;
			this.Sequence_SetChannelParameterRequest_Impl(
				context, ((IFDTParameterAdapter)(objs[0])), ((DtmChannel)(objs[1])), ((SetRequestParameter)(objs[2])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_SetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			FdtChannelParameterException exception = new InvalidParameterException("ChannelParameterService not implemented for Modbus.");
			// This uses the exception-only overload of SetSequenceResult, so no value accompanies
			// the failure.
			context.SetSequenceResult(exception);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		#endregion IProtocolSpecifics.Sequence_SetChannelParameterRequest

		#region IProtocolSpecifics.GetDatasetContainer
		/// <summary>
		/// Returns the live field itself, so a caller that edits it changes what later get-bus
		/// calls write.
		/// </summary>
		BrinoLin.Frameworks.BasicDataObjects.BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
		{
			return this.datasetContainer;
		}
		#endregion IProtocolSpecifics.GetDatasetContainer
	}
}

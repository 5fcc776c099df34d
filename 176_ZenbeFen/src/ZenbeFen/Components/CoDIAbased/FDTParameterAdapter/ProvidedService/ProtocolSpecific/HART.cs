/*
 * Implements the HART-specific FDT parameter adapter sequences, where the only bus setting handled
 * is a numeric slave address kept in one shared data object container. Each operation takes the
 * same path: an entry method prepares a SequenceContext and passes it with its arguments to
 * CoRoutine.ExecuteSequence, a proxy unpacks SequenceParameters by position, and an Impl method
 * does the work and records the result. The get-bus-information sequence writes the stored address
 * into XML built from an embedded template, and the set sequence parses it back. The remaining
 * sequences return empty values or an InvalidParameterException.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific 
{
	using BrinoLin.Frameworks.BasicDataObjects;
	using System;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

	using System.Utilities;
	using System.Reflection;
	using System.Xml;
	using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

	public class HART : IProtocolSpecifics 
	{	
		/// <summary>
		/// Bus parameters for one HART device, held as data objects rather than plain fields.
		/// Address is the value the bus information sequences read and write.
		/// </summary>
		public class BusSpecificData : BasicDataObjectContainerBase
		{
			[Persistent]
			[DAWritable]
			public StringDataObject Tag;
			
			[DAWritable]
			[Persistent]
			public U32DataObject Address;
		}

		/// <summary>
		/// Created once in the constructor and never replaced, so GetDatasetContainer hands out the
		/// same instance whose Address the set sequence writes and the get sequence reads.
		/// </summary>
		private readonly BusSpecificData datasetContainer;
		
		internal HART()
		{
			datasetContainer = new BusSpecificData();
			// Initializes the container under the name "BusParameters" before any sequence can
			// read Address.
			datasetContainer.InitializeFull("BusParameters");
		}


		[SynchronousExecutionAllowed]
		private void Sequence_GetBusInformationXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			// Same prologue as every Impl below: a negative position means the sequence was never
			// started, and only position 0 runs the body.
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			uint slaveFixedAddress;
			XmlTag slaveAddressTag;

			string returnString;
			// On a resumed position the locals are restored from the context in reverse
			// declaration order; if a local is added, its pop must be added in matching order.
			if (context.ExecutionPosition != 0)
			{
				returnString = (string)context.PopObject();
        slaveAddressTag = (XmlTag)context.PopObject();
        slaveFixedAddress = (uint)context.PopObject();
      }

			// The body has no suspension point, so any resumed position ends here with
			// ExecutionFinishedException after the locals are restored.
			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

      slaveFixedAddress = datasetContainer.Address.Value;

      // Element and attribute names must match what Sequence_SetBusInformationXMLDocument_Impl
      // looks for, so a document produced here can be read back there. Example: Address 5 gives a
      // SlaveAddress element whose slaveAddress attribute holds 5.
      slaveAddressTag = new XmlTag("SlaveAddress");
      slaveAddressTag.Attributes.Add("slaveAddress", slaveFixedAddress);

      // Builds the document from the embedded template "Bus.xml.host", looked up in the executing
      // assembly under the given name prefix, with the tag text passed in through
      // FDTBusParameters.
      returnString = new XMLDocumentBuilder(Assembly.GetExecutingAssembly(), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.").GetDocument("Bus.xml.host", new FDTBusParameters(slaveAddressTag.ToString())).ToString();
      
			// The XML string is the sequence result, reported together with the success code.
			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, returnString);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetBusInformationXMLDocument_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			// The proxy relies on the entry method passing main as the first argument to
			// ExecuteSequence.
			Sequence_GetBusInformationXMLDocument_Impl(context, (IFDTParameterAdapter)param[0]);
		}

		/// <summary>
		/// Explicit interface implementation, so it can only be called through an
		/// IProtocolSpecifics reference.
		/// </summary>
		void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction function = Sequence_GetBusInformationXMLDocument_Proxy;
			// A null context starts a fresh sequence; a disposed one is rejected, and the message
			// tells the caller to recreate it or pass null.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// The proxy, not the Impl, is registered, because the coroutine runner calls a
			// function that takes only the context.
			context.ContextInformation.SequenceFunction = function;

			CoRoutine.ExecuteSequence(context, main);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_GetInternalTopologyXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			string returnString;
			if (context.ExecutionPosition != 0)
			{
				returnString = (string)context.PopObject();
			}

			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			// HART reports no internal topology here; the result is an empty string, not null.
			returnString = string.Empty;

			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, returnString);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetInternalTopologyXMLDocument_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			Sequence_GetInternalTopologyXMLDocument_Impl(context, (IFDTParameterAdapter)param[0]);
		}

		void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction function = Sequence_GetInternalTopologyXMLDocument_Proxy;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;

			CoRoutine.ExecuteSequence(context, main);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_SetBusInformationXMLDocument_Impl(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


      XmlStringReader dataXmlStringReader;
			bool validXmlContent;
			bool isSlaveAddress;
			string objFeatureValue;
			uint commObjFeatureValue;
			if (context.ExecutionPosition != 0)
			{
        commObjFeatureValue = (uint)context.PopObject();
				objFeatureValue = (string)context.PopObject();
				isSlaveAddress = (bool)context.PopObject();
				validXmlContent = (bool)context.PopObject();
				dataXmlStringReader = (XmlStringReader)context.PopObject();
			}

			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

      dataXmlStringReader = new XmlStringReader(xmlStr);
      validXmlContent = true;
      // The && chain stops at the first failed step, so MoveToSubElement is only tried when the
      // reader is positioned on an element.
      validXmlContent = validXmlContent && dataXmlStringReader.MoveToContent() == XmlNodeType.Element;
      validXmlContent = validXmlContent && dataXmlStringReader.MoveToSubElement("SlaveAddress");
      isSlaveAddress = validXmlContent;

      if (isSlaveAddress)
      {
        objFeatureValue = dataXmlStringReader.GetAttribute("slaveAddress");
        // uint.Parse throws when the attribute is not a decimal number in the range 0 to
        // 4294967295, for example "-1" or "4294967296", and Address then stays unchanged.
        commObjFeatureValue = uint.Parse(objFeatureValue);

        datasetContainer.Address.Value = commObjFeatureValue;
      }
      else
      {
        // The full input XML goes into the log so the rejected document can be inspected.
        BrinoLin.Infrastructure.Logging.Log.Error(this, "could not extract and assign address from xmlDocument:\n" + xmlStr);
      }

			// Unlike the getters, this Impl finishes without calling SetSequenceResult.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_SetBusInformationXMLDocument_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			// param[1] is cast to string because the entry method passes xmlStr right after main.
			Sequence_SetBusInformationXMLDocument_Impl(context, (IFDTParameterAdapter)param[0], (string)param[1]);
		}

		void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main, string xmlStr)
		{
			SequenceFunction function = Sequence_SetBusInformationXMLDocument_Proxy;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;

			// xmlStr travels through ExecuteSequence into SequenceParameters instead of being
			// passed to the Impl directly.
			CoRoutine.ExecuteSequence(context, main, xmlStr);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_GetProcessChannelIdentifiers_Impl(SequenceContext context, IFDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			string[] returnVar;
			if (context.ExecutionPosition != 0)
			{
				returnVar = (string[])context.PopObject();
			}

			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			// An empty array rather than null, so callers can enumerate the result without a null
			// check.
			returnVar = new string[] { };

			context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, returnVar);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_GetProcessChannelIdentifiers_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			Sequence_GetProcessChannelIdentifiers_Impl(context, (IFDTParameterAdapter)param[0]);
		}

		/// <summary>
		/// Public and not an explicit interface implementation, so it can also be called directly
		/// on a HART instance.
		/// </summary>
		public void Sequence_GetProcessChannelIdentifiers(SequenceContext context, IFDTParameterAdapter main)
		{
			SequenceFunction function = Sequence_GetProcessChannelIdentifiers_Proxy;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;

			CoRoutine.ExecuteSequence(context, main);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_GetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException fdtChannelParameterException;
			if (context.ExecutionPosition != 0)
			{
				fdtChannelParameterException = (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException)context.PopObject();
			}

			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			// Every call reports this exception regardless of dtmChannel or parameter, neither of
			// which is read.
			fdtChannelParameterException = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("ChannelParameterService not implemented for HART.");

			// The exception takes the place of the success code, and the result value is null.
			context.SetSequenceResult(fdtChannelParameterException, null);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetChannelParameterRequest_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			// The argument order here must match the order used in the ExecuteSequence call of
			// Sequence_GetChannelParameterRequest.
			Sequence_GetChannelParameterRequest_Impl(context, (IFDTParameterAdapter)param[0], (BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)param[1], (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter)param[2]);
		}

		/// <summary>
		/// Entry point for channel parameter reads; the result always carries an
		/// InvalidParameterException for HART.
		/// </summary>
		public void Sequence_GetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
		{
			SequenceFunction function = Sequence_GetChannelParameterRequest_Proxy;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;

			CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_SetChannelParameterRequest_Impl(SequenceContext context, IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;


			BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException fdtChannelParameterException;
			if (context.ExecutionPosition != 0)
			{
				fdtChannelParameterException = (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException)context.PopObject();
			}

			if (context.ExecutionPosition > 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

			// As with the get request, every set request is answered with the same
			// InvalidParameterException.
			fdtChannelParameterException = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("ChannelParameterService not implemented for HART.");

			// This overload takes only the exception, so no result value accompanies it.
			context.SetSequenceResult(fdtChannelParameterException);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_SetChannelParameterRequest_Proxy(SequenceContext context)
		{
			var param = context.SequenceParameters;
			// param[2] must be a SetRequestParameter; it is passed as the last argument in the
			// matching ExecuteSequence call.
			Sequence_SetChannelParameterRequest_Impl(context, (IFDTParameterAdapter)param[0], (BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)param[1], (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter)param[2]);
		}

		public void Sequence_SetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
		{
			SequenceFunction function = Sequence_SetChannelParameterRequest_Proxy;
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;

			CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
		}

		/// <summary>
		/// Returns the live container instead of a copy, so changes made through it are the ones
		/// the bus information sequences see.
		/// </summary>
		BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
		{
			return datasetContainer;
		}
	}
}

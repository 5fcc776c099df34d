/*
 * Converts between FDT schema containers (FdtFFH1Communication, FdtFFFms and FdtDataTypes types)
 * and BrinoLin transaction objects in both directions, using double dispatch. A static entry point
 * creates a new mapper and calls accept on the visitable input. The visit overload for the
 * concrete type then calls the matching private conversion overload and stores its output in
 * _visitResult. The entry point casts that result to the base type it expects and checks it with
 * DbC.Ensure. Three further static helpers convert connect, disconnect and abort containers
 * directly, without the visit step. Unhandled enum values are reported through DbC.Fail, after
 * which the code continues with a fallback value.
 */
namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
	using System;
	using System.Xml.Schema;
	using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1;
	using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.Text;
	using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
	
	using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
	using TransactionResponseBase = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionResponseBase;
	using FdtDataTypes;


	/// <summary>
	/// converts between internal and external xml-docs
	/// </summary>
	public class MappingContainerBrinolin : BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor, IVisitor	
	{
		#region IVisitor Member to update data from PDM

		/// <summary>
		/// Incoming direction: each overload in this region turns a container received from the
		/// channel into the matching BrinoLin object and stores it for the static entry point to
		/// collect.
		/// </summary>
		void IVisitor.visit(FdtFFH1Communication.Abort data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.ConnectRequest data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.ConnectResponse data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.DisconnectRequest data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.DisconnectResponse data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.SmIdentifyRequest data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtFFH1Communication.SmIdentifyResponse data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		/// <summary>
		/// The SmStandardResponse conversion returns object, because it yields either a good or a
		/// bad response type; ContainerToBrinoLin(FDT) later narrows it with a
		/// TransactionResponseBase cast.
		/// </summary>
		void IVisitor.visit(FdtFFH1Communication.SmStandardResponse data)
		{
			//now: employ visitor
			_visitResult = ContainerToBrinoLin(data);
		}

		void IVisitor.visit(FdtConversionErrorContainer data)
		{
			// _visitResult is cleared before DbC.Fail so that, if Fail returns, the calling entry
			// point's Ensure sees null and reports the conversion as having produced nothing.
			_visitResult = null;
			DbC.Fail(this, data.BadXmlTelegram, data.ConversionError);
		}

		//---------------------------
		// data types

		void IVisitor.visit(FdtDataTypes.CommunicationError data)
		{
			// This resolves to the public static CommunicationError overload, so the stored result
			// is a CommunicationErrorResponse that wraps the mapped exception.
			_visitResult = ContainerToBrinoLin(data);
		}
	
		#endregion

		#region IVisitor member to update data from TM
		/// <summary>
		/// Outgoing direction: each overload turns a BrinoLin transaction into the container that is
		/// sent to the channel. The static BrinoLinToContainer then wraps the result in an FDT root
		/// element.
		/// </summary>
		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(SmIdentifyResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(SmIdentifyRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsWriteRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsStatusResponse data)
		{
			DbC.Fail(this, "not implemented");
			_visitResult = null;
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsStatusRequest data)
		{
			DbC.Fail(this, "not implemented");
			_visitResult = null;
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsReadResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsReadRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsInitiateResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsInitiateErrorResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsInitiateRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsIdentifyResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsIdentifyRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsGetODResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsGetODRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsServiceErrorResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsStandardResponse data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		void BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitor.visit(FmsAbortRequest data)
		{
			_visitResult = BrinoLinToContainer(data);
		}

		/// <summary>
		/// SchemaContainers.IVisitor is the same interface as the unqualified IVisitor used in the
		/// first region; these overloads handle FMS containers arriving from the channel and store
		/// the converted BrinoLin FMS objects.
		/// </summary>
		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsAbortRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsAbortIndication data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsServiceError data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsGetOdRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsGetOdResponse data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsIdentifyRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsIdentifyResponse data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsInitiateRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}
		
		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsInitiateResponse data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsInitiateError data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}
		
		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsReadRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsReadResponse data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsStandardResponse data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}

		void SchemaContainers.IVisitor.visit(FdtFFFms.FmsWriteRequest data)
		{
			_visitResult = ContainerToBrinoLin(data);
		}


		#endregion

		#region conversion FDT 

		/// <summary>
		/// Entry point for outgoing requests. The request must implement the BrinoLin FF IVisitable,
		/// and a fresh mapper is used for each call, so the visit result never leaks between
		/// conversions. The accept call dispatches to the visit overload for the concrete type,
		/// which sets _visitResult. That result must derive from FdtFirstElementBase; otherwise
		/// Ensure fails.
		/// </summary>
		public static FdtFFH1Communication.FDT BrinoLinToContainer(TransactionRequestBase baseReqTrans)
		{
			// The `as` cast yields null when the request does not implement the FF IVisitable; the
			// Assert on the next line then reports it, together with the offending request.
			BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitable iVis = baseReqTrans as BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF.IVisitable;
			DbC.Assert(typeof(MappingContainerBrinolin), iVis != null, new LazyString("Request does not implement IVisitable", baseReqTrans));
			// Each call gets its own mapper instance, so two conversions never share or overwrite
			// each other's _visitResult.
			MappingContainerBrinolin mc = new MappingContainerBrinolin();
			iVis.accept(mc);
			// The `as` cast turns both a null visit result and a container that does not derive
			// from FdtFirstElementBase into null, so the single Ensure below covers both cases.
			FdtFirstElementBase containerFirstElement = mc._visitResult as FdtFirstElementBase;
			DbC.Ensure(typeof(MappingContainerBrinolin), containerFirstElement != null, "conversion produced null");
			// The converted element becomes the content of a new FDT root object, which is what
			// the channel side receives.
			return new FdtFFH1Communication.FDT(containerFirstElement);
		}



		public static TransactionResponseBase ContainerToBrinoLin(FdtFFH1Communication.FDT container)
		{
			// FDT converts implicitly to IVisitable, so the null test that follows only catches a
			// null container argument; the type itself can never fail to qualify.
			IVisitable Vis = container;
			DbC.Assert(typeof(MappingContainerBrinolin), Vis != null, new LazyString("Response container does not implement IVisitable", container));
			MappingContainerBrinolin mc = new MappingContainerBrinolin();
			// Dispatch goes through the container's accept, which chooses the visit overload that
			// stores the converted BrinoLin object.
			Vis.accept(mc);
			// Results that are not TransactionResponseBase become null here and are rejected by
			// Ensure, so this entry point only hands back response-shaped objects.
			TransactionResponseBase trans = mc._visitResult as TransactionResponseBase;
			DbC.Ensure(typeof(MappingContainerBrinolin), trans != null, "conversion of Response produced null");
			return trans;
		}

		/// <summary>
		/// Unlike ContainerToBrinoLin(FDT), this helper skips accept and calls the private
		/// ConnectResponse overload directly, so _visitResult is never used and the result gets no
		/// Ensure check.
		/// </summary>
		public static OpenResponseParameters ContainerToBrinoLin_ConnectResponse(FdtFFH1Communication.ConnectResponse container)
		{
			IVisitable Vis = container;
			DbC.Assert(typeof(MappingContainerBrinolin), Vis != null, new LazyString("Response container does not implement IVisitable", container));
			MappingContainerBrinolin mc = new MappingContainerBrinolin();
			return mc.ContainerToBrinoLin(container);
		}

		/// <summary>
		/// Goes straight to the private DisconnectResponse overload, which returns a success result
		/// without reading the container's content.
		/// </summary>
		public static CloseResponseParameters ContainerToBrinoLin_DisconnectResponse(FdtFFH1Communication.DisconnectResponse container)
		{
			IVisitable Vis = container;
			DbC.Assert(typeof(MappingContainerBrinolin), Vis != null, new LazyString("Response container does not implement IVisitable", container));
			MappingContainerBrinolin mc = new MappingContainerBrinolin();
			return mc.ContainerToBrinoLin(container);
		}

		/// <summary>
		/// The null check is made twice: the Assert here, and RequireParameterNotNull inside the
		/// private Abort overload.
		/// </summary>
		public static AbortParameters ContainerToBrinoLin_Abort(FdtFFH1Communication.Abort container)
		{
			IVisitable Vis = container;
			DbC.Assert(typeof(MappingContainerBrinolin), Vis != null, new LazyString("Response container does not implement IVisitable", container));
			MappingContainerBrinolin mc = new MappingContainerBrinolin();
			AbortParameters
				trans = mc.ContainerToBrinoLin(container);
			return trans;
		}

		/// <summary>
		/// Maps the FDT communication error enumeration onto BrinoLin exception types. Only a timeout
		/// carries an error code and a descriptor. Every value not listed explicitly, including
		/// future ones, becomes CommunicationUnknownException.
		/// </summary>
		public static CommunicationErrorResponse ContainerToBrinoLin(FdtDataTypes.CommunicationError data)
		{
			CommunicationExceptionBase ce = null;
			// Each enumeration value maps to exactly one exception instance, which is wrapped in a
			// CommunicationErrorResponse at the end.
			switch (data.communicationError)
			{
				case FdtDataTypes.CommunicationError.CommunicationErrors.abort:
					ce = new CommunicationAbortException();
					break;
				case FdtDataTypes.CommunicationError.CommunicationErrors.busy:
					ce = new CommunicationBusyException();
					break;
				case FdtDataTypes.CommunicationError.CommunicationErrors.timeout:
					// The error code stays 0 when the container has no raw error-code bytes.
					int errorCode = 0;
					if (data.ErrorCodeRawData != null)
					{
						try
						{
							// Reads the first four bytes in machine byte order; on a little-endian
							// host, bytes {0x05, 0x00, 0x00, 0x00} give 5, and any bytes after the
							// fourth are ignored.
							errorCode = BitConverter.ToInt32(data.ErrorCodeRawData, 0);
						}
						catch (ArgumentOutOfRangeException out_exc)
						{
							// An empty byte array makes ToInt32 throw ArgumentOutOfRangeException;
							// this path sets the code to -1 and logs a critical entry instead of
							// passing the exception on.
							errorCode = -1;
							Log.Critical(typeof(MappingContainerBrinolin), "Conversion of error code in the xml document to Int32 does not work.", out_exc);
						}
					}
					// The message argument is the enum name, "timeout", and the descriptor is
					// passed through unchanged from the container.
					ce = new CommunicationTimeoutException(data.communicationError.ToString(), errorCode, data.descriptor);
					break;
				case FdtDataTypes.CommunicationError.CommunicationErrors.noConnection:
					ce = new CommunicationNoDeviceException();
					break;
				// These values are listed only to make their handling visible; they fall through
				// to default and share its CommunicationUnknownException.
				case FdtDataTypes.CommunicationError.CommunicationErrors.invalidCommunicationReference:
				case FdtDataTypes.CommunicationError.CommunicationErrors.noParallelServices:
				case FdtDataTypes.CommunicationError.CommunicationErrors.unknownError:
				case FdtDataTypes.CommunicationError.CommunicationErrors.dtmSpecific:
				case FdtDataTypes.CommunicationError.CommunicationErrors.sequenceTimeExpired:
				default:
					ce = new CommunicationUnknownException();
					break;
			}
			return new CommunicationErrorResponse(ce);
		}

		#endregion

		#region conversion of individual containers

		
		/// <summary>
		/// Only null-checks the container; none of its content is read, and a fresh AbortParameters
		/// is returned.
		/// </summary>
		AbortParameters ContainerToBrinoLin(FdtFFH1Communication.Abort data)
		{
			DbC.RequireParameterNotNull(this, data);
			return new AbortParameters();
		}
		
		FdtFFH1Communication.Abort BrinoLinToContainer(AbortParameters data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		/// <summary>
		/// The outgoing connect request carries no fields, so nothing from the
		/// OpenRequestParameters is used.
		/// </summary>
		FdtFFH1Communication.ConnectRequest BrinoLinToContainer(OpenRequestParameters data)
		{
			return new FdtFFH1Communication.ConnectRequest();
		}

		OpenRequestParameters ContainerToBrinoLin(FdtFFH1Communication.ConnectRequest data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		FdtFFH1Communication.ConnectResponse BrinoLinToContainer(OpenResponseParameters data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}
		/// <summary>
		/// Returns an empty OpenResponseParameters whatever the container holds.
		/// </summary>
		OpenResponseParameters ContainerToBrinoLin(FdtFFH1Communication.ConnectResponse data)
		{
			return new OpenResponseParameters();
		}

		/// <summary>
		/// Builds an empty disconnect request; the CloseRequestParameters content is not read.
		/// </summary>
		FdtFFH1Communication.DisconnectRequest BrinoLinToContainer(CloseRequestParameters data)
		{
			return new FdtFFH1Communication.DisconnectRequest();
		}
		CloseRequestParameters ContainerToBrinoLin(FdtFFH1Communication.DisconnectRequest data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}
		CloseResponseParameters ContainerToBrinoLin(FdtFFH1Communication.DisconnectResponse data)
		{
			// The close result is always reported with BrinoLinException.Success, and nothing in
			// the container can change it.
			return new CloseResponseParameters(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
		}

		FdtFFH1Communication.DisconnectResponse BrinoLinToContainer(CloseResponseParameters data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		SmIdentifyRequest ContainerToBrinoLin(FdtFFH1Communication.SmIdentifyRequest data)
		{
			// The link id, node id and selector are copied one by one from the container's address
			// into a new BrinoLin DataLinkAddress.
			DataLinkAddress addr = new DataLinkAddress(data.DataLinkAddress.linkId, data.DataLinkAddress.nodeId, data.DataLinkAddress.selector);
			return new SmIdentifyRequest(addr);
		}

		FdtFFH1Communication.SmIdentifyRequest BrinoLinToContainer(SmIdentifyRequest data)
		{
			// Reverse of the SmIdentifyRequest conversion above, reading the address through the
			// BrinoLin property names (LinkId, NodeId, Selector).
			return new FdtFFH1Communication.SmIdentifyRequest(data.DataLinkAddress.LinkId, data.DataLinkAddress.NodeId, data.DataLinkAddress.Selector);
		}

		SmIdentifyResponse ContainerToBrinoLin(FdtFFH1Communication.SmIdentifyResponse data)
		{
			// With no entry array in the container, entry stays null and SmIdentifyResponse is
			// built with null rather than an empty array.
			SmIdentifyResponse.Entry[] entry = null;
			if (data.SmIdentifyResponseEntry != null)
			{
				entry = new SmIdentifyResponse.Entry[data.SmIdentifyResponseEntry.Length];
				for (int i = 0; i < data.SmIdentifyResponseEntry.Length; i++)
				{
					// Entries keep their order: container entry i, with its devID and tag, becomes
					// BrinoLin entry i; two container entries give an array of length 2.
					entry[i] = new SmIdentifyResponse.Entry(data.SmIdentifyResponseEntry[i].devID, data.SmIdentifyResponseEntry[i].tag);
				}
			}
			return new SmIdentifyResponse(entry);
		}

		FdtFFH1Communication.SmIdentifyResponse BrinoLinToContainer(SmIdentifyResponse data)
		{
			// data.Data is read without a null test, so the BrinoLin response must hold a non-null
			// array, even if it is empty.
			FdtFFH1Communication.SmIdentifyResponse.Entry[] entry = new FdtFFH1Communication.SmIdentifyResponse.Entry[data.Data.Length];
			for (int i = 0; i < data.Data.Length; i++)
			{
				// The BrinoLin PDTag property feeds the container's tag field.
				entry[i] = new FdtFFH1Communication.SmIdentifyResponse.Entry(data.Data[i].DevId, data.Data[i].PDTag);
			}
			return new FdtFFH1Communication.SmIdentifyResponse(entry);
		}

		object ContainerToBrinoLin(FdtFFH1Communication.SmStandardResponse data)
		{
			DbC.RequireParameterNotNull(this, data);
			TransactionResponseBase response = null;
			// Both numeric fields are cast straight to enums; a number with no named member keeps
			// its numeric value after the cast.
			SmStandardResponse_ServiceId service = (SmStandardResponse_ServiceId)data.smServiceID;
			SmStandardResponse_ReasonCode reascode = (SmStandardResponse_ReasonCode)data.reasonCode;

			// A reason code of 0 selects the good response, which ignores reascode; reasonCode 3,
			// for example, gives SmStandardResponseBad(service, (SmStandardResponse_ReasonCode)3).
			if (data.reasonCode == 0)
			{
				response = new SmStandardResponseGood(service);
			}
			else
			{
				response = new SmStandardResponseBad(service, reascode);
			}

			return response;
		}

		#region FMS SmartBrinoLin -> Container


		FmsAbortRequest ContainerToBrinoLin(FdtFFFms.FmsAbortRequest data)
		{
			FmsAbortRequest response = null;
			FmsAbortRequest.AbortIdentifiers aid;
			// Abort identifiers are mapped one-to-one by name; if DbC.Fail returns for an unlisted
			// value, FMSUSER is used so the conversion can still complete.
			switch (data.abortIdentifier)
			{
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.DLL:
					aid = FmsAbortRequest.AbortIdentifiers.DLL;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FAS:
					aid = FmsAbortRequest.AbortIdentifiers.FAS;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FMS:
					aid = FmsAbortRequest.AbortIdentifiers.FMS;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER:
					aid = FmsAbortRequest.AbortIdentifiers.FMSUSER;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.abortIdentifier);
					aid = FmsAbortRequest.AbortIdentifiers.FMSUSER; //setup something working
					break;
			}
			// The abort reason and detail are copied unchanged; the leading true is a fixed
			// argument that does not depend on the container.
			response = new FmsAbortRequest(true, aid, data.abortReason, data.abortDetail);
			return response;
		}

		FdtFFFms.FmsAbortRequest BrinoLinToContainer(FmsAbortRequest data)
		{
			FdtFFFms.FmsAbortRequest response = null;
			FdtFFFms.FmsAbortBase.AbortIdentifiers aid;
			// Mirror of the incoming abort mapping, from the BrinoLin enum back to the container
			// enum, with the same FMSUSER fallback.
			switch (data.AbortIdentifier)
			{
				case FmsAbortRequest.AbortIdentifiers.DLL:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.DLL;
					break;
				case FmsAbortRequest.AbortIdentifiers.FAS:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FAS;
					break;
				case FmsAbortRequest.AbortIdentifiers.FMS:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMS;
					break;
				case FmsAbortRequest.AbortIdentifiers.FMSUSER:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.AbortIdentifier);
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER; //setup something working
					break;
			}
			response = new FdtFFFms.FmsAbortRequest(aid, data.ReasonCode, data.AbortDetail);
			return response;
		}

		FmsAbortIndication ContainerToBrinoLin(FdtFFFms.FmsAbortIndication data)
		{
			FmsAbortIndication response = null;
			// The indication reuses FmsAbortRequest.AbortIdentifiers, so requests and indications
			// share one identifier enum on the BrinoLin side.
			FmsAbortRequest.AbortIdentifiers aid;
			switch (data.abortIdentifier)
			{
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.DLL:
					aid = FmsAbortRequest.AbortIdentifiers.DLL;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FAS:
					aid = FmsAbortRequest.AbortIdentifiers.FAS;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FMS:
					aid = FmsAbortRequest.AbortIdentifiers.FMS;
					break;
				case FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER:
					aid = FmsAbortRequest.AbortIdentifiers.FMSUSER;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.abortIdentifier);
					aid = FmsAbortRequest.AbortIdentifiers.FMSUSER; //setup something working
					break;
			}
			response = new FmsAbortIndication(true, aid, data.abortReason, data.abortDetail);
			return response;
		}

		FdtFFFms.FmsAbortIndication BrinoLinToContainer(FmsAbortIndication data)
		{
			FdtFFFms.FmsAbortIndication response = null;
			FdtFFFms.FmsAbortBase.AbortIdentifiers aid;
			// data.AbortIdentifier is of type FmsAbortRequest.AbortIdentifiers, matching the
			// shared enum used by the incoming conversion.
			switch (data.AbortIdentifier)
			{
				case FmsAbortRequest.AbortIdentifiers.DLL:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.DLL;
					break;
				case FmsAbortRequest.AbortIdentifiers.FAS:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FAS;
					break;
				case FmsAbortRequest.AbortIdentifiers.FMS:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMS;
					break;
				case FmsAbortRequest.AbortIdentifiers.FMSUSER:
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.AbortIdentifier);
					aid = FdtFFFms.FmsAbortBase.AbortIdentifiers.FMSUSER; //setup something working
					break;
			}
			response = new FdtFFFms.FmsAbortIndication(aid, data.ReasonCode, data.AbortDetail);
			return response;
		}


		FmsGetODRequest ContainerToBrinoLin(FdtFFFms.FmsGetOdRequest data)
		{
			FmsGetODRequest response;
			// Differentiation of union type
			switch (data.AccessSpecificationOd.Selector)
			{
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.DomainName:
					string dom = (data.AccessSpecificationOd.OneField as FdtFFFms.DomainName).name;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.domainName, dom);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.EventName:
					string evn = (data.AccessSpecificationOd.OneField as FdtFFFms.EventName).name;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.eventName, evn);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.Index:
					// Index comes from the FdtFFDataTypes namespace, while StartIndex below comes
					// from FdtFFFms; both carry a uint index.
					uint index = (data.AccessSpecificationOd.OneField as FdtFFDataTypes.Index).index;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.index, index);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.PiName:
					string piname = (data.AccessSpecificationOd.OneField as FdtFFFms.PiName).name;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.piName, piname);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.StartIndex:
					uint startIndex = (data.AccessSpecificationOd.OneField as FdtFFFms.StartIndex).index;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.startIndex, startIndex);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.VariableListName:
					string varlist = (data.AccessSpecificationOd.OneField as FdtFFFms.VariableListName).name;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.variableListName, varlist);
					break;
				case FdtFFFms.AccessSpecificationOd.FieldKindSelector.VariableName:
					string vn = (data.AccessSpecificationOd.OneField as FdtFFFms.VariableName).name;
					response = new FmsGetODRequest(data.allAttributes, data.startFlag, FmsGetODRequest.FmsOdAccessSpecification.variableName, vn);
					break;
				default:
					DbC.Fail(this, "unhandled GetOd AccessSpecification: " + data.AccessSpecificationOd.Selector);
					// If DbC.Fail returns for an unknown selector, the method returns null, and
					// the outgoing entry point's Ensure reports it.
					response = null;
					break;
			}
			return response;
		}

		FdtFFFms.FmsGetOdRequest BrinoLinToContainer(FmsGetODRequest data)
		{
			FdtFFFms.FmsGetOdRequest response;
			switch (data.OdAccessSpecification)
			{
				case FmsGetODRequest.FmsOdAccessSpecification.index:
					// The index and startIndex cases both pass data.Index; only the selector
					// argument decides which field kind the container builds.
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Index, FdtFFFms.AccessSpecificationOd.FieldKindSelector.Index);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.startIndex:
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Index, FdtFFFms.AccessSpecificationOd.FieldKindSelector.StartIndex);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.domainName:
					// All five name-based kinds pass data.Name, again distinguished only by the
					// selector.
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Name, FdtFFFms.AccessSpecificationOd.FieldKindSelector.DomainName);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.eventName:
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Name, FdtFFFms.AccessSpecificationOd.FieldKindSelector.EventName);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.piName:
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Name, FdtFFFms.AccessSpecificationOd.FieldKindSelector.PiName);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.variableListName:
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Name, FdtFFFms.AccessSpecificationOd.FieldKindSelector.VariableListName);
					break;
				case FmsGetODRequest.FmsOdAccessSpecification.variableName:
					response = new FdtFFFms.FmsGetOdRequest(data.AllAttributes, data.StartIndexFlag, data.Name, FdtFFFms.AccessSpecificationOd.FieldKindSelector.VariableName);
					break;
				default:
					DbC.Fail(this, "unhandled GetOd AccessSpecification: " + data.OdAccessSpecification);
					response = null;
					break;
			}
			return response;
		}

		FmsGetODResponse ContainerToBrinoLin(FdtFFFms.FmsGetOdResponse data)
		{
			// The object-description bytes are passed on as the container's byte array, together
			// with the more-follows flag and the description count.
			return new FmsGetODResponse(data.moreFollows, data.numberOfObjectDescriptions, data.CommunicationData.byteArray);
		}

		FdtFFFms.FmsGetOdResponse BrinoLinToContainer(FmsGetODResponse data)
		{
			return new FdtFFFms.FmsGetOdResponse(data.MoreFollows, data.NumObjectDescriptions, data.ListOfObjectDescriptions);
		}

		FmsIdentifyRequest ContainerToBrinoLin(FdtFFFms.FmsIdentifyRequest data)
		{
			// The identify request carries no fields in either direction.
			return new FmsIdentifyRequest();
		}

		FdtFFFms.FmsIdentifyRequest BrinoLinToContainer(FmsIdentifyRequest data)
		{
			return new FdtFFFms.FmsIdentifyRequest();
		}

		FmsIdentifyResponse ContainerToBrinoLin(FdtFFFms.FmsIdentifyResponse data)
		{
			// Vendor, model name and revision are copied in order; the BrinoLin names are
			// VendorName, ModelName and Revision.
			return new FmsIdentifyResponse(data.vendor, data.modelName, data.revision);
		}

		FdtFFFms.FmsIdentifyResponse BrinoLinToContainer(FmsIdentifyResponse data)
		{
			return new FdtFFFms.FmsIdentifyResponse(data.VendorName, data.ModelName, data.Revision);
		}

		FmsInitiateRequest ContainerToBrinoLin(FdtFFFms.FmsInitiateRequest data)
		{
			FmsInitiateRequest response;
			// sel starts at 0, so an unhandled connect option that returns from DbC.Fail leaves
			// the enum value 0 in the request.
			FmsInitiateRequest.ConnectOptions sel = 0;
			switch (data.connectOption)
			{
				case FdtFFFms.FmsInitiateRequest.ConnectOption.FBAPConnect:
					sel = FmsInitiateRequest.ConnectOptions.FbapAccess;
					break;
				case FdtFFFms.FmsInitiateRequest.ConnectOption.NMAAccess:
					sel = FmsInitiateRequest.ConnectOptions.NmaAccess;
					break;
				case FdtFFFms.FmsInitiateRequest.ConnectOption.VCRSelector:
					sel = FmsInitiateRequest.ConnectOptions.VcrSelector;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.connectOption);
					break;
			}
			// The address is copied field by field, as in the SmIdentifyRequest conversion.
			DataLinkAddress addr = new DataLinkAddress(data.DataLinkAddress.linkId, data.DataLinkAddress.nodeId, data.DataLinkAddress.selector);

			// The container's tag becomes the PD tag argument, and the VFD tag is unwrapped from
			// its VfdTag element.
			response = new FmsInitiateRequest(sel, data.tag, addr, data.VfdTag.vfdTag);
			return response;
		}

		FdtFFFms.FmsInitiateRequest BrinoLinToContainer(FmsInitiateRequest data)
		{
			FdtFFFms.FmsInitiateRequest response;
			// Here the fallback for an unhandled option is VCRSelector, not 0 as in the incoming
			// direction.
			FdtFFFms.FmsInitiateRequest.ConnectOption sel = FdtFFFms.FmsInitiateRequest.ConnectOption.VCRSelector;
			switch (data.ConnectOption)
			{
				case FmsInitiateRequest.ConnectOptions.FbapAccess:
					sel = FdtFFFms.FmsInitiateRequest.ConnectOption.FBAPConnect;
					break;
				case FmsInitiateRequest.ConnectOptions.NmaAccess:
					sel = FdtFFFms.FmsInitiateRequest.ConnectOption.NMAAccess;
					break;
				case FmsInitiateRequest.ConnectOptions.VcrSelector:
					sel = FdtFFFms.FmsInitiateRequest.ConnectOption.VCRSelector;
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.ConnectOption);
					break;
			}
			// The outgoing address is built as an FdtFFDataTypes.DataLinkAddress from the BrinoLin
			// address properties.
			FdtFFDataTypes.DataLinkAddress addr = new FdtFFDataTypes.DataLinkAddress(data.DataLinkAddress.LinkId, data.DataLinkAddress.NodeId, data.DataLinkAddress.Selector);
			response = new FdtFFFms.FmsInitiateRequest(sel, data.PDTag, addr, data.VfdTag);
			return response;

		}

		FmsInitiateResponse ContainerToBrinoLin(FdtFFFms.FmsInitiateResponse data)
		{
			return new FmsInitiateResponse(data.versionOd, data.profileNumberCalled, data.accessProtectionSupportedCalled, data.passwordAndAccessGroupsCalled);

		}

		FdtFFFms.FmsInitiateResponse BrinoLinToContainer(FmsInitiateResponse data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		FmsInitiateErrorResponse ContainerToBrinoLin(FdtFFFms.FmsInitiateError data)
		{
			// The container's errorCode is used twice: inside a standard FmsServiceErrorResponse
			// built from the full ErrorInfo, and cast to InitiateErrorCodes for the initiate error
			// itself.
			return new FmsInitiateErrorResponse(
				new FmsServiceErrorResponse(FmsServiceErrorResponse.ErrorTypes.Standard, data.CommonErrorType.ErrorInfo.errorClass, data.CommonErrorType.ErrorInfo.errorCode, data.CommonErrorType.ErrorInfo.additionalCode, data.CommonErrorType.ErrorInfo.additionalDescription, 0, 0)
				, (FmsInitiateErrorResponse.InitiateErrorCodes)data.CommonErrorType.ErrorInfo.errorCode, data.maxFmsPduSendingCalled, data.maxFmsPduReceivingCalled, data.fmsFeaturesSupported);
		}

		FdtFFFms.FmsInitiateError BrinoLinToContainer(FmsInitiateErrorResponse data)
		{
			FdtFFFms.FmsInitiateError response;
			// Only the error code is taken from the response; the first ErrorInfo argument is the
			// literal 0.
			FdtFFFms.ErrorInfo ei = new FdtFFFms.ErrorInfo(0, data.ErrorCode);
			FdtFFFms.CommonErrorType cet = new FdtFFFms.CommonErrorType(ei);
			response = new FdtFFFms.FmsInitiateError(cet);
			// The three negotiated "called" fields are assigned after construction, because the
			// FmsInitiateError constructor used here takes only the error part.
			response.fmsFeaturesSupported = data.FmsFeaturesSupportedCalled;
			response.maxFmsPduReceivingCalled = data.MaxFmsPduReceivingCalled;
			response.maxFmsPduSendingCalled = data.MaxFmsPduSendingCalled;
			return response;
		}

		FmsReadRequest ContainerToBrinoLin(FdtFFFms.FmsReadRequest data)
		{
			FmsReadRequest response;
			// A missing SubIndex element selects the index-only constructor; otherwise index and
			// sub-index are both passed.
			if (data.SubIndex == null)
			{
				response = new FmsReadRequest(data.AccessSpecificationVar.Index.index);
			}
			else
			{
				response = new FmsReadRequest(data.AccessSpecificationVar.Index.index, data.SubIndex.subIndex);
			}
			return response;
		}

		FdtFFFms.FmsReadRequest BrinoLinToContainer(FmsReadRequest data)
		{
			FdtFFFms.FmsReadRequest response;
			// The outgoing side decides by the IsSubIndexUsed flag instead of a null test, and
			// builds the matching container constructor.
			if (!data.IsSubIndexUsed)
			{
				response = new FdtFFFms.FmsReadRequest(data.Index);
			}
			else
			{
				response = new FdtFFFms.FmsReadRequest(data.Index, data.SubIndex);
			}
			return response;
		}


		FmsReadResponse ContainerToBrinoLin(FdtFFFms.FmsReadResponse data)
		{
			// Only the raw byte array of the communication data becomes the read response's data.
			return new FmsReadResponse(data.CommunicationData.byteArray);

		}

		FdtFFFms.FmsReadResponse BrinoLinToContainer(FmsReadResponse data)
		{
			// The BrinoLin Data bytes are passed straight to the container constructor.
			return new FdtFFFms.FmsReadResponse(data.Data);

		}

		FmsServiceErrorResponse ContainerToBrinoLin(FdtFFFms.FmsServiceError data)
		{
			FmsServiceErrorResponse response;
			// FmsServiceError is a union chosen by Selector; as with GetOd, OneField must hold the
			// type the selector names, or the `as` cast gives null.
			switch (data.Selector)
			{
				case FdtFFFms.FmsServiceError.ElementsOfGroup.CommonErrorType:
					FdtFFFms.CommonErrorType cet = data.OneElement as FdtFFFms.CommonErrorType;
					// A common error keeps errorClass, errorCode, additionalCode and
					// additionalDescription, with the last two arguments set to 0.
					response = new FmsServiceErrorResponse(FmsServiceErrorResponse.ErrorTypes.Standard, cet.ErrorInfo.errorClass, cet.ErrorInfo.errorCode, cet.ErrorInfo.additionalCode, cet.ErrorInfo.additionalDescription, 0, 0);
					break;
				case FdtFFFms.FmsServiceError.ElementsOfGroup.OdErrorType:
					FdtFFFms.OdErrorType oet = data.OneElement as FdtFFFms.OdErrorType;
					// The OD branch passes the error code and the OD index, the latter as the last
					// argument, with fixed constants in the other positions.
					response = new FmsServiceErrorResponse(FmsServiceErrorResponse.ErrorTypes.OdError, 2, oet.ErrorInfo.errorCode, 0, null, 0, oet.Index.index);
					break;
				default:
					DbC.Fail(this, "unhandled case: " + data.Selector);
					response = null;
					break;
			}
			return response;
		}

		FdtFFFms.FmsServiceError BrinoLinToContainer(FmsServiceErrorResponse data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		FmsStandardResponse ContainerToBrinoLin(FdtFFFms.FmsStandardResponse data)
		{
			FmsStandardResponse.ResponseTypes rt;
			switch (data.responseType)
			{
				// Five response types are mapped by name; any other value falls back to FmsWrite
				// if DbC.Fail returns.
				case FdtFFFms.FmsStandardResponse.ResponseType.FmsAbort:
					rt = FmsStandardResponse.ResponseTypes.FmsAbort;
					break;
				case FdtFFFms.FmsStandardResponse.ResponseType.FmsDeleteVariableList:
					rt = FmsStandardResponse.ResponseTypes.FmsDeleteVariableList;
					break;
				case FdtFFFms.FmsStandardResponse.ResponseType.FmsGenericDownloadSegment:
					rt = FmsStandardResponse.ResponseTypes.FmsGenericDownloadSegment;
					break;
				case FdtFFFms.FmsStandardResponse.ResponseType.FmsGenericInitiateDownloadSequence:
					rt = FmsStandardResponse.ResponseTypes.FmsGenericInitiateDownloadSequence;
					break;
				case FdtFFFms.FmsStandardResponse.ResponseType.FmsWrite:
					rt = FmsStandardResponse.ResponseTypes.FmsWrite;
					break;
				default:
					DbC.Fail(this, "unknown case: " + data.responseType);
					rt = FmsStandardResponse.ResponseTypes.FmsWrite;
					break;
			}
			return new FmsStandardResponse(rt);
		}

		FdtFFFms.FmsStandardResponse BrinoLinToContainer(FmsStandardResponse data)
		{
			DbC.Fail(this, "not implemented");
			return null;
		}

		FmsWriteRequest ContainerToBrinoLin(FdtFFFms.FmsWriteRequest data)
		{
			FmsWriteRequest response;
			// As with reads, a missing SubIndex chooses the constructor without a sub-index; the
			// payload is the communication data's byte array.
			if (data.SubIndex == null)
			{
				response = new FmsWriteRequest(data.AccessSpecificationVar.Index.index, data.CommunicationData.byteArray);
			}
			else
			{
				response = new FmsWriteRequest(data.AccessSpecificationVar.Index.index, data.SubIndex.subIndex, data.CommunicationData.byteArray);
			}
			return response;
		}

		FdtFFFms.FmsWriteRequest BrinoLinToContainer(FmsWriteRequest data)
		{
			FdtFFFms.FmsWriteRequest response;
			// Argument order is index, optional sub-index, then data, matching the two container
			// constructors.
			if (data.IsSubIndexUsed)
			{
				response = new FdtFFFms.FmsWriteRequest(data.Index, data.SubIndex, data.Data);
			}
			else
			{
				response = new FdtFFFms.FmsWriteRequest(data.Index, data.Data);
			}
			return response;
		}


		#endregion

		#endregion

		#region private members

		/// <summary>
		/// The constructor is private, so only this class's static methods create mappers; each one
		/// starts with no result.
		/// </summary>
		private MappingContainerBrinolin()
		{
			this._visitResult = null;
		}
		/// <summary>
		/// Holds the output of the single visit performed on this instance. It is typed object
		/// because results can be BrinoLin objects or containers, and the creating static method
		/// casts it to the type it expects.
		/// </summary>
		private object _visitResult;
		#endregion

	}
}

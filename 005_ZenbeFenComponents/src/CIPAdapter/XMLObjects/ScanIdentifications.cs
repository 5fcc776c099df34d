/*
 * XML payload for scan results. A ScanIdentifications element names the bus category and a result
 * state and holds zero or more ScanIdentification entries. Each entry carries either a found CIP
 * device or a communication error, plus a bus protocol identifier. The constructors pick the
 * result state: passing results gives "final", while passing only a protocol id gives "error" with
 * no entries.
 */
using System;
using System.Xml.Serialization;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	[Serializable]
	public class ScanIdentifications
	{
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string busCategory ;

		[XmlAttribute]
		public string resultState ;

		/// <summary>
		/// XmlElement on an array writes each entry as a repeated ScanIdentification element
		/// directly under the parent, with no wrapping element.
		/// </summary>
		[XmlElement]
		public ScanIdentification[] ScanIdentification ;

		public ScanIdentifications() 
		{
		}

		public ScanIdentifications(string protocolId, ScanIdentification[] scanIdentification) 
			: this(protocolId, ResultStateFinal, scanIdentification)
		{
		}

		public ScanIdentifications(string protocolId) 
			: this(protocolId, ResultStateError, null)
		{
		}

		public ScanIdentifications(string protocolId, string resultState, ScanIdentification[] scanIdentification)
		{
			ScanIdentification = scanIdentification;
			busCategory = protocolId;
			this.resultState = resultState;
		}


		public const string ResultStateFinal = "final";
		public const string ResultStateError = "error";
	}

	[Serializable]
	public class ScanIdentification
	{
		[XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError CommunicationError ;

		[XmlElement(Namespace = "x-schema:FDTCIPScanIdentSchema.xml")]
		public IdBusProtocol IdBusProtocol ;

		[XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
		public CIPDevice CIPDevice ;

		/// <summary>
		/// IdBusProtocol is always created here, and the other two constructors chain to this one,
		/// so every entry made in code has it set.
		/// </summary>
		public ScanIdentification()
		{
			IdBusProtocol = new IdBusProtocol();
		}

		public ScanIdentification(CIPDevice cipDevice) : this()
		{
			CIPDevice = cipDevice;
		}

		public ScanIdentification(BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError communicationError) : this()
		{
			CommunicationError = communicationError;
		}
	}
}

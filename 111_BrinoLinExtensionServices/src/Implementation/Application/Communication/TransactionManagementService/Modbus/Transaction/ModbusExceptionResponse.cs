using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ModbusExceptionResponse
	/// </summary>
	public sealed class ModbusExceptionResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property modbusService: Contains the Modbus service code that caused the exception. 
		/// This value is passed to the response in order to enable the TM to route
		/// the responses to the correct Service
		/// </summary>
		public readonly eModbusServices modbusService;
		/// <summary>
		/// Readonly property modbusExceptionCode: Contains the Modbus exception code to be transmitted to the SCADA System. 
		/// </summary>
		public readonly byte modbusExceptionCode;
		/// <summary>
		/// Readonly property CommunicationException: If the last service request only causes a Modbus exception response, this
		/// parameter is not set (value = null). In case a service request returns a communication exception
		/// as response, this parameter contains a reference to the data type instance of the exception.
		/// </summary>
		public readonly CommunicationExceptionBase CommunicationException;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="modbusService">Readonly property modbusService: Contains the Modbus service code that caused the exception. 
		/// This value is passed to the response in order to enable the TM to route
		/// the responses to the correct Service
		/// </param>
		/// <param name="modbusExceptionCode">Readonly property modbusExceptionCode: Contains the Modbus exception code to be transmitted to the SCADA System. 
		/// </param>
		public ModbusExceptionResponse(eModbusServices modbusService , byte modbusExceptionCode)
			: this(modbusService, modbusExceptionCode, null)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="modbusService">Readonly property modbusService: Contains the Modbus service code that caused the exception. 
		/// This value is passed to the response in order to enable the TM to route
		/// the responses to the correct Service
		/// </param>
		/// <param name="communicationException">Readonly property CommunicationException: If the last service request only causes a Modbus exception response, this
		/// parameter is not set (value = null). In case a service request returns a communication exception
		/// as response, this parameter contains a reference to the data type instance of the exception.
		/// </param>
		public ModbusExceptionResponse(eModbusServices modbusService , CommunicationExceptionBase communicationException)
			: this(modbusService, 0, communicationException)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="communicationException">Readonly property CommunicationException: If the last service request only causes a Modbus exception response, this
		/// parameter is not set (value = null). In case a service request returns a communication exception
		/// as response, this parameter contains a reference to the data type instance of the exception.
		/// </param>
		public ModbusExceptionResponse(CommunicationExceptionBase communicationException)
			: this(eModbusServices.Unknown, 0, communicationException)
		{
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="modbusService">Readonly property modbusService: Contains the Modbus service code that caused the exception. 
		/// This value is passed to the response in order to enable the TM to route
		/// the responses to the correct Service
		/// </param>
		/// <param name="modbusExceptionCode">Readonly property modbusExceptionCode: Contains the Modbus exception code to be transmitted to the SCADA System. 
		/// </param>
		/// <param name="communicationException">Readonly property CommunicationException: If the last service request only causes a Modbus exception response, this
		/// parameter is not set (value = null). In case a service request returns a communication exception
		/// as response, this parameter contains a reference to the data type instance of the exception.
		/// </param>
		public ModbusExceptionResponse(eModbusServices modbusService , byte modbusExceptionCode, CommunicationExceptionBase communicationException)
			: base(true)
		{
			// All three shorter constructors funnel into this one, so a response built from a
			// communication exception alone carries exception code 0 and, without a service,
			// eModbusServices.Unknown.
			this.modbusService = modbusService;
			this.modbusExceptionCode = modbusExceptionCode;
			this.CommunicationException = communicationException;
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// A Modbus exception can answer any of these function calls, so this list is the
				// widest of all responses; a service left out here could not be paired with an
				// exception reply.
				return new eModbusServices[]{
												eModbusServices.Diagnostics,
												eModbusServices.EncapsulatedInterfaceTransport,
												eModbusServices.GetCommEventCounter,
												eModbusServices.GetCommEventLog,
												eModbusServices.MaskWriteRegister,
												eModbusServices.PrivateModbus,
												eModbusServices.ReadCoils,
												eModbusServices.ReadDeviceIdentification,
												eModbusServices.ReadDiscreteInputs,
												eModbusServices.ReadExceptionStatus,
												eModbusServices.ReadFifoQueue,
												eModbusServices.ReadFileRecord,
												eModbusServices.ReadHoldingRegisters,
												eModbusServices.ReadInputRegisters,
												eModbusServices.ReadWriteRegisters,
												eModbusServices.ReportSlaveID,
												eModbusServices.WriteFileRecord,
												eModbusServices.WriteMultipleCoils,
												eModbusServices.WriteMultipleRegisters,
												eModbusServices.WriteSingleCoil,
												eModbusServices.WriteSingleRegister, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			// This reports ModbusException rather than the failed service; the service that failed
			// is kept in modbusService so the reply can still be routed back.
			get
			{
				return eModbusServices.ModbusException;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Error is the default: a plain Modbus exception with no communication exception, and
			// any communication exception other than busy or abort, both classify as Error.
			ResponseClassification result = ResponseClassification.Error;
			if (this.CommunicationException != null)
			{
				// Busy is tested before abort, so an exception type that derives from both busy
				// and abort would be classified as Busy.
				if (this.CommunicationException is CommunicationBusyException)
				{
					result = ResponseClassification.Busy;
				}
				else if (this.CommunicationException is CommunicationAbortException)
				{
					result = ResponseClassification.Abort;
				}
			}
			return result;
		}
		/// <summary>
		/// Generates a string representation for an object of ModbusExceptionResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ModbusExceptionResponse(modbusService=");
			builder.Append(this.modbusService);
			builder.Append(", modbusExceptionCode=");
			builder.Append(this.modbusExceptionCode);
			builder.Append(", communicationException=");
			// A null communication exception appends nothing, so the text ends in
			// "communicationException=)" for a plain Modbus exception.
			builder.Append(this.CommunicationException);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ModbusExceptionResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			// The base fields go first, then service, exception code and communication exception
			// in a fixed order; reordering these changes the hash input for equal responses.
			base.OnGetHashData(customHashFields);
			customHashFields.Add(this.modbusService);
			customHashFields.Add(this.modbusExceptionCode);
			// A null reference is added as a null entry, so responses with and without a
			// communication exception hash differently.
			customHashFields.Add(this.CommunicationException);
		}
	} // end Class ModbusExceptionResponse
} // end Namespace

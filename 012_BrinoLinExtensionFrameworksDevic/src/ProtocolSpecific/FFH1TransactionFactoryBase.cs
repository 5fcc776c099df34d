/*
 * Resolves the device data objects used for FF H1 block data transfer from configured paths, then
 * builds and checks the opcode writes that open and close a transfer. Initialize must run first.
 * It fills the protected fields once: the config and data objects, an optional opcode object with
 * its start and terminate codes, and the maximum byte count. The Get methods read those fields to
 * produce zero or one write request. The Extract methods accept only a single FMS write response
 * and turn anything else into an error result. Check and LogPacket are helpers for derived
 * classes.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using TransactionRequestBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase;
using TransactionResponseBase = BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
   /// <summary>
   /// Base class of all <c>BlockDataTransferTransactionFactories</c> for the FF H1 protocol.
   /// </summary>
   public abstract class FFH1TransactionFactoryBase : IBlockDataTransferTransactionFactory
   {
      /// <summary>
      /// UDL_CONFIG 
      /// </summary>
      protected IDataObjectBase _UDL_CONFIG = null;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_UDL_CONFIG = "UDL_CONFIG";

      /// <summary>
      /// UDL_DATA 
      /// </summary>
      protected IDataObjectBase _UDL_DATA = null;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_UDL_DATA = "UDL_DATA";

      /// <summary>
      /// UDL_OPCODE 
      /// </summary>
      protected IDataObjectBase _UDL_OPCODE = null;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_UDL_OPCODE = "UDL_OPCODE";

      /// <summary>
      /// UDL_OPCODE_START 
      /// </summary>
      protected BrinoLinValue _StartCode = null;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_UDL_OPCODE_START = "UDL_OPCODE_START";

      /// <summary>
      /// UDL_OPCODE_TERMINATE 
      /// </summary>
      protected BrinoLinValue _TerminateCode = null;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_UDL_OPCODE_TERMINATE = "UDL_OPCODE_TERMINATE";

      /// <summary>
      /// MaxCommBytes - default value.
      /// </summary>
      protected int _MaxCommBytes = -1;
      /// <summary>
      /// Name concerning the EDD file.
      /// </summary>
      private const string configurationName_MaxCommBytes = "MaxCommBytes";

      #region IBlockDataTransferTransactionFactory implementation
      /// <summary>
      /// See <see cref="IBlockDataTransferTransactionFactory.GetOpenBlockDataTransferTransactions"/> 
      /// for detailed description.
      /// </summary>
      public GetTransactionsResult GetOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary)
      {
         // Starting with an empty array means that when no opcode object or start code is set, the
         // result is still a success, just with no requests.
         TransactionRequestBase[] requests = new TransactionRequestBase[0];
         // Both fields stay null before Initialize has run, or when no opcode path was configured,
         // so in those cases no opening write is sent.
         if (_UDL_OPCODE != null && _StartCode != null) // UDL_OPCODE is optional
         {
            // The write transaction is built from the communication configuration attached to the
            // opcode object's device write address.
            CommunicationConfigurationFFWrite deviceCommConfig = _UDL_OPCODE.DeviceParameterWriteAddress.Value.Configuration as CommunicationConfigurationFFWrite;
            // The start code is passed backwards through the opcode object's device filter to get
            // the bytes written to the device. The precondition below raises a contract failure
            // when the filter does not return a ByteArrayValue.
            ByteArrayValue reverseStartCode = _UDL_OPCODE.DeviceFilter.Reverse(_StartCode) as ByteArrayValue;
            DbC.RequireParameterNotNull(this, reverseStartCode);
            // Exactly one write request, carrying the start code.
            requests = new TransactionRequestBase[]
                             {
                                deviceCommConfig.GetTransaction(reverseStartCode, deviceDictionary)
                             };
         }

         // This always reports Success; whether the device accepted the write is judged later by
         // ExtractOpenBlockDataTransferTransactions.
         return new GetTransactionsResult(requests, configuration, BrinoLinException.Success);
      }

      /// <summary>
      /// See <see cref="IBlockDataTransferTransactionFactory.GetCloseBlockDataTransferTransactions"/> 
      /// for detailed description.
      /// </summary>
      public GetTransactionsResult GetCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, IDeviceDictionary deviceDictionary)
      {
         // Works the same way as the open case, but uses _TerminateCode. It returns no requests
         // when no opcode object is configured.
         TransactionRequestBase[] requests = new TransactionRequestBase[0];
         if (_UDL_OPCODE != null && _TerminateCode != null) // UDL_OPCODE is optional
         {
            CommunicationConfigurationFFWrite deviceCommConfig = _UDL_OPCODE.DeviceParameterWriteAddress.Value.Configuration as CommunicationConfigurationFFWrite;
            // The terminate code goes through the same device filter reversal as the start code
            // and must also yield a ByteArrayValue.
            ByteArrayValue reverseTerminateCode = _UDL_OPCODE.DeviceFilter.Reverse(_TerminateCode) as ByteArrayValue;
            DbC.RequireParameterNotNull(this, reverseTerminateCode);
            requests = new TransactionRequestBase[]
                             {
                                deviceCommConfig.GetTransaction(reverseTerminateCode, deviceDictionary)
                             };
         }

         // This always reports Success; the response is checked by
         // ExtractCloseBlockDataTransferTransactions.
         return new GetTransactionsResult(requests, configuration, BrinoLinException.Success);
      }

      /// <summary>
      /// See <see cref="IBlockDataTransferTransactionFactory.ExtractOpenBlockDataTransferTransactions"/> 
      /// for detailed description.
      /// </summary>
      public ExtractTransactionsResult ExtractOpenBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, TransactionResponseBase[] transactions)
      {
         // This is the default result: no values and Success. It is returned unchanged for a null
         // or empty response array, which is what follows from an empty request list when no
         // opcode is configured.
         ExtractTransactionsResult result = new ExtractTransactionsResult(new BrinoLinValue[0], configuration, BrinoLinException.Success);

         if (transactions != null && transactions.Length > 0)
         {
            // The Get methods issue at most one request, so receiving more than one response is
            // treated as a contract violation rather than an error result.
            DbC.Require(this, transactions.Length == 1, "Only one transaction response is expected!");
            FmsStandardResponse response = transactions[0] as FmsStandardResponse;
            // A response of another type, or a standard response to another service than the
            // write, becomes an error result instead of an exception. The caller decides how to
            // continue.
            if ((response == null) || (response.ResponseType != FmsStandardResponse.ResponseTypes.FmsWrite))
            {
               // The message includes the string form of the response, to help diagnose what came
               // back instead of a write confirmation.
               String error = "Writing the opcode failed: " + transactions[0];
               Log.Error(this, error);
               result = new ExtractTransactionsResult(new BrinoLinValue[0], configuration, new BrinoLinException(error));
            }
         }

         return result;
      }

      /// <summary>
      /// See <see cref="IBlockDataTransferTransactionFactory.ExtractCloseBlockDataTransferTransactions"/> 
      /// for detailed description.
      /// </summary>
      public ExtractTransactionsResult ExtractCloseBlockDataTransferTransactions(ITransactionFactoryConfiguration configuration, TransactionResponseBase[] transactions)
      {
         // This makes the same checks as the open case, applied to the response for the
         // terminate-code write.
         ExtractTransactionsResult result = new ExtractTransactionsResult(new BrinoLinValue[0], configuration, BrinoLinException.Success);

         if ( transactions != null && transactions.Length > 0 )
         {
            DbC.Require(this, transactions.Length == 1, "Only one transaction response is expected!");
            FmsStandardResponse response = transactions[0] as FmsStandardResponse;
            // A null cast result or a non-write response type becomes an error result, not an
            // exception.
            if ((response == null) || (response.ResponseType != FmsStandardResponse.ResponseTypes.FmsWrite))
            {
               String error = "Writing the opcode failed: " + transactions[0];
               Log.Error(this, error);
               result = new ExtractTransactionsResult(new BrinoLinValue[0], configuration, new BrinoLinException(error));
            }
         }

         return result;
      }

      /// <summary>
      /// Does some initialization of the transaction factories for block reading data.
      /// </summary>
      /// <param name="configuration">Configuration to initialize.</param>
      /// <param name="rootNode">The toplevel device node.</param>
      public void Initialize(ITransactionFactoryConfiguration configuration, IDataObjectToplevelTreenode rootNode)
      {
         // Initialization happens only once per instance. After _UDL_CONFIG is resolved, later
         // calls return at once, even if they pass a different configuration.
         if (_UDL_CONFIG == null)
         {
            // The root node is used through its navigation interface so that objects can be looked
            // up by path.
            IDataObjectNavigation root = rootNode;
            DbC.RequireParameterNotNull(this, root);

            String pathOfUDLCONFIG = "";
            pathOfUDLCONFIG = configuration.GetConfiguration(configurationName_UDL_CONFIG);
            // An empty setting counts as missing and stops initialization with a contract failure.
            DbC.Require(this, pathOfUDLCONFIG != "", "Configuration is missing for Block Data Transfer FF Reading: UDL_CONFIG");
            // Paths without a leading "$" are made relative to the root. For example,
            // "Block.UDL_CONFIG" becomes "$.Block.UDL_CONFIG". Paths that already start with "$"
            // are used as given.
            if (!pathOfUDLCONFIG.StartsWith("$"))
            {
               pathOfUDLCONFIG = "$." + pathOfUDLCONFIG;
            }

            String pathOfUDLDATA = "";
            pathOfUDLDATA = configuration.GetConfiguration(configurationName_UDL_DATA);
            // UDL_DATA is mandatory, just like UDL_CONFIG.
            DbC.Require(this, pathOfUDLDATA != "", "Configuration is missing for Block Data Transfer FF Reading: UDL_DATA");
            if (!pathOfUDLDATA.StartsWith("$"))
            {
               pathOfUDLDATA = "$." + pathOfUDLDATA;
            }

            // find source and destination object since they are references and need to be resolved
            _UDL_CONFIG = root.FindDataObject(pathOfUDLCONFIG) as IDataObjectBase;
            // The lookup must find an object that implements IDataObjectBase. Otherwise the
            // contract fails and names the path that was searched.
            DbC.Require(this, _UDL_CONFIG != null, "Cannot find " + pathOfUDLCONFIG);

            _UDL_DATA = root.FindDataObject(pathOfUDLDATA) as IDataObjectBase;
            DbC.Require(this, _UDL_DATA != null, "Cannot find " + pathOfUDLDATA);
            
            String pathOfUDLOPCODE = "";
            pathOfUDLOPCODE = configuration.GetConfiguration(configurationName_UDL_OPCODE);
            // Unlike UDL_CONFIG and UDL_DATA, the opcode path is optional. When it is null or
            // empty, the Get methods send no start or terminate writes.
            if (pathOfUDLOPCODE != null  &&  (pathOfUDLOPCODE != "") ) 
            {
               if (!pathOfUDLOPCODE.StartsWith("$"))
               {
                  pathOfUDLOPCODE = "$." + pathOfUDLOPCODE;
               }
               _UDL_OPCODE = root.FindDataObject(pathOfUDLOPCODE) as IDataObjectBase;
               // Once an opcode path is given, it must resolve, just as the mandatory paths must.
               DbC.Require(this, _UDL_OPCODE != null, "Cannot find " + pathOfUDLOPCODE);

               String startCode = configuration.GetConfiguration(configurationName_UDL_OPCODE_START);
               // When an opcode object exists, both the start code and the terminate code become
               // mandatory.
               DbC.Require(this, startCode != "", "Configuration is missing for Block Data Transfer FF: UDL_OPCODE_START");
               // The text is parsed into the value type that matches the opcode object's data
               // type. For example, "5" for a U8 object becomes U8Value(5).
               _StartCode = GetBrinoLinValue ( startCode, _UDL_OPCODE );
                  
               String terminateCode = configuration.GetConfiguration(configurationName_UDL_OPCODE_TERMINATE);
               DbC.Require(this, terminateCode != "", "Configuration is missing for Block Data Transfer FF: UDL_OPCODE_TERMINATE");
               _TerminateCode = GetBrinoLinValue ( terminateCode, _UDL_OPCODE );
            }
            else 
            {
               // This leaves the opcode disabled, so both Get methods return empty request arrays.
               // _StartCode and _TerminateCode are not assigned on this path.
               _UDL_OPCODE = null;
            }
                                     
            String maximumByteConf = configuration.GetConfiguration(configurationName_MaxCommBytes);
            // An empty setting leaves _MaxCommBytes at its initial value of -1.
            if (maximumByteConf != "")
            {
               try
               {
                  // The text is parsed as a decimal integer; for example, "240" gives 240.
                  _MaxCommBytes = Convert.ToInt32(maximumByteConf);
               }
               catch (ArgumentException e)
               {
                  // An ArgumentException from the conversion is reported as a contract failure
                  // that names the MaxCommBytes setting.
                  DbC.Fail(this, "Configuration for Block Data Transfer FF \"MaxCommBytes\" is wrong", e);
               }
            }
         }         
      }

      #endregion

      /// <summary>
      /// Checks if elements of parameter list are device parameters.
      /// 
      /// <pre>
      /// require
      ///   no postconditions.
      ///   no exceptions are defined.
      /// </pre>
      /// </summary>
      /// <param name="dataObjects">Parameter list</param>
      protected void Check(IDataObjectBase[] dataObjects)
      {
         // Each element is tested in turn. Any element that is not a device parameter triggers
         // DbC.Fail with its full name.
         for ( int i = 0; i < dataObjects.Length; ++i)
         {
            if (!dataObjects[i].IsDeviceParameter)
            {
               DbC.Fail(this, "Parameter can not be communicated via Block Data Transfer. It's no device parameter: " + dataObjects[i].FullName);
            }
         }
      }
      /// <summary>
      /// Logging the Data Packet 
      /// </summary>
      /// <param name="packet"> PacketData of the DataBlock </param>
      /// <param name="configSize"> Size of the Data which should be transfered </param>
      /// <param name="dataSize"> Size of the Data which responses to the Master  </param>
      protected void LogPacket(System.Collections.ArrayList packet, int configSize, int dataSize)
      {
         // The text is built only when debug logging is enabled for this instance, so nothing is
         // formatted otherwise.
         if (Log.IsEnabledFor.Debug(this))
         {
            System.Text.StringBuilder logString = new System.Text.StringBuilder();
            logString.Append("Build FF block data transaction (request size = ");
            logString.Append(configSize);
            logString.Append(" bytes, response data size = ");
            logString.Append(dataSize);
            logString.Append(" bytes):");

            // Logging the packet
            for (int i = 0; i < packet.Count; ++i)
            {
               // An element that is not an IDataObjectBase casts to null, and StringBuilder.Append
               // adds nothing for a null object. Such an element therefore leaves only an empty
               // line.
               IDataObjectBase curDataObject = packet[i] as IDataObjectBase;
               logString.Append(System.Environment.NewLine);
               logString.Append(curDataObject);
            }
         }
      }
      /// <summary>
      /// Gets corresponding BrinoLinValue of DataObject
      /// </summary>
      /// <param name="value"> Value of the BrinoLinValue to parse </param>
      /// <param name="target"> Regarding DataObject </param>
      /// <returns> corresponding BrinoLinValue of DataObject </returns>
      private BrinoLinValue GetBrinoLinValue(String value, IDataObjectBase target)
      {
         // If no branch assigns a value, the method returns null, for example for an unsupported
         // target type.
         BrinoLinValue result = null;
         //look if target is a parameter 
         if (target is BrinoLin.Extension.Frameworks.DataObjects.I8DataObject)
         {
            // Each branch parses with the Parse method of the matching .NET integer type.
            // Non-numeric text, or text outside that type's range (such as "200" for I8, whose
            // range is -128 to 127), throws and is reported through DbC.Fail.
            try
            {
               SByte sByteValue = SByte.Parse(value);
               result = new I8Value(sByteValue);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else if (target is BrinoLin.Extension.Frameworks.DataObjects.I16DataObject)
         {
            try
            {
               // I16 accepts -32768 to 32767.
               Int16 int16Value = Int16.Parse(value);
               result = new I16Value(int16Value);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else if (target is BrinoLin.Extension.Frameworks.DataObjects.I32DataObject)
         {
            try
            {
               // I32 accepts the full signed 32-bit range.
               Int32 int32Value = Int32.Parse(value);
               result = new I32Value(int32Value);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else if (target is BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)
         {
            try
            {
               // Byte.Parse rejects negative text. For example, "-1" for a U8 target fails and
               // goes to DbC.Fail.
               Byte byteValue = Byte.Parse(value);
               result = new U8Value(byteValue);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else if (target is BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)
         {
            try
            {
               // U16 accepts 0 to 65535.
               UInt16 uint16Value = UInt16.Parse(value);
               result = new U16Value(uint16Value);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else if (target is BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)
         {
            try
            {
               // U32 accepts 0 to 4294967295.
               UInt32 uint32Value = UInt32.Parse(value);
               result = new U32Value(uint32Value);
            }
            catch (Exception e)
            {
               DbC.Fail(this, "Please check the FF PBDT configuration in the ApplicationServerConf.xml.", e); 
            }
         }
         else
         {
            // Only the six integer data object types above are accepted for the opcode object. Any
            // other type raises a contract failure that includes the target object.
            DbC.Fail(this, "Unsupported type of dataobject for UDLOPCODE: " + target);
         }
         return result;
      }
   }
}

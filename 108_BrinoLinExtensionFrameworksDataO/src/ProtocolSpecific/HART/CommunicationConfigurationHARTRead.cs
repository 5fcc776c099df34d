/*
 * Describes a HART read request made of a command number, optional index bytes, a response offset
 * and an optional mask. GetTransaction sends commands up to 255 directly and wraps larger ones in
 * command 31, with the big-endian command number placed before the index.
 * GetCommunicationDeviceValueResponse undoes that wrapping, checks the command number, takes
 * Size.ExpectedSize bytes from Offset onward and masks them. GetCommunicationStatus turns the
 * response status or exception into CommunicationStatus flags. ToXmlString and FromXmlString turn
 * the four settings into a colon-separated string and back, and CommunicationID is built once,
 * then cached.
 */
using System;
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
  public class CommunicationConfigurationHARTRead : CommunicationConfiguration
  {
    protected ushort _command;
    /// <summary>
    /// May be null. When it is set, these bytes follow the command in the request, and they also
    /// set DataOffset.
    /// </summary>
    protected byte[] _index;
    /// <summary>
    /// The number of leading response data bytes to skip before value bytes are read.
    /// </summary>
    protected byte _offset;
    /// <summary>
    /// Passed to the base class little-endian mask helpers and may be null.
    /// </summary>
    protected byte[] _mask;

    /// <summary>
    /// An empty string means the ID has not been built yet. Once built it is not rebuilt, even if
    /// the fields change later.
    /// </summary>
    protected string _communicationID = "";

    /// <summary>
    /// The arrays are stored by reference, so a caller that later changes them also changes this
    /// configuration.
    /// </summary>
    public CommunicationConfigurationHARTRead(ushort command, byte[] index, byte offset, byte[] mask)
    {
      _command = command;
      _index = index;
      _offset = offset;
      _mask = mask;
    }

    public ushort Command
    {
      get { return _command; }
    }
    public byte[] Index
    {
      get { return _index; }
    }
    public byte Offset
    {
      get { return _offset; }
    }
    public byte[] Mask
    {
      get { return _mask; }
    }

    public override string CommunicationID
    {
      get
      {
        if (_communicationID != "")
        {
          return _communicationID;
        }
        else
        {
          byte[] indexArray;
          // The ID layout is two command bytes, then the index. For example, on a little-endian
          // host command 48 with index {0x01} gives 00-30-01.
          if (this._index!=null) {indexArray= new byte[this._index.Length+2];
            if (this._index.Length>0) {
              this._index.CopyTo(indexArray, 2);
            }
          }else {
            indexArray= new byte[2];
          }
          byte[] adress = Swap(BitConverter.GetBytes(this._command));
          adress.CopyTo(indexArray, 0);
          _communicationID =  BitConverter.ToString(indexArray);
          return _communicationID;
        }
      }
    }

    public override string CommandInformation()
    {
      return "Read command - " + CommandInformationHART;
    }

    protected string CommandInformationHART
    {
      get {
	      StringBuilder sb = new StringBuilder();
	      // Command 3 prints as "Command Number = 3 (hex:03)".
	      sb.AppendFormat("Command Number = {0} (hex:{0:x2})", this.Command);
	      sb.Append(", Index="); if (this._index == null) { sb.Append("[NULL]"); } else {
		      // A two-byte index is read as a big-endian signed short, so {0x01,0x02} shows
		      // short=258. A three-byte index adds its last byte on its own. Any other length only
		      // gets the decimal and hex lists.
		      if (this._index.Length == 2) {
			      byte[] buffer = new byte[2];
			      System.Array.Copy(this._index, buffer, 2);
			      System.Array.Reverse(buffer);
			      Int16 number16 = BitConverter.ToInt16(buffer, 0);
			      sb.AppendFormat("(short={0})", number16);
		      } else if (this._index.Length == 3) {
			      byte[] buffer = new byte[2];
			      System.Array.Copy(this._index, buffer, 2);
			      System.Array.Reverse(buffer);
			      Int16 number16 = BitConverter.ToInt16(buffer, 0);
			      Byte number = this._index[2];
			      sb.AppendFormat("(short={0}, byte={1})", number16, number);
		      }
		      sb.Append("(dec: ");
		      foreach (byte b in this.Index) {
			      sb.Append(b); sb.Append(" ");
		      }
		      sb.Append(")"); sb.Append(" (hex: ");
		      foreach (byte b in this.Index) {
			      sb.AppendFormat("{0:x2} ", b);
		      }
		      sb.Append(")");
	      }
            if (this._mask != null)
            {
                sb.Append(", Mask: ");
                foreach (byte b in this._mask)
                {
                    sb.Append(b); sb.Append(" ");
                }
                sb.Append(" (hex: ");
                foreach (byte b in this._mask)
                {
                    // Mask hex digits are joined with no separators, unlike the index hex list.
                    sb.AppendFormat("{0:x2}", b);
                }

                sb.Append(", Offset=");
                sb.Append(this.Offset);
                sb.Append(")");
            }
	      sb.Append(", Offset=");
	      sb.Append(this._offset);
	      return sb.ToString();
      }
    }

    public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
    {
	    // Size must be configured before any response is converted, because it sets how many bytes
	    // are taken.
	    DbC.Require(this, this.Size != null, "The size of the data object is not yet configured for this CommunicationConfiguration");

      ByteArrayValue value;
      HartTransactionResponse hartResponse = response as HartTransactionResponse;

      // A response that is not a HartTransactionResponse breaks this contract.
      DbC.RequireParameterNotNull(this, hartResponse);
      if (hartResponse.CommunicationException.IsSuccess())
	    {
        ushort number = hartResponse.CommandNumber;
        byte[] communicationData = hartResponse.CommunicationData;

        // Command 31 carries the real command number in its first two data bytes, big-endian.
        // These bytes are removed so Offset counts from the payload. For example, {0x03,0x00,0xAA}
        // becomes number 768 with data {0xAA}.
        if (number == 31) 
        {
          if (communicationData!=null && communicationData.Length>=2) {
            byte[] temp=new  byte[]{communicationData[1], communicationData[0]};
            number = BitConverter.ToUInt16(temp, 0);
            byte[] tempData = new byte[communicationData.Length - 2];
            for (int i = 2; i < communicationData.Length; i++)
            {
              tempData[i - 2] = communicationData[i];
            }
            communicationData = tempData;

          } else {
            // The number stays 31 and the data is not changed, so the check below only passes if
            // Command is 31.
            Log.Error(this, "Missing data in response. The first two bytes in the data should define the command number!");
          }
        }


        // A response to a different command gives a null value.
        if (number != Command)
	      {
		      Log.Error(this, "GetCommunicationDeviceValueResponse: wrong CommandNumber. Expected: " + Command.ToString() + " Received: " +
						      number.ToString());
		      value = null;
	      }
	      else
	      {
          byte[] array = new byte[Size.ExpectedSize];
          if (communicationData.Length - this.Offset > 0)
		      {
              // When enough bytes are present, exactly ExpectedSize bytes starting at Offset are
              // copied, and any bytes after them are ignored.
              if (communicationData.Length - this.Offset - Size.ExpectedSize >= 0)
			      {
				      for (int i = this.Offset; i < this.Offset + Size.ExpectedSize; i++)
				      {
					      array[i - this.Offset] = communicationData[i];
				      }
			      }
              else
              {
                  // A short response is right-aligned in the result with zeros in front. With
                  // ExpectedSize 4, Offset 1 and 3 data bytes, 2 bytes remain and the array is
                  // {0,0,d1,d2}. An error is only logged below MinSizeInBytes, and the conversion
                  // goes on either way.
                  int remainingBytes =  (communicationData.Length - this.Offset);
                  if (remainingBytes < Size.MinSizeInBytes)
                  {
                      StringBuilder sb = new StringBuilder("There are too less bytes in the response of ");
                      sb.Append(this.CommandInformation());
                      sb.Append(" Expected bytes: ");
                      sb.Append(Size);
                      if (this.Offset > 0)
                      {
                          sb.Append(" Skipped bytes due to offset: ");
                          sb.Append(this._offset);
                          sb.Append(" Remaining bytes for conversion");
                          sb.Append(remainingBytes);
                      }
                      else
                      {
                          sb.Append(" Received bytes: ");
                          sb.Append(remainingBytes);
                      }
                      Log.Error(this, sb.ToString());
                  }

                  for (int i = 0; i < Size.ExpectedSize - remainingBytes; i++)
                  {
                      array[i] = 0;
                  }
                  for (int i = this.Offset; i < this.Offset + remainingBytes; i++)
                  {
                    array[i - this.Offset + Size.ExpectedSize - remainingBytes] = communicationData[i];
				      }
              }
			      
		      }
		      else
		      {
				      // Nothing is left after the offset, so an empty array is masked and still
				      // returned as a ByteArrayValue, not null.
				      array = new byte[0];
              StringBuilder sb = new StringBuilder("There is no communication data in the response of ");
              if (this.Offset > 0)
              {
                sb.Append(" after offset-skip of ");
                sb.Append(this._offset);
                sb.Append(" bytes");
              }
              sb.Append(this.CommandInformation());
            Log.Error(this, sb.ToString());
		      }

          value = new ByteArrayValue(GetMaskedValue(array));
	      }
      }
      else
      {
        // A failed communication gives a null value.
        value = null;
      }
      return value;
    }

    public override CommunicationStatus GetCommunicationStatus(TransactionResponseBase response)
    {
      bool abortCommunication = false;
      bool nonCriticalError;
      bool criticalError;
      bool lostConnection = false;
      string message = string.Empty;

      HartTransactionResponse hartResponse = response as HartTransactionResponse;
      // A response that is not HART gets all flags false and an empty message.
      if (hartResponse == null)
      {
        criticalError = false;
        nonCriticalError = false;
      }
      else if (hartResponse.CommunicationException.IsSuccess())
      {
        byte status = hartResponse.Status;
        switch (status)
        {
          // Inside this switch, status 0 is the only code that sets nonCriticalError, and it is
          // the only case that is not logged as an error.
          case 0:
            criticalError = false;
            nonCriticalError = true;
            break;
          case 2: 
            message = CommandInformation() + ": Response code: 2 == Invalid selection";
            Log.Error(this, message);
            criticalError = false;
            nonCriticalError = false;
            break;
          case 5: 
			      message = CommandInformation() + ": Response code: 5 == Too few data bytes received";
            Log.Error(this, message);
			      criticalError = false;
			      nonCriticalError = false;
			      break;
		      case 6: 
			      message = CommandInformation() + ": Response code: 6 == Device specific command error";
            Log.Error(this, message);
			      criticalError = false;
			      nonCriticalError = false;
			      break;
          case 7: 
            message = CommandInformation() + ": Response code: 7 == In write protect mode";
            Log.Error(this, message);
			      criticalError = false;
			      nonCriticalError = false;
			      break;
		      case 16:
            message = CommandInformation() + ": Response code: 16 == Access restricted";
            Log.Error(this, message);
			      criticalError = false;
			      nonCriticalError = false;
			      break;
          // Busy is the only status code here marked critical.
          case 32: 
            message = CommandInformation() + ": Response code: 32 == Busy";
            Log.Error(this, message);
				      criticalError = true;
				      nonCriticalError = false;
				      break;
          default:
            message = CommandInformation() + ": Response code: " + status;
            Log.Error(this, message);
            criticalError = false;
            nonCriticalError = false;
            break;
        }
      } 
      else if (hartResponse.CommunicationException is CommunicationBusyException)
      {
          message = CommandInformation() + "CommunicationError: Busy: " + hartResponse;
          Log.Error(this, message);
		      criticalError = true;
		      nonCriticalError = false;
      } 
      else if (hartResponse.CommunicationException is CommunicationTimeoutException)
      {
          message = CommandInformation() + "CommunicationError: Timeout: " + hartResponse; 
          Log.Error(this, message);
		      criticalError = true;
		      nonCriticalError = false;
          abortCommunication = true;
      } 
      else if (hartResponse.CommunicationException is CommunicationAbortException)
      {
          message = CommandInformation() + "CommunicationError: Abort: " + hartResponse; 
          Log.Error(this, message);
		      criticalError = false;
		      nonCriticalError = false;
      } 
      else if (hartResponse.CommunicationException is CommunicationNoDeviceException)
      {
          message = CommandInformation() +"CommunicationError: NoDevice: " + hartResponse; 
          Log.Error(this, message);
          criticalError = false;
          nonCriticalError = false;
          lostConnection = true;
      } 
      else
      {
          message = CommandInformation() +"CommunicationError: " + hartResponse; 
          Log.Error(this, message);
		      criticalError = false;
		      nonCriticalError = false;
      }
      return new CommunicationStatus(abortCommunication, criticalError, nonCriticalError, lostConnection, message);
    }

    public override TransactionRequestBase GetTransaction(BrinoLinValue value,
      IDeviceDictionary deviceDictionary)
    {
      HartTransactionRequest transaction;
      // Commands 0 to 255 fit in one byte. Larger ones go through command 31. For example, on a
      // little-endian host command 1024 with index {0x05} sends 31 with {0x04,0x00,0x05}, which is
      // the same layout the response parsing removes.
      if (this._command <= 255)
      {
        if (this._index != null)
        {
          transaction = new HartTransactionRequest((byte) this._command, this._index);
        }
        else
        {
          transaction = new HartTransactionRequest((byte) this._command);
        }
      }
      else
      {
        byte[] commandBytes = Swap(BitConverter.GetBytes(this._command));
        byte[] index;
        if (this._index != null)
        {
          index = new byte[this._index.Length + 2];
          commandBytes.CopyTo(index, 0);
          this._index.CopyTo(index, 2);
        }
        else
        {
          // With no index, the two command bytes alone make up the data.
          index = commandBytes;
        }

        transaction = new HartTransactionRequest(31, index);
      }

      return transaction;
    }

    public override TransactionRequestBase GetTransaction(BrinoLinValue value,
      IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
    {
	    // A read request does not depend on the value: null is accepted, and recordTransaction is
	    // not used.
	    DbC.Assert(this, (value == null || value is ByteArrayValue), "BrinoLinValue needs to be ByteArrayValue");
      return this.GetTransaction(value as ByteArrayValue, deviceDictionary);
    }

    public override bool IsForReading
    {
      get { return true; }
    }
    public override bool IsForWriting
    {
      get { return false; }
    }

    /// <summary>
    /// Returns a reversed copy and leaves the input unchanged. Applied to BitConverter output, it
    /// gives big-endian order on little-endian hosts.
    /// </summary>
    protected byte[] Swap(byte[] input)
    {
      byte[] output = new byte[input.Length];
      for (int i = 0; i < input.Length; i++)
      {
        output[i] = input[input.Length - i - 1];
      }
      return output;
    }

    public override byte[] GetMaskedValue(byte[] value)
    {
      // Applied to the bytes taken from each successful response before they are wrapped in a
      // ByteArrayValue.
      return MaskResultLittleEndian(value, this._mask);
    }
    public override byte[] GetUnmaskedValue(byte[] value)
    {
      return UnmaskResultLittleEndian(value, this._mask);
    }

    public override int DataOffset
    {
      get
      {
        int dataOffset = 0;
        if (this._index != null)
        {
          // The offset equals the index length, and it is 0 when there is no index.
          dataOffset = this._index.Length;
        }
        return dataOffset;
      }
    }

    /// <summary>
    /// Expects "Read:command:base64Index:offset:base64Mask". The first token is not checked, and
    /// empty index or mask fields become null. A null argument returns null. Too few tokens or bad
    /// numbers or Base64 throw an exception.
    /// </summary>
    public override CommunicationConfiguration FromXmlString(string argument)
    {
      CommunicationConfiguration result = null;
      if (argument != null)
      {
        String[] taken = argument.Split(new char[] { ':' });
        ushort command = ushort.Parse(taken[1]);
        byte[] index = taken[2] == String.Empty ? null : Convert.FromBase64String(taken[2]);
        byte offset = Byte.Parse(taken[3]);
        byte[] mask = taken[4] == String.Empty ? null : Convert.FromBase64String(taken[4]);
        result = new CommunicationConfigurationHARTRead(command, index, offset, mask);
      }

      return result;


    }

    public override String ToXmlString()
    {
      // This is the inverse of FromXmlString. Command 48 with index {0x01}, offset 0 and no mask
      // gives "Read:48:AQ==:0:".
      return String.Format("Read:{0}:{1}:{2}:{3}", this._command,
        this._index == null ? String.Empty : Convert.ToBase64String(this._index),
        this._offset,
        this._mask == null ? String.Empty : Convert.ToBase64String(this._mask)
        );
    }

  }
}

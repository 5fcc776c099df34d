using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
	/// <summary>
	/// internal struct for CaTaskReadErrorDoc
	/// </summary>
	public class CaInternalDataErrorDoc
	{
		/// <summary>
		/// This value is set on 5 which refers to the data block type Error Detection Log
		/// </summary>
		public readonly byte ItemId = 5;
		/// <summary>
		/// Version indicates the version of the item. 
		/// This is to support downwards compatibility 
		/// with software versions implementing an older 
		/// data format.
		/// </summary>
		public byte Version;
		/// <summary>
		/// Command status, Command status code for GetStatus command;
		/// </summary>
		public byte CompressionStatusResponse;
		/// <summary>
		/// compression type of the response
		/// </summary>
		public byte CompressionTypeResponse;
		/// <summary>
		/// Compressiontype value
		/// </summary>
		public byte CompressionTypeValue = 0;
		/// <summary>
		/// block instance
		/// </summary>
		public byte BlockInstance;
		/// <summary>
		/// bit resolution
		/// </summary>
		public byte BitResolution;
		/// <summary>
		/// sample data type
		/// </summary>
		public byte SampleDataType;
		/// <summary>
		/// This 16 bit value gives the number of amout of data points in response, if in request TrendPackageSize was set to 0. 
		/// Any access to the data must check this value if the amount of data has limited the response. 
		/// In this case some data read operations by random access may be necessary.
		/// </summary>
		public ushort DataPointsResponse;
		/// <summary>
		/// Transaction ID from the communication system. 
		/// Set by the requesting master.
		/// </summary>
		public byte TransactionID;
		/// <summary>
		/// Execution status of device
		/// </summary>
		public CaDevicePrepareCmdStatus PrepareStatus_res;
		/// <summary>
		/// How much data in bytes should be returned from the device in a response
		/// </summary>
		public byte TrendPackageSizeRequest;
		/// <summary>
		/// The total size of the data in bytes
		/// </summary>
		public ushort DataLengthResponse { get{ if (this.RawDataStream ==null) return 0;
				// The cast cuts the length to 16 bits, so a buffer larger than 65535 bytes reports
				// a wrong, wrapped length.
				return (ushort)this.RawDataStream.Length;}
			set 
			{
				// Setting the length throws away any bytes already read and restarts reading at
				// offset 0, so set it only before the first data part arrives.
				this.RawDataStream =  new byte[value];
				this.ReadDataDeviceOffset = 0;
			} 
		}
		/// <summary>
		/// The package size of the data in bytes
		/// </summary>
		public byte TrendPackageSizeResponse;
		
		/// <summary>
		/// This value is used as directory entry for X and Y axis description
		/// </summary>
		public ushort XUnit;
		/// <summary>
		/// Value of start of X axis range
		/// </summary>
		public float XMin;
		/// <summary>
		/// Value of end of X axis range
		/// </summary>
		public float XMax;
		/// <summary>
		/// This value is used as directory entry for X and Y axis description
		/// </summary>
		public ushort YUnit;
		/// <summary>
		/// This value is the X axis decimation
		/// </summary>
		public float XDecimation = 0;
		
		/// <summary>
		/// This parameters stores the complete data block for the output of this command.
		/// </summary>
		public byte[] RawDataStream;

		/// <summary>
		/// Number of bytes already copied into RawDataStream; reading is complete once it reaches
		/// the buffer length.
		/// </summary>
		public ushort ReadDataDeviceOffset;

		/// <summary>
		/// checks is all raw data complete, compared with react
		/// </summary>
		/// <returns></returns>
		public bool IsDataReadComplete()
		{
			// Throws if RawDataStream was never allocated; an empty buffer counts as complete
			// straight away.
			return this.ReadDataDeviceOffset >= RawDataStream.Length;
		}

		/// <summary>
		/// coorection for xMax of ErrorDoc if present 
		/// </summary>
		public float XmaxCorr;

		/// <summary>
		/// coorection for xMin of ErrorDoc if present 
		/// </summary>
		public float XminCorr;
	}
}

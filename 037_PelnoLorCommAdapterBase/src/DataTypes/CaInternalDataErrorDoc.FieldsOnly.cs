using System;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.DataTypes
{
    /// <summary>
    /// Container of internal Data vor commAdapter resultData
    /// </summary>
    public class CaInternalDataErrorDoc
    {
        /// <summary>
        /// version for file transfer, high word
        /// </summary>  
        public byte Version;
        /// <summary>
        /// Sub function value for md_error doc, high word
        /// </summary>   
        public readonly byte ItemId = 5;        
        /// <summary>
        /// transaction id
        /// </summary>  
        public byte TransactionID;
        /// <summary>
        /// max day for xdec calculation
        /// </summary>   
        public float XMax;
        /// <summary>
        /// min day for xdec calculation
        /// </summary>   
        public float XMin;
        /// <summary>
        /// described in prepare transaction
        /// </summary>   
        public float XDecimation;
        /// <summary>
        /// correlator for xmin
        /// </summary> 
        public float XminCorr;
        /// <summary>
        /// correlator for xmax
        /// </summary> 
        public float XmaxCorr;
        /// <summary>
        /// YUnit for transfer
        /// </summary> 
        public ushort YUnit;
        /// <summary>
        /// XUnit for transfer
        /// </summary> 
        public ushort XUnit;
    
        /// <summary>
        /// technique description of the following 32 bit parameters
        /// </summary> 
        public byte SampleDataType;      
        /// <summary>
        /// 0, 3, 6. 0=off, 3=active resolution (screen resolution);6=fine transitions (rest of data )
        /// </summary> 
        public byte BitResolution;
        /// <summary>
        /// 0x01 = nicht komprimiert, 0x02 = huffman, 0xff = nicht bestimmt
        /// </summary> 
        public byte CompressionTypeValue;      
        #region response compression
        /// <summary>
        /// according to compressionTypeValue
        /// </summary> 
        public byte CompressionTypeResponse;
        /// <summary>
        /// Compression used? Yes/No
        /// </summary> 
        public byte CompressionStatusResponse;
        #endregion
        /// <summary>
        /// simply used taht the generator can ass an variable bevor calling the error doc transfer
        /// </summary> 
        public byte TrendPackageSizeRequest;
        /// <summary>
        /// number of days transfered of
        /// </summary> 
        public byte TrendPackageSizeResponse;
        /// <summary>
        /// block instance
        /// </summary>          
        public byte BlockInstance;

        #region Helper Methods / nicht Trace konform
        
        /// <summary>
        /// how long the last transfer should have been
        /// </summary>        
        public ushort DataLengthResponse
        {
            get {
                if (RawDataStream != null)
                {
                    // The length is cast to ushort, so streams over 65535 bytes report a wrapped
                    // length.
                    return (ushort)RawDataStream.Length;
                }
                return (0);
            }            
            set
            {
                // Setting the length allocates a new zeroed buffer and restarts reading at offset
                // 0.
                this.RawDataStream = new byte[value];
                ReadDataDeviceOffset = 0;
            }
        }
        /// <summary>
        /// points to return
        /// </summary>   
        public UInt16 DataPointsResponse;

        /// <summary>
        /// from prepare of medaitors
        /// </summary>
        public CaDevicePrepareCmdStatus PrepareStatus_res;

        /// <summary>
        /// the real readData resutl from the protocol
        /// </summary>
        public byte[] RawDataStream;
        
        /// <summary>
        /// position of current read offset of the device ready data call.
        /// </summary>
        public ushort ReadDataDeviceOffset;


        /// <summary>check if the data are read complete and the co>ny job should be finished</summary>
        public bool IsDataReadComplete()
        {
            // RawDataStream must have been set, for example through DataLengthResponse; a zero
            // length counts as complete at once.
            return ReadDataDeviceOffset >= RawDataStream.Length;
        }

        #endregion // Private Members
    }
}

/*
 * Turns an event list into one pipe-separated line and back. GetString writes the event count,
 * operation timestamp, previous timestamp and DateTime ticks, then the raw bytes as hex. GetObject
 * splits that line in the same order and rebuilds the object from it.
 */
using System;

namespace PelnoLor.DataTypes.Implementations
{
	//!stream converter
	/*!
	converter to serialize CaEventListData objects to strings and deserialize strings to CaEventListData objects 
	*/
	public class CaEventListDataStreamConverter
	{
		//!separator char
		private const char Separator = '|';

		//!Serialization
		/*!
			\param listdata CaEventListData to serialize
			\return serialized data
		*/
		public static string GetString( CaEventListData listdata)
		{
			// These defaults are used when listdata is null, which gives the line "0|||0|".
			int count=0;
			int rawlength=0;
			string operationstamp=string.Empty;
			long datetimestamp=0;
			string previousPoststamp = string.Empty;

			if( listdata != null)
			{
				count = listdata.Count;
				rawlength= listdata.RawDataLength;
				operationstamp = listdata.OperationTimestamp;
				datetimestamp = listdata.OperationDateTimestamp.Ticks;
				previousPoststamp = listdata.PreviousTimestamp;
			}	
           
			System.Text.StringBuilder stream = new System.Text.StringBuilder( );
			stream.Append( count);
			stream.Append( Separator);
			stream.Append( operationstamp);
			stream.Append( Separator);
			stream.Append( previousPoststamp);
			stream.Append( Separator);
			stream.Append( datetimestamp);
			stream.Append( Separator);
			if(listdata != null) 
			{
				// Only RawDataLength bytes are written, even if the RawData array is longer.
				for(int i=0;i<rawlength;i++)
				{
					// Each byte becomes two lowercase hex digits, for example 10 becomes "0a", so
					// the blob is twice RawDataLength characters long.
					stream.Append(string.Format("{0:x2}", (int)listdata.RawData[i] ) );
				}
			}

			return stream.ToString( );
		}

		//!Deserialization
		/*!
			\param stream string containing serialized data
			\return deserialized data
		*/
		public static CaEventListData GetObject( string stream)
		{
			// The fields are read in the order GetString writes them: count, operation stamp,
			// previous stamp, ticks, then the hex blob.
			string[] attributes = stream.Split( Separator);
			int count = Convert.ToInt32( attributes[0]);
			string operationtimestamp = attributes[1];
			string prev = attributes[2];
			DateTime date =  new DateTime( Convert.ToInt64( attributes[3]));

			string raw = attributes[4];

			int len = raw.Length;
			// Two hex characters make one byte, so for example a blob of 6 characters gives 3
			// bytes.
			int bloblen = len>>1;
			byte[] data = new byte[bloblen] ;
			{

				try
				{
					int j=0;
					for(int i=0;i<len;i+=2)
					{
						string s = raw.Substring(i,2);
						byte b = Convert.ToByte(s, 16);
						data[j++] = b;
					}
				}
				catch(Exception ex)
				{
					BrinoLin.Infrastructure.Logging.Log.Error(null, System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
				}
			}


			CaEventListData ret = new CaEventListData( count, data);
			// SetOperationTimeStamp takes the previous stamp first, so attributes[2] is passed
			// before attributes[1].
			ret.SetOperationTimeStamp( prev, operationtimestamp, date);
			return ret;
		}
	}
}

/*
 * Splits DDL byte streams into data items. Initialize parses a configuration file as file 0 and
 * keeps its typed items. ExtractDataItems parses pages of data files and appends them to a running
 * list, which grows across calls until ClearDataItems. Both go through ParseData. It skips a
 * recognized 16-byte header, keeping the logger version and date, then walks the item headers.
 * Each item's Length steps to the next item and advances the caller's file position, which is set
 * to -1 on a bad length.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FDDLFormat.DataLogging;
using FDDLFormat.DataTypes;

namespace LANLAVAN.FDDLFormat.DDLDecoder
{
	public class DDLDecoder : IDecoder
	{
		#region Fields

		/// <summary>
		/// Items of the last configuration file parsed; each Initialize replaces the list.
		/// </summary>
		private List<IDataItem> _confDataItems = new List<IDataItem>();
		private Version _version;
		private DateTime _dateTime;
		private readonly List<IDataItem> _dataItems = new List<IDataItem>();

		#endregion

		#region Constants

		private const int FileHeaderLenght = 16;
		private const int MaxItemSize = 10000;
		private const int ErrorLength = -1;
		private const int ItemHeaderLength = 28;
		//Position of the file header data
		private const int MajorVersion = 0;
		private const int MinorVersion = 1;
		private const int MajorRevisison = 2;
		private const int MinorRevisison = 3;
		private const int Day = 4;
		private const int Month = 5;
		private const int YearDiv100 = 6;
		private const int YearRemainder100 = 7;

		#endregion

		#region Properties

		public Version DataLoggerVersion
		{
			get { return _version; }
		}

		public DateTime DataLoggerDateTime
		{
			get { return _dateTime; }
		}

		#endregion

		public void Initialize(byte[] data)
		{
			int position = 0;
			_confDataItems = ParseData(0, data, ref position);
		}

		public List<IDataItem> GetConfDataItems()
		{
			return _confDataItems;
		}

		/// <summary>
		/// Returns only this page's items while adding them to the running list; a null or empty
		/// page changes nothing and returns the whole running list instead.
		/// </summary>
		public List<IDataItem> ExtractDataItems(byte numFile, byte[] inputData, ref int currentFilePosition)
		{
			List<IDataItem> dataItems;
			if (inputData != null && inputData.Length > 0)
			{
				dataItems = ParseData(numFile, inputData, ref currentFilePosition);
				_dataItems.AddRange(dataItems);

			}
			else
				return _dataItems;

			return dataItems;
		}

		public List<IDataItem> GetDataItems()
		{
			return _dataItems;
		}

		public void ClearDataItems()
		{
			_dataItems.Clear();
		}

		#region Private methods

		private List<IDataItem> ParseData(byte numFile, byte[] inputData, ref int currentFilePosition)
		{
			var dataItems = new List<IDataItem>();
			var index = 0;

			ReadFileHeader(inputData, ref index);
			currentFilePosition = currentFilePosition + index;

			// At least 8 bytes must remain to start another item; a shorter tail ends the page.
			while (index + 8 <= inputData.Length)
			{
				var byteData = ReadData(index, ItemHeaderLength, inputData);
				IDataItem item;
				if (numFile == 0)
				{
					var firstOrDefaultResult = new DataItem(byteData);
					// Configuration items are read twice: the header bytes give the length, then
					// the full item is reread and built as its typed class.
					byteData = ReadData(index, firstOrDefaultResult.Length, inputData);
					item = DataItem.Create(byteData);
				}
				else
					item = new DataItemDictionary(byteData, numFile, (uint)currentFilePosition);

				// A zero length would never advance index, and lengths above 10000 are taken as
				// corrupt; either stops parsing and sets the position to -1, which callers check.
				if (item.Length == 0 || item.Length > MaxItemSize)
				{
					currentFilePosition = ErrorLength;
					break;
				}

				// A data file item that does not fit in the rest of the page is left for the next
				// page; one that starts the page does not fit in any and is taken as it is.
				if (numFile != 0 && index > 0 && index + item.Length > inputData.Length)
					break;

				// Type 81 items are rebuilt from their full bytes instead of the 28-byte header.
				if (item.Type == 81)
				{
					byteData = ReadData(index, item.Length, inputData);
					item = new DataItemDictionary(byteData, numFile, (uint)currentFilePosition);
				}

				dataItems.Add(item);
				index = index + item.Length;
				currentFilePosition = currentFilePosition + item.Length;
			}

			return dataItems;
		}

		private void ReadFileHeader(byte[] inputData, ref int position)
		{
			if (inputData.Length > FileHeaderLenght)
			{
				var byteData = ReadData(position, FileHeaderLenght, inputData);

				if (ReadData(DDLTypes.MagicNumber.Length, DDLTypes.MagicNumber.Length, inputData).SequenceEqual(
					DDLTypes.MagicNumber)
					)
				{
					_version = new Version(byteData[MajorVersion], byteData[MinorVersion], byteData[MajorRevisison],
										   byteData[MinorRevisison]);
					// Example: bytes 6 and 7 equal to 12 and 34 give year 1234.
					int year = byteData[YearDiv100] * 100 + byteData[YearRemainder100];
					_dateTime = new DateTime(year, byteData[Month], byteData[Day]);
					position = FileHeaderLenght;
				}
			}
		}

		private byte[] ReadData(int offset, int count, byte[] data)
		{
			// Clamps count to the bytes left, so 20 bytes with offset 16 and count 28 give 4
			// bytes.
			int length = ((data.Length - offset) > count) ? count : data.Length - offset;

			var result = new byte[length];
			Array.Copy(data, offset, result, 0, length);
			return result;
		}

		#endregion
	}
}

/*
 * Opens a set of DDL logger files through an asynchronous reader and serves records and single
 * items from them. Initialize orders the files so each configuration file is followed by its data
 * files. A chain of read callbacks then pulls each file in 102400-byte pages. Configuration files
 * are gathered whole and decoded into device information, parameter descriptor sets and static
 * curves. Data files are parsed page by page into positioned item entries whose timestamps become
 * records. After the last file, record item ranges are computed and the completion callback fires;
 * later reads use the stored positions to fetch and decode only the bytes asked for.
 */
using System;
using LANLAVAN.FDDLFormat.DataLogging;
using System.Collections.Generic;
using FDDLFormat.DataLogging;
using System.IO;
using FDDLFormat.DataTypes;
using System.Linq;
using System.Text.RegularExpressions;

namespace LANLAVAN.FDDLFormat.DDLDecoder
{
	/// <summary>
	/// One data file found by NormalizeFileNames: its directory and the numbers parsed from its
	/// name, with Index2 set to -1 when the name has no _NN part.
	/// </summary>
	internal class DynamicFile
	{
		public string Path { get; set; }
		public int Index1 { get; set; }
		public int Index2 { get; set; }
	}

	/// <summary>
	/// A configuration file together with the data files that share its four-digit number.
	/// </summary>
	internal class ConfigFileGroup
	{
		public int Index { get; set; }
		public string ConfigFile { get; set; }
		public IList<DynamicFile> DynamicFiles { get; } = new List<DynamicFile>();
	}

	public class DDLParser : IFDDLParser
	{
		private readonly IDecoder _decoder = new DDLDecoder();
		private static readonly Regex ConfigDataFileRegex = new Regex(@"CONF[\d]{4}.DAT", RegexOptions.IgnoreCase);
		private static readonly Regex DynamicDataFileRegex = new Regex(@"D[\d]{4}(_[\d]{2})?.DAT", RegexOptions.IgnoreCase);
		
		#region Properties

		public int CountOfDataItems
		{
			get { return _decoder.GetDataItems().Count; }
		}
		
		public int CountOfRecords
		{
			get { return _recordDictionary.Count; }
		}

		public DDLDeviceTypeInformation DeviceTypeInformation
		{
			get
			{
				// Normally already set by CreateConfiguration; otherwise, once initialization is
				// done, the last configuration item of type 4 is taken.
				if (_deviceTypeInformation == null)
				{
					if (IsInitializationComplete)
					{
						foreach (IDataItem confDataItem in _decoder.GetConfDataItems())
						{ 
							if (confDataItem.Type == 4)
								_deviceTypeInformation = (DDLDeviceTypeInformation) confDataItem;
						}
					}
				}

				return _deviceTypeInformation;
			}
		}

		public List<DDLCurveDescriptor> DeviceCurveDescriptiors
		{
			get
			{
				// Built once, after initialization, from the current configuration items; before
				// that the property returns null.
				if (_listCurveDescriptor == null)
				{
					if (IsInitializationComplete)
					{
						_listCurveDescriptor = new List<DDLCurveDescriptor>();
						foreach (IDataItem confDataItem in _decoder.GetConfDataItems())
						{
							if (DDLCurveDescriptor.IsCurveDescriptor(confDataItem.Type))
								_listCurveDescriptor.Add((DDLCurveDescriptor) confDataItem);
						}
					}
				}

				return _listCurveDescriptor;
			}
		}

		#endregion

		/// <summary>
		/// Example: CONF0001.DAT, d0001_02.dat and D0001.DAT form group 1. They come out as the
		/// config file, then D0001.DAT (Index2 -1 sorts first), then D0001_02.DAT rebuilt from the
		/// template in the same directory. Groups keep the order in which their number was first
		/// seen, and names matching neither pattern are dropped.
		/// </summary>
		private static string[] NormalizeFileNames(IEnumerable<string> inputFiles)
		{
			var configFilesGroup = new List<ConfigFileGroup>();
			foreach (string file in inputFiles)
			{
				var fileName = Path.GetFileName(file);
				if (ConfigDataFileRegex.IsMatch(fileName))
				{
					var configNumberStr = Path.GetFileNameWithoutExtension(fileName).Substring("CONF".Length);
					var configNumber = int.Parse(configNumberStr);
					var group = configFilesGroup.FirstOrDefault(b => b.Index == configNumber);
					if (group == null)
					{
						group = new ConfigFileGroup { Index = configNumber };
						configFilesGroup.Add(group);
					}
					group.ConfigFile = file;
				}
				else if (DynamicDataFileRegex.IsMatch(fileName))
				{
					// Strips the leading D and splits on _, so D0003_07 gives [3, 7] and D0003
					// gives [3].
					var indexes = (from id in Path.GetFileNameWithoutExtension(fileName).Substring(1).Split('_') select int.Parse(id)).ToArray();
					var group = configFilesGroup.FirstOrDefault(b => b.Index == indexes[0]);
					if (group == null)
					{
						group = new ConfigFileGroup { Index = indexes[0] };
						configFilesGroup.Add(group);
					}
					var dynamicFile = new DynamicFile
					{
						Path = Path.GetDirectoryName(file),
						Index1 = indexes[0],
						Index2 = indexes.Length > 1 ? indexes[1] : -1
					};
					group.DynamicFiles.Add(dynamicFile);
				}
			}

			var result = new List<string>();

			foreach (var cfg in configFilesGroup)
			{
				result.Add(cfg.ConfigFile);
				var list = from dynamicFile in cfg.DynamicFiles.OrderBy(d => d.Index1).ThenBy(d => d.Index2)
						   let fileName = dynamicFile.Index2 > -1
											  ? string.Format(DynamicFileNameTemplate, dynamicFile.Index1, dynamicFile.Index2)
											  : string.Format(DynamicFileShortNameTemplate, dynamicFile.Index1)
						   select Path.Combine(dynamicFile.Path, fileName);

				result.AddRange(list);
			}	

			return result.ToArray();
		}
		
		#region Reading logic

		/// <summary>
		/// Callback for configuration pages. Each non-empty page is buffered and the next page is
		/// requested from the advanced offset. The empty read at end of file hands the whole buffer
		/// to the decoder, and a reader error goes straight to the completion callback, ending the
		/// chain.
		/// </summary>
		private void ConfigurationReadHandler(Guid invokeId, Exception error, byte[] data)
		{
			if (error != null)
			{
				_currentInitCompleteCallback(error);
				return;
			}

			if (data.Length > 0)
			{
				configBytes.AddRange(data);
				_currentReadPosition = _currentReadPosition + data.Length;
				_reader.Read(_currentFileName, _currentReadPosition, ReadPageSize, ConfigurationReadHandler);
			}
			else
			{
				InitializeDecoder(configBytes.ToArray());
				configBytes.Clear();
			}
		}

		/// <summary>
		/// Runs once a whole configuration file is buffered; the next file, of whatever kind, is
		/// then read as data through DataReadHandler.
		/// </summary>
		private void InitializeDecoder(byte[] data)
		{
			_decoder.Initialize(data);
			CreateConfiguration(_decoder.GetConfDataItems());
			CollectConfigurationCurves(_decoder.GetConfDataItems());
			_currentReadPosition = 0;
			// A configuration file with no file after it finishes initialization.
			if (_filenames.Length <= ++_initializationFileCount)
			{
				FinishInitialization();
				return;
			}
			_currentFileName = _filenames[_initializationFileCount];
			_reader.Read(_currentFileName, _currentReadPosition, ReadPageSize, DataReadHandler);
		}

		/// <summary>
		/// Callback for data pages. The decoder advances _currentReadPosition only past the items
		/// it took, so the next request starts at the first unconsumed item, and an item cut by the
		/// page end is reread whole.
		/// </summary>
		private void DataReadHandler(Guid invokeId, Exception error, byte[] data)
		{
			if (error != null)
			{
				_currentInitCompleteCallback(error);
				return;
			}

			if (data.Length > 0)
			{
				// The file index is passed as the file number stored in each item, later used to
				// find the name in _filenames.
				var items = _decoder.ExtractDataItems(_initializationFileCount, data.ToArray(), ref _currentReadPosition);
				if (_currentReadPosition == ErrorLength)
				{
					_currentInitCompleteCallback(new Exception(IncorrectDataMessage));
					return;
				}

				CreateRecordDictionary(items);
				_reader.Read(_currentFileName, _currentReadPosition, ReadPageSize, DataReadHandler);
			}
			else
			{
				if (_filenames.Length > ++_initializationFileCount)
				{
					_currentReadPosition = 0;
					_currentFileName = _filenames[_initializationFileCount];

					if (ConfigDataFileRegex.IsMatch(_currentFileName))
						_reader.Read(_currentFileName, _currentReadPosition, ReadPageSize, ConfigurationReadHandler);
					else if (DynamicDataFileRegex.IsMatch(_currentFileName))
						_reader.Read(_currentFileName, _currentReadPosition, ReadPageSize, DataReadHandler);
				}
				else
				{
					FinishInitialization();
				}
			}
		}

		/// <summary>
		/// Registers each timestamp on the page as a record with no item range yet. A remark is
		/// kept only when it directly follows a timestamp whose time has no remark yet, because
		/// each non-remark item replaces timestamp with its own parse result.
		/// </summary>
		private void CreateRecordDictionary(List<IDataItem> dataItems)
		{
			DDLTimestamp timestamp = null;
			foreach (DataItemDictionary dataItem in dataItems)
			{
				DDLRemarkValue remarkItem = DDLRemarkValue.Create(dataItem.ToBytes());
				if (remarkItem != null && timestamp != null && !_remarkDictionary.ContainsKey(timestamp.DateTime))
				{
					_remarkDictionary.Add(timestamp.DateTime, remarkItem);
					continue;
				}

				timestamp = DDLTimestamp.Create(dataItem.ToBytes());
				if (timestamp == null)
					continue;

				if (!_recordDictionary.ContainsKey(timestamp.DateTime))
				{
					// The null range is filled by CreateRecordsIndexes; a repeated time keeps its
					// first entry.
					_recordDictionary.Add(timestamp.DateTime, null);
				}
			}
		}

		/// <summary>
		/// Runs only after every file is parsed, since a record's last item depends on where the
		/// next type-0 item lies in the full list.
		/// </summary>
		private void FinishInitialization()
		{
			CreateRecordsIndexes(_decoder.GetDataItems());
			IsInitializationComplete = true;
			_currentInitCompleteCallback(null);
		}

		/// <summary>
		/// Type-0 items split the list into records: each spans from its own type-0 item to just
		/// before the next, and the last runs to the end. Example: type-0 items at 0, 5 and 9 among
		/// 12 items give 0–4, 5–8 and 9–11. Only records still holding null are filled, so a
		/// repeated timestamp keeps its first range.
		/// </summary>
		private void CreateRecordsIndexes(List<IDataItem> dataItems)
		{
			var posList = GetDataItemsPositionByType(0);

			for (var i = 0; i < posList.Count; i++)
			{
				var timestamp = DDLTimestamp.Create(((DataItemDictionary) dataItems[posList[i]]).ToBytes());
				if (timestamp == null)
					continue;

				if (!_recordDictionary.ContainsKey(timestamp.DateTime) || _recordDictionary[timestamp.DateTime] != null)
					continue;

				var index = new RecordIndex()
				{
					Start = posList[i],
					End = posList[i]
				};

				if (i + 1 == posList.Count)
					index.End = dataItems.Count - 1;
				else
					index.End = posList[i + 1] - 1;


				_recordDictionary[timestamp.DateTime] = index;
			}
		}
		#endregion

		#region Parsing logic

		/// <summary>
		/// Groups parameter descriptors by item type into one descriptor set per type, appended to
		/// the sets from earlier configuration files. When a device type information is already
		/// held, meeting another one ends the scan, so the items after it are not grouped.
		/// </summary>
		private void CreateConfiguration(List<IDataItem> dataItems)
		{
			var parameterDescriptorDict = new Dictionary<byte, List<DDLParameterDescriptor>>();

			foreach (var dataItem in dataItems)
			{
				var device = dataItem as DDLDeviceTypeInformation;
				if (device != null)
				{
					if (_deviceTypeInformation != null)
						break;
					_deviceTypeInformation = device;
					continue;
				}

				var parameter = dataItem as DDLParameterDescriptor;
				if (parameter != null)
				{
					if (parameterDescriptorDict.ContainsKey(parameter.Type))
						parameterDescriptorDict[parameter.Type].Add(parameter);
					else
						parameterDescriptorDict.Add(parameter.Type, new List<DDLParameterDescriptor> { parameter });
				}
			}

			foreach (var parameterDescriptor in parameterDescriptorDict)
				_listParameterDescriptorSet.Add(new DDLParameterDescriptorSet(parameterDescriptor.Value.ToArray()));
		}

		/// <summary>
		/// Files each curve data item under the timestamp that most recently preceded it, merging
		/// curves of equal times across configuration files.
		/// </summary>
		private void CollectConfigurationCurves(List<IDataItem> dataItems)
		{
			DDLTimestamp timestamp = null;
			foreach (var dataItem in dataItems)
			{
				var time = dataItem as DDLTimestamp;
				if (time != null)
				{
					timestamp = time;
					continue;
				}

				var curve = dataItem as DDLCurveData;
				if (curve == null)
					continue;
				if (_staticCurveDictionary.ContainsKey(timestamp.DateTime))
				{
					_staticCurveDictionary[timestamp.DateTime].Add(curve);
				}
				else
				{
					_staticCurveDictionary.Add(timestamp.DateTime, new List<IDataItem> { curve });
				}
			}
		}

		#endregion

		#region Read item logic

		/// <summary>
		/// Reads the item's bytes directly from its source file, using its stored position and
		/// length.
		/// </summary>
		private void StartReadDataItem(int num)
		{
			var dataItem = (DataItemDictionary)_decoder.GetDataItems()[num];

			_reader.Read(_filenames[dataItem.NumDataFile], (int)dataItem.StartPosition, dataItem.Length, ItemReadHandler);
		}

		/// <summary>
		/// Parameter value items get the descriptor set matching their type before being returned;
		/// other items are returned as decoded.
		/// </summary>
		private void ItemReadHandler(Guid invokeId, Exception error, byte[] data)
		{
			if (error != null)
			{
				_OnReadDataItemCallback(error, null);
				return;
			}

			IDataItem dataItem = DataItem.Create(data);
			if (DDLParameterValues.IsParameterValues(dataItem.Type))
			{
				var parameterDescriptorSet = GetParameterDescriptorSet(dataItem.Type);
				((DDLParameterValues)dataItem).InitializeParameterDescriptorSet(parameterDescriptorSet);
			}
			_OnReadDataItemCallback(null, dataItem);
		}

		/// <summary>
		/// Requests one queued byte range; ContinueReadDataItems calls back here until the queue is
		/// empty, so ranges are read one at a time in queue order.
		/// </summary>
		private void StartReadDataItems()
		{
			var recordItem = _readRecordItems.Dequeue();
			_reader.Read(recordItem.FileName, (int)recordItem.StartPosition, (int)(recordItem.FinishPosition - recordItem.StartPosition), ContinueReadDataItems);
		}

		private void ContinueReadDataItems(Guid invokeId, Exception error, byte[] data)
		{
			if (error != null)
			{
				_OnReadDataItemsCallback(error, null, false, 0);
				return;
			}

			// Decodes items packed back to back in the range, each item's Length giving the start
			// of the next.
			int position = 0;
			while (position < data.Length)
			{
				var subArray = new byte[data.Length - position];
				Array.Copy(data, position, subArray, 0, subArray.Length);
				var item = DataItem.Create(subArray);
				if (DDLParameterValues.IsParameterValues(item.Type))
				{
					var parameterDescriptorSet = GetParameterDescriptorSet(item.Type);
					((DDLParameterValues)item).InitializeParameterDescriptorSet(parameterDescriptorSet);
				}
				_readedListDataItems.Add(item);
				position = position + item.Length;
			}

			if (_readRecordItems.Count != 0)
			{
				StartReadDataItems();
			}
			else
			{
				_OnReadDataItemsCallback(null, _readedListDataItems, _IsRecord, _recordNumber);
			}
		}
		#endregion

		/// <summary>
		/// Matches a set whose item type equals the given type or the descriptor type mapped from
		/// it; returns null when none matches.
		/// </summary>
		public DDLParameterDescriptorSet GetParameterDescriptorSet(byte type)
		{
			foreach (var descriptorSet in _listParameterDescriptorSet)
			{
				if (descriptorSet.GetDataItemType() == type || descriptorSet.GetDataItemType() == DDLTypes.CDataItemType.GetDataItemTypeParameterDescriptor(type))
					return descriptorSet;
			}
			return null;
		}

		/// <summary>
		/// A null reader is reported through the callback. Once initialized, a further call only
		/// swaps the reader and reports success, so CleanUp is needed to parse files again.
		/// </summary>
		public void Initialize(string[] files, IStreamRead streamRead, OnInitializationComplete onInitializationComplete)
		{
			const int defaultReadDataSize = ReadPageSize;
			if (streamRead == null)
			{
				onInitializationComplete(new Exception("Stream read is null."));
				return;
			}
			if (!IsInitializationComplete)
			{

				_currentInitCompleteCallback = onInitializationComplete;
				_filenames = NormalizeFileNames(files);
				_reader = streamRead;
				_initializationFileCount = 0;
				_currentReadPosition = 0;
				_currentFileName = _filenames[_initializationFileCount];
				_reader.Read(_currentFileName, _currentReadPosition, defaultReadDataSize, ConfigurationReadHandler);
			}
			else
			{
				_reader = streamRead;
				onInitializationComplete(null);
			}
		}

		/// <summary>
		/// Picks the curves of the latest key not after dateTime, walking keys in enumeration
		/// order, which must be ascending for this to hold. Example: keys 1, 3, 5 and time 4 give
		/// key 3. A time before every key leaves result1 equal to the time, giving an empty list
		/// unless that time is itself a key.
		/// </summary>
		public List<IDataItem> GetStaticCurves(DateTime dateTime)
		{
			var result = new List<IDataItem>();
			if (_staticCurveDictionary.Count > 0)
			{
				DateTime current = dateTime;
				DateTime result1 = dateTime;

				foreach (var util in _staticCurveDictionary.Keys)
				{
					if (util > result1 && util > current)
						break;
					result1 = util;
				}

				if (_staticCurveDictionary.ContainsKey(result1))
					result.AddRange(_staticCurveDictionary[result1]);
			}

			return result;
		}

		/// <summary>
		/// Positions are indexes into the decoder's running data item list, in parsing order.
		/// </summary>
		public List<int> GetDataItemsPositionByType(byte type)
		{
			var posList = new List<int>();
			var i = 0;
			foreach (var item in _decoder.GetDataItems())
			{
				if (item.Type == type)
					posList.Add(i);
				i++;
			}

			return posList;
		}


		public void GetDataItem(int pos, OnReadItem onReadItem)
		{
			_OnReadDataItemCallback = onReadItem;
			StartReadDataItem(pos);
		}

		/// <summary>
		/// Records are numbered from 1 in the dictionary's enumeration order; Keys and Values
		/// enumerate in matching order, so both ElementAt calls refer to the same record.
		/// </summary>
		public void GetRecord(int number, OnReadItems readItems)
		{
			if (number < 1 || number > _recordDictionary.Count)
			{
				readItems(new IndexOutOfRangeException(), null, false, number);
				return;
			}

			var currentDate = _recordDictionary.Keys.ElementAt(number - 1);
			var currentIndex = _recordDictionary.Values.ElementAt(number - 1);
			_readRecordItems.Clear();
			DataItemDictionary currentItem = null;

			// Consecutive items from the same file are merged into one read by extending the last
			// range's end, and a change of file starts a new range. This relies on a record's
			// items lying back to back within each file.
			for (int i = currentIndex.Start; i <= currentIndex.End; i++)
			{
				var dataItem = (DataItemDictionary)_decoder.GetDataItems()[i];
				if (currentItem != null && dataItem.NumDataFile == currentItem.NumDataFile)
				{
					_readRecordItems.Last().FinishPosition += dataItem.Length;
				}
				else
				{
					currentItem = dataItem;

					var item = new RecordItem()
					{
						FileName = _filenames[dataItem.NumDataFile],
						StartPosition = dataItem.StartPosition,
						FinishPosition = dataItem.StartPosition + dataItem.Length,
					};

					_readRecordItems.Enqueue(item);
				}
			}

			_OnReadDataItemsCallback = readItems;
			_IsRecord = true;
			_recordNumber = number;

			// The result starts with the device information, the static curves in force at the
			// record time and the record's remark, if any; the read items are appended after them.
			_readedListDataItems = new List<IDataItem> { _deviceTypeInformation };
			_readedListDataItems.AddRange(GetStaticCurves(currentDate));
			if (_remarkDictionary.ContainsKey(currentDate))
			{
				_readedListDataItems.Add(_remarkDictionary[currentDate]);
			}
			StartReadDataItems();
		}

		/// <summary>
		/// Unlike GetRecord, each requested item is read as its own range in the given order, and
		/// no configuration items are put first.
		/// </summary>
		public void GetDataItems(List<int> items, OnReadItems readItems)
		{
			_OnReadDataItemsCallback = readItems;
			_IsRecord = false;
			_recordNumber = 0;
			_readRecordItems.Clear();
			foreach (var itemNumber in items)
			{
				var dataItem = (DataItemDictionary)_decoder.GetDataItems()[itemNumber];

				var item = new RecordItem()
				{
					FileName = _filenames[dataItem.NumDataFile],
					StartPosition = dataItem.StartPosition,
					FinishPosition = dataItem.StartPosition + dataItem.Length,
				};

				_readRecordItems.Enqueue(item);
			}

			_readedListDataItems = new List<IDataItem>();
			StartReadDataItems();
		}

		/// <summary>
		/// Resets parsed state so the next Initialize reads the files again; the file list and
		/// reader stay until then.
		/// </summary>
		public void CleanUp()
		{
			IsInitializationComplete = false;
			_deviceTypeInformation = null;
			_listCurveDescriptor = null;
			_listParameterDescriptorSet.Clear();
			_recordDictionary.Clear();
			_remarkDictionary.Clear();
			_staticCurveDictionary.Clear();
			_decoder.ClearDataItems();
		}

		#region Fields

		/// <summary>
		/// Pages of the configuration file being read, joined until end of file.
		/// </summary>
		private readonly List<byte> configBytes = new List<byte>();
		/// <summary>
		/// Record time mapped to its inclusive range of positions in the decoder's data item list;
		/// the range is null until FinishInitialization.
		/// </summary>
		private readonly Dictionary<DateTime, RecordIndex> _recordDictionary = new Dictionary<DateTime, RecordIndex>();
		/// <summary>
		/// Byte ranges still to be read for the current GetRecord or GetDataItems request.
		/// </summary>
		private readonly Queue<RecordItem> _readRecordItems = new Queue<RecordItem>();
		private readonly List<DDLParameterDescriptorSet> _listParameterDescriptorSet = new List<DDLParameterDescriptorSet>();
		private readonly Dictionary<DateTime, DDLRemarkValue> _remarkDictionary = new Dictionary<DateTime, DDLRemarkValue>();
		private readonly Dictionary<DateTime, List<IDataItem>> _staticCurveDictionary = new Dictionary<DateTime, List<IDataItem>>();

		private IStreamRead _reader;
		private int _currentReadPosition;
		private string _currentFileName;
		private OnInitializationComplete _currentInitCompleteCallback;
		private OnReadItem _OnReadDataItemCallback;
		private OnReadItems _OnReadDataItemsCallback;
		private List<IDataItem> _readedListDataItems;

		private DDLDeviceTypeInformation _deviceTypeInformation;
		private List<DDLCurveDescriptor> _listCurveDescriptor;
		private string[] _filenames;
		private bool IsInitializationComplete;
		private bool _IsRecord;
		private int _recordNumber;
		/// <summary>
		/// Index of the current file in _filenames, also stored as each parsed item's file number;
		/// being a byte, it holds only 0 to 255.
		/// </summary>
		private byte _initializationFileCount;
		#endregion

		#region Constants
		/// <summary>
		/// Размер страницы чтениа
		/// </summary>
		private const int ReadPageSize = 102400;
		/// <summary>
		/// Value the decoder writes into the read position when an item length is invalid.
		/// </summary>
		private const int ErrorLength = -1;
		private const string IncorrectDataMessage = "Incorrect input data";
		/// <summary>
		/// Rebuilds data file names in one form; 7 and 3 give D0007_03.DAT.
		/// </summary>
		private const string DynamicFileNameTemplate = "D{0:D4}_{1:D2}.DAT";
		private const string DynamicFileShortNameTemplate = "D{0:D4}.DAT";

		#endregion
	}

	/// <summary>
	/// Byte range in one file, from StartPosition up to but not including FinishPosition.
	/// </summary>
	public class RecordItem
	{
		public string FileName { get; set; }
		public uint StartPosition { get; set; }
		public uint FinishPosition { get; set; }
	}

	/// <summary>
	/// Inclusive first and last positions of a record's items in the decoder's data item list.
	/// </summary>
	public class RecordIndex
	{
		public int Start { get; set; }
		public int End { get; set; }
	}
}

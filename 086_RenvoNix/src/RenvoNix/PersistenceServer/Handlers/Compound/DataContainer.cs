using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml.Linq;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter;
using RenvoNix.PersistenceServer.Handlers.Packaging;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// Interface to the compound-file container. It holds the content of the package container (general info,
	/// EC description and schema, global info, sequential and special records, resources and files) as streams
	/// and substorages of a compound file (<see cref="CompoundAccess"/>). The curve data of a record are stored
	/// in the binary curve-set format of the device description that the general info names, through
	/// <see cref="HKDDAccess"/>.
	/// </summary>
	public class DataContainer : DataContainerBase
	{
		#region Constants -------

		protected const string GeneralInfoItemPath = "GeneralInfo";
		protected const string DeviceDescriptionKey = "DeviceDescription";
		protected const string EcDescriptionItemPath = "ECDescription";
		protected const string EcDescriptionSchemaItemPath = "EnvelopeCurveSchema";
		protected const string GlobalInfoItemPath = "GlobalInfo";

		protected const string SeqRecordsItemPath = "SequentialRecords";
		protected const string SeqRecordItemNamePrefix = "Record";

		protected const string SpecialRecordsItemPath = "SpecialRecords";

		protected const string RecordInfoItemName = "Record";
		protected const string RecordCurveDataItemName = "CurveData0";

		#endregion ========

		#region Fields ----------

		protected ResourceProvider _resourceProvider;

		protected DdManager _ddManager;

		/// <summary>
		/// the loaded device description, null where the general info names none that the DD manager lists
		/// </summary>
		protected DdAccess _ddAccess;

		protected IDDInformation _ddInformation;

		#endregion ========

		public DataContainer(CultureInfo culture)
			: base(culture)
		{
		}

		#region IDataContainer implementation -------

		/// <summary>
		/// Appends the records of a container of any kind; with adoptGlobalInfo its global content replaces this one's.
		/// </summary>
		public override void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler)
		{
			Log.Enter(this, "AppendFrom");
			try
			{
				if (adoptGlobalInfo)
				{
					WriteGlobalInfo(container.ReadGlobalInfo());
					WriteEcDescription(container.ReadEcDescription());
					WriteEcDescriptionSchema(container.ReadEcDescriptionSchema());
					DeleteResourceFiles("DeviceModel");
					foreach (string filePath in container.GetResourceFilePaths("DeviceModel"))
						WriteResourceFile("DeviceModel", filePath, container.ReadResourceFile("DeviceModel", filePath));
				}

				List<string> specialIds = container.GetSpecialRecordIds();
				uint total = container.SeqRecordCount + (uint)specialIds.Count;
				uint done = 0;
				string info, curveData;
				for (uint i = 1; i <= container.SeqRecordCount; ++i)
				{
					container.ReadSeqRecord(i, RecordContentSelector.All, out info, out curveData);
					AppendSeqRecord(info, curveData);
					appendProgressHandler(++done * 100 / total, 100);
				}
				foreach (string specialId in specialIds)
				{
					container.ReadSpecialRecord(specialId, RecordContentSelector.All, out info, out curveData);
					AddOrUpdateSpecialRecord(specialId, info, curveData);
					appendProgressHandler(++done * 100 / total, 100);
				}
				Log.Success(this, "AppendFrom");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "AppendFrom", ex);
				throw;
			}
		}

		public override string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
		{
			return _resourceProvider.AccessResourceSet(resDomain, _culture).ResolveLocKeys(locKeys);
		}

		public override bool IsDDAvailable()
		{
			return _ddInformation != null && _ddInformation.IsDDAvailable();
		}

		#endregion

		#region DataContainerBase implementation: Global Content ----------

		protected override HashSet<string> OnGetResourceFilePaths(string resDomain)
		{
			return _workingStorage.DeepGetFilePaths("Resources/" + resDomain);
		}

		protected override byte[] OnReadResourceFile(string resDomain, string filePath)
		{
			return _workingStorage.ReadBinaryItem("Resources/" + resDomain + "/" + filePath);
		}

		protected override void OnWriteResourceFile(string resDomain, string filePath, byte[] content)
		{
			OnWriteBinaryItem("Resources/" + resDomain + "/" + filePath, content);
		}

		protected override void OnDeleteResourceFiles(string resDomain)
		{
			Compound.DeleteStorage("Resources/" + resDomain);
		}

		protected override string OnReadEcDescription()
		{
			return ReadXmlItem(EcDescriptionItemPath, "EC description");
		}

		protected override void OnWriteEcDescription(string content)
		{
			_workingStorage.WriteXmlItem(EcDescriptionItemPath, content);
		}

		protected override string OnReadEcDescriptionSchema()
		{
			return ReadXmlItem(EcDescriptionSchemaItemPath, "EC description schema");
		}

		protected override void OnWriteEcDescriptionSchema(string content)
		{
			_workingStorage.WriteXmlItem(EcDescriptionSchemaItemPath, content);
		}

		protected override string OnReadGlobalInfo()
		{
			return ReadXmlItem(GlobalInfoItemPath, "global info");
		}

		protected override void OnWriteGlobalInfo(string content)
		{
			_workingStorage.WriteXmlItem(GlobalInfoItemPath, content);
		}

		#endregion

		#region DataContainerBase implementation: Record handling ----------

		protected override bool OnTestSeqRecord(uint seqIndex)
		{
			return _workingStorage.ItemExists(BuildSeqRecordPath(seqIndex) + "/" + RecordInfoItemName);
		}

		protected override string OnReadSeqRecordInfo(uint seqIndex)
		{
			return _workingStorage.ReadXmlItem(BuildSeqRecordPath(seqIndex) + "/" + RecordInfoItemName);
		}

		protected override void OnWriteSeqRecordInfo(uint seqIndex, string content)
		{
			WriteXmlItem(BuildSeqRecordPath(seqIndex) + "/" + RecordInfoItemName, content);
		}

		protected override string OnReadSeqRecordCurveData(uint seqIndex)
		{
			return ReadCurveData(BuildSeqRecordPath(seqIndex) + "/" + RecordCurveDataItemName);
		}

		protected override void OnWriteSeqRecordCurveData(uint seqIndex, string content)
		{
			WriteCurveData(BuildSeqRecordPath(seqIndex) + "/" + RecordCurveDataItemName, content);
		}

		protected override void OnDeleteSeqRecord(uint seqIndex)
		{
			Compound.DeleteStorage(BuildSeqRecordPath(seqIndex));
		}

		protected override void OnCopySeqRecord(uint sourceSeqIndex, uint targetSeqIndex)
		{
			string sourcePath = BuildSeqRecordPath(sourceSeqIndex);
			string targetPath = BuildSeqRecordPath(targetSeqIndex);
			Compound.DeleteStorage(targetPath);
			foreach (string itemName in _workingStorage.GetSubItemNames(sourcePath))
				OnWriteBinaryItem(targetPath + "/" + itemName, _workingStorage.ReadBinaryItem(sourcePath + "/" + itemName));
		}

		protected virtual string BuildSeqRecordPath(uint seqIndex)
		{
			// Example: index 3 gives "SequentialRecords/Record3".
			return SeqRecordsItemPath + "/" + SeqRecordItemNamePrefix + seqIndex;
		}

		protected override List<string> OnGetSpecialRecordIds()
		{
			return new List<string>(_workingStorage.GetSubItemNames(SpecialRecordsItemPath));
		}

		protected override string OnReadSpecialRecordInfo(string specialId)
		{
			return _workingStorage.ReadXmlItem(SpecialRecordsItemPath + "/" + specialId + "/" + RecordInfoItemName);
		}

		protected override void OnWriteSpecialRecordInfo(string specialId, string content)
		{
			WriteXmlItem(SpecialRecordsItemPath + "/" + specialId + "/" + RecordInfoItemName, content);
		}

		protected override string OnReadSpecialRecordCurveData(string specialId)
		{
			return ReadCurveData(SpecialRecordsItemPath + "/" + specialId + "/" + RecordCurveDataItemName);
		}

		protected override void OnWriteSpecialRecordCurveData(string specialId, string content)
		{
			WriteCurveData(SpecialRecordsItemPath + "/" + specialId + "/" + RecordCurveDataItemName, content);
		}

		protected override void OnDeleteSpecialRecord(string specialId)
		{
			Compound.DeleteStorage(SpecialRecordsItemPath + "/" + specialId);
		}

		#endregion

		#region DataContainerBase implementation: For others ----------

		protected override byte[] OnReadBinaryItem(string path)
		{
			return _workingStorage.ReadBinaryItem(path);
		}

		protected override void OnWriteBinaryItem(string path, byte[] content)
		{
			CreateHostingStorages(path);
			_workingStorage.WriteBinaryItem(path, content);
		}

		#endregion

		#region DataContainerBase implementation: Container handling ----------

		protected override IStorageAccess CreateStorage()
		{
			return new CompoundAccess();
		}

		/// <summary>
		/// A new container names the first device description that the DD manager lists, if any.
		/// </summary>
		protected override void InitializeStorage(IStorageAccess storage)
		{
			List<DdAccess> dds = ListDDs();
			storage.WriteUtf8TextItem(GeneralInfoItemPath,
				string.Format("{0}={1}", DeviceDescriptionKey, dds.Count == 0 ? "" : dds[0].VersionedProgId));
		}

		protected override void UseWorkingStorage(string filePath, IStorageAccess storage)
		{
			Log.Enter(this, "UseWorkingStorage");
			try
			{
				string generalInfo = storage.ItemExists(GeneralInfoItemPath) ? storage.ReadUtf8TextItem(GeneralInfoItemPath) : "";
				if (!generalInfo.StartsWith(DeviceDescriptionKey + "="))
					throw new ApplicationException("The general info is not contained in the storage.");

				base.UseWorkingStorage(filePath, storage);
				_resourceProvider = new ResourceProvider(storage);
				OpenDD(generalInfo.Substring(DeviceDescriptionKey.Length + 1));

				Log.Success(this, "UseWorkingStorage");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "UseWorkingStorage", ex);
				throw;
			}
		}

		protected override void DiscardWorkingStorage()
		{
			if (_resourceProvider != null)
			{
				_resourceProvider.Dispose();
				_resourceProvider = null;
			}
			if (_ddAccess != null)
			{
				_ddAccess.UnLoad();
				_ddAccess = null;
			}
			_ddInformation = null;

			base.DiscardWorkingStorage();
		}

		#endregion

		#region Device description ----------

		/// <summary>
		/// The device descriptions that the DD manager lists; none where the servers are not registered.
		/// </summary>
		protected List<DdAccess> ListDDs()
		{
			if (_ddManager == null)
			{
				try
				{
					DdManager ddManager = new DdManager();
					ddManager.Populate();
					_ddManager = ddManager;
				}
				catch (Exception ex)
				{
					Log.Warn(this, "No device description servers found ({0})", ex.Message);
					return new List<DdAccess>();
				}
			}
			return _ddManager.Dds;
		}

		/// <summary>
		/// Loads the device description with the given ProgID; without one the container has no curve codec.
		/// </summary>
		protected virtual void OpenDD(string versionedProgId)
		{
			List<DdAccess> dds = ListDDs();
			int index = dds.FindIndex(dd => dd.VersionedProgId == versionedProgId);
			if (index < 0)
			{
				_ddInformation = new DDInformation(_culture.Name);
				return;
			}

			HKDDAccess ddInformation = new HKDDAccess(1, _culture.Name, index);
			_ddAccess = dds[index];
			ddInformation.Initialize(_ddAccess.Load(), _ddAccess.Name, "");
			_ddInformation = ddInformation;
		}

		protected HKDDAccess CurveCodec
		{
			get
			{
				HKDDAccess ddAccess = _ddInformation as HKDDAccess;
				if (ddAccess == null)
					throw new ApplicationException("Curve data need the device description of the data set, which is not available.");
				return ddAccess;
			}
		}

		/// <summary>
		/// A curve is identified by the name of its curve type in the device description, or else by its number.
		/// </summary>
		protected uint GetCurveId(string curveName)
		{
			foreach (HKCurveType curveType in _ddInformation.GetCurveTypes())
				if (curveType.Name == curveName)
					return curveType.Id;
			uint id;
			if (!uint.TryParse(curveName, out id))
				throw new ApplicationException(string.Format("The device description knows no curve \"{0}\".", curveName));
			return id;
		}

		protected string GetCurveName(uint curveId)
		{
			foreach (HKCurveType curveType in _ddInformation.GetCurveTypes())
				if (curveType.Id == curveId)
					return curveType.Name;
			return curveId.ToString();
		}

		/// <summary>
		/// Decodes the curve set of a record into the curve data XML ("Curves/Curve" with Id and the points as hex
		/// floats, X then Y); an absent item means no curve data.
		/// </summary>
		protected string ReadCurveData(string path)
		{
			if (!_workingStorage.ItemExists(path))
				return "";

			StreamUtil streamUtil = new StreamUtil();
			UtilStreamBuffer buffer;
			streamUtil.UtilInitiateStreamBuffer(out buffer);
			byte[] data = _workingStorage.ReadBinaryItem(path);
			streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)data.Length);
			HKDDRecord record = new HKDDRecord();
			CurveCodec.DecodeCurveData(buffer, new List<HKDDParameter>(), record);

			XElement curves = new XElement("Curves");
			foreach (HKDDCurve curve in record._curves)
			{
				StringBuilder points = new StringBuilder();
				foreach (DDPoint point in curve._points)
				{
					points.Append(BitConverter.ToString(BitConverter.GetBytes(point.x)).Replace("-", ""));
					points.Append(BitConverter.ToString(BitConverter.GetBytes(point.y)).Replace("-", ""));
				}
				curves.Add(new XElement("Curve", new XAttribute("Id", GetCurveName(curve._id)),
					new XAttribute("Points1", points.ToString()), new XAttribute("Points2", "")));
			}
			return curves.ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>
		/// Encodes the first point set of each curve of the curve data XML as the record's curve set. The XML holds
		/// no markers: the echo point is written as not valid.
		/// </summary>
		protected void WriteCurveData(string path, string content)
		{
			HKDDRecord record = new HKDDRecord();
			record._markers.Add(new HKDDMarker { _id = "Peak" });
			CurveDOMParser parser = new CurveDOMParser(content);
			foreach (string curveName in parser.GetAllCurvesNames())
			{
				CurveData curveData = parser.GetCurveData(curveName);
				HKDDCurve curve = new HKDDCurve();
				curve._id = GetCurveId(curveName);
				for (int i = 0; i < curveData.X1.Length; i++)
					curve._points.Add(new DDPoint { x = (float)curveData.X1[i], y = (float)curveData.Y1[i] });
				record._curves.Add(curve);
			}

			StreamUtil streamUtil = new StreamUtil();
			UtilStreamBuffer buffer;
			streamUtil.UtilInitiateStreamBuffer(out buffer);
			streamUtil.UtilStreamCreate(ref buffer, 0);
			CurveCodec.EncodeCurveData(record, new List<HKDDParameter>(), ref buffer);
			byte[] data;
			uint size;
			streamUtil.UtilStreamGetTagBuffer(buffer, out data, out size);
			OnWriteBinaryItem(path, data);
		}

		#endregion

		#region Storage helpers ----------

		protected CompoundAccess Compound
		{
			get { return (CompoundAccess)_workingStorage; }
		}

		protected string ReadXmlItem(string path, string name)
		{
			if (!_workingStorage.ItemExists(path))
				throw new ApplicationException(string.Format("The {0} is not contained in the storage.", name));
			return _workingStorage.ReadXmlItem(path);
		}

		protected void WriteXmlItem(string path, string content)
		{
			CreateHostingStorages(path);
			_workingStorage.WriteXmlItem(path, content);
		}

		/// <summary>
		/// Creates the substorages along an item path that do not exist yet.
		/// </summary>
		protected void CreateHostingStorages(string path)
		{
			for (int pos = path.IndexOf('/'); pos > 0; pos = path.IndexOf('/', pos + 1))
			{
				if (!Compound.StorageExists(path.Substring(0, pos)))
					Compound.CreateStorage(path.Substring(0, pos));
			}
		}

		#endregion
	}
}

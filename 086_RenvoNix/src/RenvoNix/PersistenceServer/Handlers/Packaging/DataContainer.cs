using System;
using System.Configuration;
using System.Collections.Generic;
using System.Text;
using System.IO;

using RenvoNix.DataExchange;
using RenvoNix.DataExchange.Interfaces;



namespace RenvoNix.PersistenceServer.Handlers.Packaging
{
	/// <summary>
	/// Interface to the package container.
	/// </summary>
	public class DataContainer : DataContainerBase
	{
		#region Constants -------

		public const string GENERALINFO_CONTENTVERSION_KEY = "ContentVersion";

		protected const string TempStorageFileExtension = "zip";

		protected const string GeneralInfoItemPath = "GeneralInfo.txt";
		protected const string EcDescriptionItemPath = "ECDescription.xml";
		protected const string EcDescriptionSchemaItemPath = "EnvelopeCurveSchema.xsd";
		protected const string GlobalInfoItemPath = "GlobalInfo.xml";

		protected const string SeqRecordsItemPath = "SequentialRecords";
		protected const string SeqRecordItemNamePrefix = "Record";

		protected const string SpecialRecordsItemPath = "SpecialRecords";

		protected const string RecordInfoItemName = "Record.xml";
		protected const string RecordCurveDataItemName = "Curves.xml";
		
		#endregion ========

		public static ContentVersion VersionPreFieldTest1 = new ContentVersion(1, 0, 0);
		public static ContentVersion VersionPreFieldTest2 = new ContentVersion(1, 0, 1);
		public static ContentVersion VersionFieldTest	  = new ContentVersion(1, 0, 2);
		public static ContentVersion CurrentVersion       = VersionFieldTest;

		#region Fields ----------

		protected ResourceProvider _resourceProvider;

		protected uint _tempTotalRecordCount = 0;

		#endregion ========



		#region Life cycle -------
		
		public DataContainer (
			System.Globalization.CultureInfo culture
		):
			base(culture)
		{
			Log.Enter(this, "DataContainer");
			try
			{
				Log.Success(this, "DataContainer");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DataContainer", ex);
				throw;
			}
		}

		~DataContainer()
		{
			Log.Enter(this, "~DataContainer");
			try
			{
				Log.Success(this, "~DataContainer");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "~DataContainer", ex);
				throw;
			}
		}

		#endregion ========



		#region IDataContainer implementation -------

		// IDataContainer.GetGeneralInfo() is defined in the base class.

		protected override void Validate()
		{
			// Read basic item to get general infos.
			string genInfoText = _workingStorage.ReadUtf8TextItem(GeneralInfoItemPath);
			if (genInfoText == null)
			{
				throw new ApplicationException("The general info is not contained in the storage."); 
			}
			Dictionary<string, string> genInfo = ParseGeneralInfo(genInfoText);

			// Check whether content version can be handled.
			if (!genInfo.ContainsKey(GENERALINFO_CONTENTVERSION_KEY))
				throw new ApplicationException("ContentVersion tag not found in general info.");

			var contentVersion = new ContentVersion(genInfo[GENERALINFO_CONTENTVERSION_KEY]);
			// Only versions 1.0.1 and 1.0.2 are accepted; 1.0.0 and any other version are
			// rejected.
			if ((contentVersion != VersionPreFieldTest2) && 
				(contentVersion != VersionFieldTest))
			{
				throw new ApplicationException(string.Format(
					"Files with content version {0} cannot be opened.", 
					contentVersion));
			}

			// Special validation steps for version pre field test 2.
			if (contentVersion == VersionPreFieldTest2)
			{
				// Check for availability of interface language specific resources.
				var resFiles = _workingStorage.GetSubItemNames("Resources/DeviceModel");
				if (resFiles.Count == 0)
				{
					throw new ApplicationException(string.Format(
						"Files with content version {0} without localization resources cannot be opened.", 
						VersionPreFieldTest2));
				}
			}
		}

        protected Dictionary<string, string> ParseGeneralInfo(string generalInfo)
        {
            Dictionary<string, string> gInfo = new Dictionary<string, string>();
            using (StringReader rdr = new StringReader(generalInfo))
            {
                string line;
                while ((line = rdr.ReadLine()) != null)
                {
                    // Only the first '=' splits the line, so values may contain '='. Lines without
                    // '=' are ignored. Keys are trimmed but values are not, and a repeated key
                    // makes Add throw.
                    int equalSignIndex = line.IndexOf('=');
                    if (equalSignIndex >= 0)
                    {
                        string key = line.Substring(0, equalSignIndex);
                        key = key.Trim();
                        string value = line.Substring(equalSignIndex + 1);
                        gInfo.Add(key, value);
                    }
                }
                rdr.Close();
            }
            return (gInfo);
        }

		public override void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler)
		{
			// An exact type match is needed, because the copy helpers below use DataContainer
			// members of the source.
			if (container.GetType() != GetType())
				throw new ApplicationException("The files to concatenate are not of the same kind.");
			DataContainer sourceStorage = (DataContainer)container;

			// Adopt global content from the source storage.
			if (adoptGlobalInfo)
				UpdateGlobalContentFrom(sourceStorage);

			// Prepare for progress indication.
			var specialRecordIds = container.GetSpecialRecordIds();
			// The total for the progress percentage covers sequential and special records of the
			// source. If the source has no records, the loops run zero times and this zero is
			// never used as a divisor.
			_tempTotalRecordCount = container.SeqRecordCount + (uint)specialRecordIds.Count;

			// Append sequential records.
			AppendSeqRecordsFrom(sourceStorage, appendProgressHandler);
		
			// Append special records.
			AddSpecialRecordsFrom(sourceStorage, appendProgressHandler);
		}

		#endregion



		protected virtual void UpdateGlobalContentFrom(DataContainer container)
		{
			Log.Enter(this, "UpdateGlobalContentFrom");
			try
			{
				// Read display device infos and write them.
				string globInfo = container.ReadGlobalInfo();
				WriteGlobalInfo(globInfo);

				// Copy EC description.
				string ecDescr = container.ReadEcDescription();
				WriteEcDescription(ecDescr);

				// Copy EC description schema.
				string ecDescrSchema = container.ReadEcDescriptionSchema();
				WriteEcDescriptionSchema(ecDescrSchema);

				// Delete current resource files.
				DeleteResourceFiles("DeviceModel");

				// Copy resource files.
				var filePaths = container.GetResourceFilePaths("DeviceModel");
				foreach (var filePath in filePaths)
				{
					var content = container.ReadResourceFile("DeviceModel", filePath);
					WriteResourceFile("DeviceModel", filePath, content);
				}

				Log.Success(this, "UpdateGlobalContentFrom");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "UpdateGlobalContentFrom", ex);
				throw;
			}
		}

		protected virtual void AppendSeqRecordsFrom(DataContainer container, ProgressHandler appendProgressHandler)
		{
			Log.Enter(this, "AppendSeqRecordsFrom");
			try
			{
				for (uint i = 1; i <= container.SeqRecordCount; ++i)
				{
					string recordInfo, curveData;
					container.ReadSeqRecord(i, RecordContentSelector.All, out recordInfo, out curveData);
					AppendSeqRecord(recordInfo, curveData);

					// Progress.
					var cnt = (uint)Math.Round((double)(i * 100) / _tempTotalRecordCount);
					appendProgressHandler(cnt, 100);
				}
				Log.Success(this, "AppendSeqRecordsFrom");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "AppendSeqRecordsFrom", ex);
				throw;
			}
		}

		protected virtual void AddSpecialRecordsFrom(DataContainer container, ProgressHandler appendProgressHandler)
		{
			Log.Enter(this, "AddSpecialRecordsFrom");
			try
			{
				int i = 1;

				// Iterate through list of the source storage's special record IDs.
				var specialIds = container.GetSpecialRecordIds();
				foreach (var specId in specialIds)
				{
					// Read special records from source storage.
					string recordInfo, curveData;
					container.ReadSpecialRecord(specId, RecordContentSelector.All, out recordInfo, out curveData);

					// Destination special records with the same ID are overwritten.
					AddOrUpdateSpecialRecord(specId, recordInfo, curveData);

					// Progress.
					var cnt = (uint)Math.Round((double)((container.SeqRecordCount + i) * 100)/_tempTotalRecordCount);
					appendProgressHandler(cnt, 100);

					++i;
				}
				Log.Success(this, "AddSpecialRecordsFrom");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "AddSpecialRecordsFrom", ex);
				throw;
			}
		}


		#region DataContainerBase implementation: Global Content ----------

		protected override HashSet<string> OnGetResourceFilePaths(string resDomain)
		{
			var filePaths = _workingStorage.DeepGetFilePaths("Resources/" + resDomain);
			return (filePaths);
		}

		protected override byte[] OnReadResourceFile(string resDomain, string filePath)
		{
			byte[] content = _workingStorage.ReadBinaryItem("Resources/" + resDomain + "/" + filePath);
			return (content);
		}

		protected override void OnWriteResourceFile(string resDomain, string filePath, byte[] content)
		{
			_workingStorage.WriteBinaryItem("Resources/" + resDomain + "/" + filePath, content);
		}

		protected override void OnDeleteResourceFiles(string resDomain)
		{
			string resPath = "Resources/" + resDomain;
			var filePaths = _workingStorage.DeepGetFilePaths(resPath);
			foreach (var filePath in filePaths)
			{
				_workingStorage.DeleteItem(resPath + "/" + filePath);
			}
		}

		protected override string OnReadEcDescription()
		{
			string content = _workingStorage.ReadXmlItem(EcDescriptionItemPath);
			if (content == null)
				throw new ApplicationException("The EC description is not contained in the storage.");
			return content;
		}

		protected override void OnWriteEcDescription(string content)
		{
			_workingStorage.WriteXmlItem(EcDescriptionItemPath, content);
		}

		protected override string OnReadEcDescriptionSchema()
		{
			string content = _workingStorage.ReadXmlItem(EcDescriptionSchemaItemPath);
			if (content == null)
				throw new ApplicationException("The EC description schema is not contained in the storage.");
			return content;
		}

		protected override void OnWriteEcDescriptionSchema(string content)
		{
			_workingStorage.WriteXmlItem(EcDescriptionSchemaItemPath, content);
		}

		protected override string OnReadGlobalInfo()
		{
			string content = _workingStorage.ReadXmlItem(GlobalInfoItemPath);
			if (content == null)
				throw new ApplicationException("The global info is not contained in the storage.");
			return content;
		}

		protected override void OnWriteGlobalInfo(string content)
		{
			_workingStorage.WriteXmlItem(GlobalInfoItemPath, content);
		}

		#endregion



		#region DataContainerBase implementation: Sequential record handling ----------

		public override void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler)
		{
			Log.Enter(this, "DeleteSeqRecords");

			try
			{
				// Chooses the deletion strategy: 0 uses the base class, and 1 to 3 use the
				// variants below. A missing or non-numeric setting and any unknown number fall
				// back to method 3.
				string deleteSeqMethodConfig = ConfigurationManager.AppSettings.Get("PackageDeleteSeqMethod");
				Log.Debug(this, string.Format("Read delete seq method from config (value={0})", deleteSeqMethodConfig));
				int deleteSeqMethod;
				if (!int.TryParse(deleteSeqMethodConfig, out deleteSeqMethod))
				{
					Log.Warn(this, "Invalid delete seq method, falling back to default method 3");
					deleteSeqMethod = 3;
				}

				switch (deleteSeqMethod)
				{
					case 0:	 // The base class method.
						base.DeleteSeqRecords(seqIndexes, proceededHandler);
						break;
					case 1:
						DeleteSeqRecords_1(seqIndexes, proceededHandler);
						break;
					case 2:
						DeleteSeqRecords_2(seqIndexes, proceededHandler);
						break;
					case 3:
						DeleteSeqRecords_3(seqIndexes, proceededHandler);
						break;
					default:
						Log.Warn(this, "Invalid delete seq method, falling back to default method 3");
						DeleteSeqRecords_3(seqIndexes, proceededHandler);
						break;
				}

				// Success.
				Log.Success(this, "DeleteSeqRecords");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DeleteSeqRecords", ex);
				throw;
			}
		}

		/// <summary>
		/// Deletes specified sequential records from the storage.
		/// The sequential records following the deleted ones are shifted to fill the gaps.
		/// Records with "greater" sequential indexes are newer ones.
		/// </summary>
		/// <param name="seqIndexes">Indexes of the sequential records to delete.</param>
		/// <param name="proceededHandler">User defined function to deliver progress pulses.</param>
		/// <exception cref="System.ArgumentException">
		/// One or more specified sequential records do not exist.
		/// The resulting sequential record order could not be built.
		/// The sequential record index list contains invalid values or contains duplicates.
		/// </exception>
		/// <remarks>
		/// To access the sequential records a temporary storage zip package file is created on the disk.
		/// The remaining records are written to the temporary package in their new order.
		/// The current 'working storage' object is closed and reopened, then the records are copied back from the temporary package,
		/// surplus records are deleted from the working storage and the temporary package file is deleted.
		/// </remarks>
		/// <example>
		/// A storage object contains: Record1, Record2, Record3, Record4, Record5
		/// Deleting the sequential records (1, 3) results in: Record1=Record2, Record2=Record4, Record3=Record5(deleted)
		/// </example>
		public virtual void DeleteSeqRecords_1(uint[] seqIndexes, ProgressHandler proceededHandler)
		{
			Log.Enter(this, "DeleteSeqRecords_1");

			string newStorageFilePath = null;
			PackageAccess newStorage = null;
			try
			{
				// No operation for absent sequential records.
				if (seqIndexes.Length == 0)
				{
					Log.Success(this, "DeleteSeqRecords_1");
					return;
				}

				// Copy and sort sequential record indexes.
				uint[] sortedSeqIndexes = new uint[seqIndexes.Length];
				seqIndexes.CopyTo(sortedSeqIndexes, 0);
				Array.Sort(sortedSeqIndexes);

				// Validate sequential record indexes.
				for (int i = 0; i < sortedSeqIndexes.Length; i++)
				{
					// All sequential record indexes must exist.
					if (sortedSeqIndexes[i] < 1)
						throw new ArgumentException(string.Format("Invalid seq record index {0} (less than 1).", sortedSeqIndexes[i]), "seqIndexes");
					if (sortedSeqIndexes[i] > this._seqRecordCount)
						throw new ArgumentException(string.Format("Invalid seq record index {0} (greater than seq record count {1}).", sortedSeqIndexes[i], this._seqRecordCount), "seqIndexes");

					// No duplicates are allowed.
					if (i > 0 && sortedSeqIndexes[i] == sortedSeqIndexes[i - 1])
						throw new ArgumentException(string.Format("Duplicate seq record index {0}.", sortedSeqIndexes[i]), "seqIndexes");
				}

				// Create a temporary file.
				newStorageFilePath = BuildTemporaryStorageFilePath();

				// Open the storage as a zip file.
				newStorage = new PackageAccess();
				newStorage.OpenNew(newStorageFilePath);

				//
				// Copy those sequential records to the updated storage, which are not to be deleted.
				//
				uint newSeqRecCount = _seqRecordCount - (uint)sortedSeqIndexes.Length;
				int delIdx = 0;
				uint seqIdx = 1;
				for (uint i = 1; i <= _seqRecordCount; i++)
				{
					// Skip to be deleted sequential records.
					if (delIdx < sortedSeqIndexes.Length && i == sortedSeqIndexes[delIdx])
					{
						delIdx++;
						continue;
					}
					// Sequential record Info: Copy the underlying '/Record/Record.xml' item.
					string curPath = BuildSeqRecordInfoItemPath(i);
					// Temporary item names are flat "RecordN/..." paths, not the
					// "SequentialRecords/RecordN/..." layout of the working storage; the copy-back
					// loop below relies on the same format.
					string newPath = string.Format("Record{0}/Record.xml", seqIdx);
					var data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Sequential record Curve data: Copy the underlying '/Record/Curves.xml' item.
					curPath = BuildSeqRecordCurveDataItemPath(i);
					newPath = string.Format("Record{0}/Curves.xml", seqIdx);
					data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Progress.
					if (proceededHandler != null)
						proceededHandler(seqIdx, newSeqRecCount + _seqRecordCount);

					// Next sequential number.
					seqIdx++;
				}

				// Close and reopen the original storage to save its changes on disk before building and replacing the updated storage.
				_workingStorage.Close();
				// From here on the working storage is changed in place, so a failure in the
				// copy-back loop can leave a mix of renumbered and original records.
				_workingStorage.OpenExisting(_workingStorageFilePath, false);

				// Copy the sequential records back to updated storage:
				// - For indexes lower than the new sequential record count, the data is taken from the updated storage.
				// - For higher indexes, the underlying items of the original storage are deleted.
				for (uint i = 1; i <= _seqRecordCount; i++)
				{
					// Records 1..newSeqRecCount are overwritten from the temporary package; higher
					// indexes are now surplus and are removed.
					if (i <= newSeqRecCount)
					{
						//
						// Copy original record from the newly written package to the original storage.
						//
						string curPath, newPath;
						newPath = string.Format("Record{0}/Record.xml", i);
						curPath = BuildSeqRecordInfoItemPath(i);
						var data = newStorage.ReadItemAsBytes(newPath);
						_workingStorage.WriteItemAsBytes(curPath, "text/xml", data);
						newPath = string.Format("Record{0}/Curves.xml", i);
						curPath = BuildSeqRecordCurveDataItemPath(i);
						data = newStorage.ReadItemAsBytes(newPath);
						_workingStorage.WriteItemAsBytes(curPath, "text/xml", data);
					}
					else
					{
						//
						// Delete surplus records from the original storage.
						//
						string curPath = BuildSeqRecordInfoItemPath(i);
						_workingStorage.DeleteItem(curPath);
						curPath = BuildSeqRecordCurveDataItemPath(i);
						_workingStorage.DeleteItem(curPath);
					}

					// Progress.
					if (proceededHandler != null)
						proceededHandler(newSeqRecCount + i, newSeqRecCount + _seqRecordCount);
				}
				// Update sequential record count.
				_seqRecordCount = newSeqRecCount;

				// Finally save the original storage on its disk.
				_workingStorage.Flush();

				//
				// Cleanup.
				//
				newStorage.Close();
				// The temporary package is only scratch space here; the working storage keeps its
				// own file.
				System.IO.File.Delete(newStorageFilePath);

				Log.Success(this, "DeleteSeqRecords_1");
			}
			catch (Exception ex)
			{
				// Keep working storage untouched.
				// Cleanup.
				if (newStorage != null)
					newStorage.Close();
				if (newStorageFilePath != null)
					System.IO.File.Delete(newStorageFilePath);

				Log.Failure(this, "DeleteSeqRecords_1", ex);
				throw;
			}
		}

		/// <summary>
		/// Deletes specified sequential records from the storage.
		/// The sequential records following the deleted ones are shifted to fill the gaps.
		/// Records with "greater" sequential indexes are newer ones.
		/// </summary>
		/// <param name="seqIndexes">Indexes of the sequential records to delete.</param>
		/// <param name="proceededHandler">User defined function to deliver progress pulses.</param>
		/// <exception cref="System.ArgumentException">
		/// One or more specified sequential records do not exist.
		/// The resulting sequential record order could not be built.
		/// The sequential record index list contains invalid values or contains duplicates.
		/// </exception>
		/// <example>
		/// A storage object contains: Record1, Record2, Record3, Record4, Record5
		/// Deleting the sequential records (1, 3) results in: Record1=Record2, Record2=Record4, Record3=Record5(deleted)
		/// </example>
		/// <remarks>
		/// To access the sequential records a temporary storage zip package file is created on the disk by copying the current working storage package file.
		/// The current 'working storage' object is closed and reopened after this package file has been copied.
		/// The temporary package is opened for writing, those items are deleted which are part of the sequential records (Info files and Curve data files).
		/// Now new items in correct order and numbering are written to the package file.
		/// Eventually the temporary package becomes the working storage object and is saved to disk.
		/// </remarks>
		public void DeleteSeqRecords_2(uint[] seqIndexes, ProgressHandler proceededHandler)
		{
			Log.Enter(this, "DeleteSeqRecords_2");

			string newStorageFilePath = null;
			PackageAccess newStorage = null;
			try
			{
				// No operation for absent sequential records.
				if (seqIndexes.Length == 0)
				{
					Log.Success(this, "DeleteSeqRecords_2");
					return;
				}

				// Copy and sort sequential record indexes.
				uint[] sortedSeqIndexes = new uint[seqIndexes.Length];
				seqIndexes.CopyTo(sortedSeqIndexes, 0);
				Array.Sort(sortedSeqIndexes);

				// Validate sequential record indexes.
				for (int i = 0; i < sortedSeqIndexes.Length; i++)
				{
					// All sequential record indexes must exist.
					if (sortedSeqIndexes[i] < 1)
						throw new ArgumentException(string.Format("Invalid seq record index {0} (less than 1).", sortedSeqIndexes[i]), "seqIndexes");
					if (sortedSeqIndexes[i] > this._seqRecordCount)
						throw new ArgumentException(string.Format("Invalid seq record index {0} (greater than seq record count {1}).", sortedSeqIndexes[i], this._seqRecordCount), "seqIndexes");

					// No duplicates are allowed.
					if (i > 0 && sortedSeqIndexes[i] == sortedSeqIndexes[i - 1])
						throw new ArgumentException(string.Format("Duplicate seq record index {0}.", sortedSeqIndexes[i]), "seqIndexes");
				}

				// Create a temporary file by copying the existing working storage file.
				newStorageFilePath = BuildTemporaryStorageFilePath();

				// Close and reopen the original storage to save its changes on disk before building and replacing the updated storage.
				_workingStorage.Close();
				try
				{
					System.IO.File.Copy(_workingStorageFilePath, newStorageFilePath);
				}
				finally
				{
					// Reopening in finally means the working storage is usable again even if the
					// copy fails.
					_workingStorage.OpenExisting(_workingStorageFilePath, false);
				}

				// Open the storage as a zip file.
				newStorage = new PackageAccess();
				newStorage.OpenExisting(newStorageFilePath, false);

				//
				// Delete all sequential records from the temporary storage.
				//
				for (uint i = 1; i <= _seqRecordCount; i++)
				{
					// Sequential record Info: Delete the underlying '/Record/Record.xml' item.
					string curPath = BuildSeqRecordInfoItemPath(i);
					// All old record items are removed first, so renumbered copies never collide
					// with stale items under the same path.
					newStorage.DeleteItem(curPath);

					// Sequential record Curve data: Delete the underlying '/Record/Curves.xml' item.
					curPath = BuildSeqRecordCurveDataItemPath(i);
					newStorage.DeleteItem(curPath);

					// Progress.
					if (proceededHandler != null)
						proceededHandler(i, _seqRecordCount + _seqRecordCount - (uint)sortedSeqIndexes.Length);
				}

				//
				// Copy those remaining sequential records in the updated order into the updated storage object.
				//
				int delIdx = 0;
				uint seqIdx = 1;
				for (uint i = 1; i <= _seqRecordCount; i++)
				{
					// Skip to be deleted sequential records.
					if (delIdx < sortedSeqIndexes.Length && i == sortedSeqIndexes[delIdx])
					{
						delIdx++;
						continue;
					}

					// Sequential record Info: Copy the underlying '/Record/Record.xml' item.
					string curPath = BuildSeqRecordInfoItemPath(i);
					string newPath = BuildSeqRecordInfoItemPath(seqIdx);
					var data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Sequential record Curve data: Copy the underlying '/Record/Curves.xml' item.
					curPath = BuildSeqRecordCurveDataItemPath(i);
					newPath = BuildSeqRecordCurveDataItemPath(seqIdx);
					data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Progress.
					if (proceededHandler != null)
						proceededHandler(_seqRecordCount + seqIdx, _seqRecordCount + _seqRecordCount - (uint)sortedSeqIndexes.Length);

					// Next sequential number.
					seqIdx++;
				}

				//
				// Replace current working storage with updated one.
				//

				// Discard current working storage.
				DiscardWorkingStorage();
				// Start to work with the updated storage accordingly.
				UseWorkingStorage(newStorageFilePath, newStorage);
				// Ownership of the temporary file and package has passed to the container, so the
				// catch block must not delete or close them.
				newStorageFilePath = null;	// So it does not get deleted below.
				newStorage = null;			// So it does not get closed below.
				// Update sequential record count.
				_seqRecordCount = _seqRecordCount - (uint)sortedSeqIndexes.Length;

				// Finally save the results to the working storage on disk.
				_workingStorage.Flush();

				// Success.
				Log.Success(this, "DeleteSeqRecords_2");
			}
			catch (Exception ex)
			{
				// Keep working storage untouched.
				// Cleanup.
				if (newStorage != null)
					newStorage.Close();
				if (newStorageFilePath != null)
					System.IO.File.Delete(newStorageFilePath);

				Log.Failure(this, "DeleteSeqRecords_2", ex);
				throw;
			}
		}

		/// <summary>
		/// Deletes specified sequential records from the storage.
		/// The sequential records following the deleted ones are shifted to fill the gaps.
		/// Records with "greater" sequential indexes are newer ones.
		/// </summary>
		/// <param name="seqIndexes">Indexes of the sequential records to delete.</param>
		/// <param name="proceededHandler">User defined function to deliver progress pulses.</param>
		/// <remarks>
		/// To access the sequential records a temporary storage zip package file is created on the disk.
		/// The zip file is opened for writing, all non-sequential items and the remaining records are written.
		/// The old working storage is discarded and replaced by the updated package.
		/// Finally the updated storage object is moved to the working storage object (reset properties, initialize with the new path and storage access.).
		/// </remarks>
		/// <example>
		/// A storage object contains: Record1, Record2, Record3, Record4, Record5
		/// Deleting the sequential records (1, 3) results in: Record1=Record2, Record2=Record4, Record3=Record5(deleted)
		/// </example>
		public virtual void DeleteSeqRecords_3(uint[] seqIndexes, ProgressHandler proceededHandler)
		{
			Log.Enter(this, "DeleteSeqRecords_3");

			string newStorageFilePath = null;
			PackageAccess newStorage = null;
			try
			{
				// No operation for absent sequential records.
				if (seqIndexes.Length == 0)
				{
					Log.Success(this, "DeleteSeqRecords_3");
					return;
				}

				// Copy and sort sequential record indexes.
				uint[] sortedSeqIndexes = new uint[seqIndexes.Length];
				seqIndexes.CopyTo(sortedSeqIndexes, 0);
				Array.Sort(sortedSeqIndexes);


				//
				// Partially copy the storage in its original order.
				//

				// There are sequential record level (SequentialRecords/) files and application wide files (e.g. Resources/).
				// The method copies the application wide files into a new file in a first pass and the remaining sequential records in a second pass.

				// Collect information about the storage package.
				var allItemDescrs = _workingStorage.AllItemInfos;
				// Each sequential record owns exactly two items, an info file and a curve file, so
				// this count is the number of items outside the sequential records. Example: 30
				// items with 10 records gives 30 - 20 = 10. It is uint, so it wraps to a huge
				// value if the package holds fewer items than twice the record count.
				var seqRecFileCount = (uint)allItemDescrs.Count - 2 * _seqRecordCount;
				// Items the second pass writes: two per kept record. Example: 10 records with 3
				// deleted gives 2 * 7 = 14, so progress runs to 10 + 14 = 24.
				var superseqRecFileCount = 2 * (_seqRecordCount - (uint)sortedSeqIndexes.Length);

				// Create a temporary file.
				newStorageFilePath = BuildTemporaryStorageFilePath();

				// Open the storage as a zip file.
				newStorage = new PackageAccess();
				newStorage.OpenNew(newStorageFilePath);

				// Copy non-sequential record level files.
				string seqRecfilePath = SeqRecordsItemPath + '/';
				uint curFile = 0;
				foreach (var descr in allItemDescrs)
				{
					// The trailing slash in the prefix keeps other top-level items that merely
					// start with the same word from being dropped along with the sequential
					// records.
					if (!descr._path.StartsWith(seqRecfilePath))
					{
						byte[] data = _workingStorage.ReadItemAsBytes(descr._path);
						newStorage.WriteItemAsBytes(descr._path, descr._contentType, data);
						curFile++;

						// Progress.
						if (proceededHandler != null)
							proceededHandler(curFile, seqRecFileCount + superseqRecFileCount);
					}
				}

				//
				// Copy those sequential records to the updated storage, which are not to be deleted.
				//
				uint newSeqRecCount = _seqRecordCount - (uint)sortedSeqIndexes.Length;
				int delIdx = 0;
				uint seqIdx = 1;
				for (uint i = 1; i <= _seqRecordCount; i++)
				{
					// Skip to be deleted sequential records.
					if (delIdx < sortedSeqIndexes.Length && i == sortedSeqIndexes[delIdx])
					{
						delIdx++;
						continue;
					}

					// Sequential record Info: Copy the underlying '/Record/Record.xml' item.
					string curPath = BuildSeqRecordInfoItemPath(i);
					string newPath = BuildSeqRecordInfoItemPath(seqIdx);
					var data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Sequential record Curve data: Copy the underlying '/Record/Curves.xml' item.
					curPath = BuildSeqRecordCurveDataItemPath(i);
					newPath = BuildSeqRecordCurveDataItemPath(seqIdx);
					data = _workingStorage.ReadItemAsBytes(curPath);
					newStorage.WriteItemAsBytes(newPath, "text/xml", data);

					// Progress.
					if (proceededHandler != null)
						proceededHandler(seqRecFileCount + 2 * seqIdx, seqRecFileCount + superseqRecFileCount);

					// Next sequential number.
					seqIdx++;
				}

				//
				// Replace current working storage with updated one.
				//

				// Discard current working storage.
				DiscardWorkingStorage();
				// Start to work with the updated storage accordingly.
				UseWorkingStorage(newStorageFilePath, newStorage);
				// From here on the new package is owned by the container, so the catch block must
				// neither close nor delete it.
				newStorageFilePath = null;	// So it does not get deleted below.
				newStorage = null;			// So it does not get closed below.

				// Update sequential record count.
				_seqRecordCount = _seqRecordCount - (uint)sortedSeqIndexes.Length;

				// Finally save the results to the working storage on disk.
				_workingStorage.Flush();

				// Success.
				Log.Success(this, "DeleteSeqRecords_3");
			}
			catch (Exception ex)
			{
				// Keep working storage untouched.
				// Cleanup.
				if (newStorage != null)
					newStorage.Close();
				if (newStorageFilePath != null)
					System.IO.File.Delete(newStorageFilePath);

				Log.Failure(this, "DeleteSeqRecords_3", ex);
				throw;
			}
		}

		protected override bool OnTestSeqRecord(uint seqIndex)
		{
			string key = BuildSeqRecordInfoItemPath(seqIndex);

			return (_workingStorage.ItemExists(key));
		}

		protected override string OnReadSeqRecordInfo(uint seqIndex)
		{
			string key = BuildSeqRecordInfoItemPath(seqIndex);
			string content = _workingStorage.ReadXmlItem(key);

			return (content);
		}

		protected override void OnWriteSeqRecordInfo(uint seqIndex, string content)
		{
			string key = BuildSeqRecordInfoItemPath(seqIndex);

			_workingStorage.WriteXmlItem(key, content);
			// Each write is flushed at once, so every single write reaches the file.
			_workingStorage.Flush();
		}

		protected override string OnReadSeqRecordCurveData(uint seqIndex)
		{
			string key = BuildSeqRecordCurveDataItemPath(seqIndex);
			// A missing curve item is not an error; an empty string stands for "no curve data".
			if (!_workingStorage.ItemExists(key))
				return ("");	// Record does not provide any curve data.

			string content = _workingStorage.ReadXmlItem(key);
			return (content);
		}

		protected override void OnWriteSeqRecordCurveData(uint seqIndex, string content)
		{
			string key = BuildSeqRecordCurveDataItemPath(seqIndex);

			_workingStorage.WriteXmlItem(key, content);
			_workingStorage.Flush();
		}

		protected override void OnDeleteSeqRecord(uint seqIndex)
		{
			string key = BuildSeqRecordInfoItemPath(seqIndex);
			_workingStorage.DeleteItem(key);

			key = BuildSeqRecordCurveDataItemPath(seqIndex);
			_workingStorage.DeleteItem(key);
		}

		protected override void OnCopySeqRecord(uint sourceSeqIndex, uint targetSeqIndex)
		{
			string sourceKey = BuildSeqRecordInfoItemPath(sourceSeqIndex);
			string targetKey = BuildSeqRecordInfoItemPath(targetSeqIndex);
			var content = _workingStorage.ReadItemAsBytes(sourceKey);
			_workingStorage.WriteItemAsBytes(targetKey, "text/xml", content);

			sourceKey = BuildSeqRecordCurveDataItemPath(sourceSeqIndex);
			targetKey = BuildSeqRecordCurveDataItemPath(targetSeqIndex);
			content = _workingStorage.ReadItemAsBytes(sourceKey);
			_workingStorage.WriteItemAsBytes(targetKey, "text/xml", content);
		}


		protected virtual string BuildSeqRecordInfoItemPath(uint seqIndex)
		{
			// Example: index 3 gives "SequentialRecords/Record3/Record.xml".
			return (SeqRecordsItemPath + "/" + SeqRecordItemNamePrefix + seqIndex + '/' + RecordInfoItemName);
		}

		protected virtual string BuildSeqRecordCurveDataItemPath(uint seqIndex)
		{
			return (SeqRecordsItemPath + "/" + SeqRecordItemNamePrefix + seqIndex + '/' + RecordCurveDataItemName);
		}

		#endregion



		#region DataContainerBase implementation: Special record handling ----------

		protected override List<string> OnGetSpecialRecordIds()
		{
			// Special record IDs are the names of the sub-items directly under SpecialRecords.
			List<string> specialRecIds = new List<string>(_workingStorage.GetSubItemNames(SpecialRecordsItemPath));
			return (specialRecIds);
		}


		protected override string OnReadSpecialRecordInfo(string specialId)
		{
			string key = BuildSpecialRecordInfoItemPath(specialId);
			string content = _workingStorage.ReadXmlItem(key);

			return (content);
		}

		protected override void OnWriteSpecialRecordInfo(string specialId, string content)
		{
			string key = BuildSpecialRecordInfoItemPath(specialId);

			_workingStorage.WriteXmlItem(key, content);
			_workingStorage.Flush();
		}

		protected override string OnReadSpecialRecordCurveData(string specialId)
		{
			string key = BuildSpecialRecordCurveDataItemPath(specialId);
			if (!_workingStorage.ItemExists(key))
				return ("");	// Record does not provide any curve data.

			string content = _workingStorage.ReadXmlItem(key);
			return (content);
		}

		protected override void OnWriteSpecialRecordCurveData(string specialId, string content)
		{
			string key = BuildSpecialRecordCurveDataItemPath(specialId);

			_workingStorage.WriteXmlItem(key, content);
			_workingStorage.Flush();
		}

		protected override void OnDeleteSpecialRecord(string specialId)
		{
			string key = BuildSpecialRecordInfoItemPath(specialId);
			_workingStorage.DeleteItem(key);

			key = BuildSpecialRecordCurveDataItemPath(specialId);
			_workingStorage.DeleteItem(key);
		}

		protected virtual string BuildSpecialRecordInfoItemPath(string specialId)
		{
			return (SpecialRecordsItemPath + '/' + specialId + '/' + RecordInfoItemName);
		}

		protected virtual string BuildSpecialRecordCurveDataItemPath(string specialId)
		{
			return (SpecialRecordsItemPath + '/' + specialId + '/' + RecordCurveDataItemName);
		}

		#endregion



		#region DataContainerBase implementation: For others ----------

		protected override byte[] OnReadBinaryItem(string path)
		{
			var content = _workingStorage.ReadBinaryItem(path);

			return (content);
		}

		protected override void OnWriteBinaryItem(string path, byte[] content)
		{
			_workingStorage.WriteBinaryItem(path, content);
		}

		#endregion



		#region DataContainerBase implementation: Container handling ----------

		protected override void UseWorkingStorage(string filePath, IStorageAccess storage)
		{
			Log.Enter(this, "UseWorkingStorage");
			try
			{
				// Call base class method to initialize storage related required member variables.
				base.UseWorkingStorage(filePath, storage);

				// Prepare for writing a new storage.
				_resourceProvider = new ResourceProvider((PackageAccess)_workingStorage);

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
			Log.Enter(this, "DiscardWorkingStorage");
			try
			{
				if (_resourceProvider != null)
				{
					_resourceProvider.Dispose();
					_resourceProvider = null;
				}

				// Call base class method to discard working storage.
				base.DiscardWorkingStorage();

				Log.Success(this, "DiscardWorkingStorage");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DiscardWorkingStorage", ex);
				throw;
			}
		}

		protected override IStorageAccess CreateStorage()
		{
			Log.Enter(this, "CreateStorage");
			try
			{
				IStorageAccess storage = new PackageAccess();

				Log.Success(this, "CreateStorage");
				return (storage);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "CreateStorage", ex);
				throw;
			}
		}

		protected override void InitializeStorage(IStorageAccess storage)
		{
			var genInfo = new StringBuilder();
			// A new package gets a single line "ContentVersion=<current version>", which Validate
			// later parses.
			genInfo.AppendFormat("{0}={1}", GENERALINFO_CONTENTVERSION_KEY, CurrentVersion);
			storage.WriteUtf8TextItem(GeneralInfoItemPath, genInfo.ToString());
		}

		protected override string GetTempStorageFileExtension()
		{
			return (TempStorageFileExtension);
		}

		#endregion



		public override string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
		{
			// Strings are resolved for the culture the container was created with.
			ResourceSetAccess resSet = _resourceProvider.AccessResourceSet(resDomain, _culture);

			string[] locaizedStrings = resSet.ResolveLocKeys(locKeys);
			return (locaizedStrings);
		}

		public override bool IsDDAvailable()
		{
			// The container can provide a device model for all supported device types.
			return (true);
		}
	}
}

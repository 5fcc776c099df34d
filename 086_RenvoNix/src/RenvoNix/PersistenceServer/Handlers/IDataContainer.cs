/*
 * Defines a record container that is opened new or from a file, and saved in place or under
 * another path. It holds sequential records addressed by uint index and special records addressed
 * by string id. It also holds description and global-info texts, binary items and per-domain
 * resource files. Long-running calls take a ProgressHandler that receives current and total
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using RenvoNix.DataExchange.Interfaces;

namespace RenvoNix.PersistenceServer.Handlers
{
	public interface IDataContainer
	{
		#region Properties

		uint SeqRecordCount { get; }

		String PermanentFilePath { get; }

		String WorkingFilePath { get; }

		CultureInfo Culture { get; }

		#endregion

		#region Operations

		void OpenNew();

		void OpenExisting(string filePath, bool readOnly, ProgressHandler dataCopyProgressHandler);

		void Close();

		void Save(ProgressHandler saveProgressHandler);

		void SaveAs(string filePath, ProgressHandler saveProgressHandler);

		void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler);

		String ReadEcDescription();

		void WriteEcDescription(string content);

		String ReadEcDescriptionSchema();

		void WriteEcDescriptionSchema(string content);

		String ReadGlobalInfo();

		void WriteGlobalInfo(string content);

		/// <summary>
		/// The selector chooses what to read; info and curve data both come back through out
		/// parameters.
		/// </summary>
		void ReadSeqRecord(uint seqIndex, RecordContentSelector selector, out string info, out string curveData);

		uint AppendSeqRecord(string info, string curveData);

		/// <summary>
		/// Takes a batch of indexes in one call and reports progress for the batch through the
		/// handler.
		/// </summary>
		void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler);

		void UpdateSeqRecord(uint seqIndex, String info, String curevData);

		List<string> GetSpecialRecordIds();

		void ReadSpecialRecord(string specialId, RecordContentSelector selector, out string info, out string curveData);

		/// <summary>
		/// A single call serves both insert and replace for a given special id.
		/// </summary>
		void AddOrUpdateSpecialRecord(string specialId, string info, string curve);

		byte[] ReadBinaryItem(string path);

		void WriteBinaryItem(string path, Byte[] content);

		String[] ResolveResourceLocKeys(String resDomain, string[] locKeys);

		bool IsDDAvailable();

		HashSet<string> GetResourceFilePaths(String resDomain);

		byte[] ReadResourceFile(String resDomain, String filePath);

		void WriteResourceFile(String resDomain, String filePath, Byte[] content);

		void DeleteResourceFiles(String resDomain);

		#endregion
	}
}

/*
 * Abstracts an item store that is opened new or existing at a medium path. Items are addressed by
 * path and read or written as binary, XML or UTF-8 text, or as bytes and strings with an explicit
 * content type and encoding. Items can be listed as a set of infos, as sub-item names or as deep
 * file paths.
 */
using System.Collections.Generic;
using System.Text;

namespace RenvoNix.PersistenceServer.Handlers
{
	public interface IStorageAccess
	{
		bool IsOpen { get; }


		void OpenNew(string mediumPath);

		void OpenExisting(string mediumPath, bool readOnly);

		void Close();

		void Flush();


		HashSet<ItemInfo> AllItemInfos { get; }


		bool ItemExists(string path);


		byte[] ReadBinaryItem(string path);

		string ReadXmlItem(string path);

		string ReadUtf8TextItem(string path);

		byte[] ReadItemAsBytes(string path);

		string ReadItemAsString(string path, Encoding encoding);


		void WriteBinaryItem(string path, byte[] content);

		void WriteXmlItem(string path, string content);

		void WriteUtf8TextItem(string path, string content);

		void WriteItemAsBytes(string path, string contentType, byte[] content);

		void WriteItemAsString(string path, string contentType, string content, Encoding encoding);

		void DeleteItem(string path);


		HashSet<string> GetSubItemNames(string path);

		HashSet<string> DeepGetFilePaths(string folderPath);
	}
}

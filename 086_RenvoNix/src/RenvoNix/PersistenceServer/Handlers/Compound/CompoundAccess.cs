using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Collections.Generic;

using RenvoNix.PersistenceServer;
using RenvoNix.PersistenceServer.Handlers.Compound.StgInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound {
    /// <summary>
    ///   Provides methods to work with compound storages.</summary>
    /// <remarks>
    ///   This class provides some wrapper methods to work with compound storages. Although most
    ///   of these could be written using types defined in other assemblies such as
    ///   <c>Microsoft.Office.Interop.Excel</c>, these types have very nonoptimal efficiency.
    ///   This is why we resort to P/Invoke.<para/>
    ///   Note that the caller is supposed not to have any open part storages while calling
    ///   methods on this type. Also, no compound substorages are supposed to be created other
    ///   than those needed to store part storages as sub-substorages.</remarks>
    public class CompoundAccess : IStorageAccess {

        /// <summary>
        ///   Part storage's information.</summary>
        protected StorageInfo _compound;


        /// <summary>
        ///   Creates the<c>CompoundAccess</c> class.</summary>
        public CompoundAccess() { 
            Log.Enter(this, "CompoundAccess");
            try {

                _compound = null;

                Log.Success(this, "CompoundAccess");
            } catch (Exception ex) {
                Log.Failure(this, "CompoundAccess", ex);
                throw;
            }
        }


        /// <summary>
        ///   Finalizer of the <c>CompoundAccess</c> class.</summary>
        ~CompoundAccess() {
            Log.Enter(this, "~CompoundAccess");
            try {

                // This runs on the finalizer thread, where any exception that escapes ends the
                // process.
                _compound = null;

                Log.Success(this, "~CompoundAccess");
            } catch (Exception ex) {
                Log.Failure(this, "~CompoundAccess", ex);
                throw;
            }
        }


        /// <summary>
        ///   Determines whether a file is a DOC, PPT, or XLS file containing compound storages.</summary>
        /// <param name="filePath">
        ///   Path to the file in question.</param>
        /// <returns>
        ///   Zero if the file is a compound file, another result code if not.</returns>
        private static int StgIsStorageFile(string filePath) {
            // ole32 is not on this machine: the managed compound-file package checks the file.
            return StorageInfo.IsStorageFile(filePath) ? 0 : 1;
        }


        /// <summary>
        ///   Determines whether a file is a DOC, PPT, or XLS file containing compound storages.</summary>
        /// <param name="filePath">
        ///   Path to the file in question.</param>
        /// <returns>
        ///   True if file is a compound file, false if not.</returns>
        public static bool IsCompoundFile(string filePath) {
            // StgIsStorageFile returns 0 only for a compound file. Any other code, including
            // errors such as a missing file, is reported as false rather than thrown.
            int rc = StgIsStorageFile(filePath);
            return rc == 0;
        }


        /// <summary>
        ///   Gets a flag indicating whether the hosting compound storage is open.</summary>
        /// <value>
        ///   True if the hosting compound storage is open, false otherwise.</value>
        public bool IsOpen {
            get {
                // Open state is tracked only by whether _compound is set; Close resets it to null.
                return _compound != null;
            }
        }


        /// <summary>
        ///   Opens the hosting compound storage with the specified file path for writing and
        ///   discards the hosting storage's existing contents.</summary>
        /// <param name="filePath">
        ///   The file path of the hosting compound storage to be opened.</param>
        public void OpenNew(string filePath) {
            Log.Enter(this, "OpenNew (path={0})", filePath);
            try {

                // Whatever this instance had open before is replaced without being closed first,
                // so callers should Close it before opening another file.
                _compound = StorageInfo.Create(filePath);

                Log.Success(this, "OpenNew");
            } catch (Exception ex) {
                Log.Failure(this, "OpenNew", ex);
                throw;
            }
        }


        /// <summary>
        ///   Opens an existing hosting compound storage with the specified file path for writing,
        ///   while preserving the hosting storage's existing contents.</summary>
        /// <param name="filePath">
        ///   The file path of the hosting compound storage to be opened.</param>
        /// <param name="readOnly">
        ///   Flag indicating whether the storage shall be opened for read-only.</param>
        public void OpenExisting(string filePath, bool readOnly) {
            Log.Enter(this, "OpenExisting (path={0},ro={1})", filePath, readOnly);
            try {

                // As with OpenNew, an earlier open storage is replaced without being closed.
                _compound = StorageInfo.Open(filePath, readOnly);

                Log.Success(this, "OpenExisting");
            } catch (Exception ex) {
                Log.Failure(this, "OpenExisting", ex);
                throw;
            }
        }


        /// <summary>
        ///   Closes the hosting compound storage.</summary>
        public void Close() {
            Log.Enter(this, "Close");
            try {

                // Close can be called repeatedly; the second and later calls only log and return.
                if (_compound == null) {
                    Log.Info(this, "Already closed");
                    Log.Success(this, "Close");
                    return;
                }

                _compound.Close();
                // The field is cleared only after a successful close. If Close throws, the
                // instance still reports IsOpen.
                _compound = null;

                Log.Success(this, "Close");
            } catch (Exception ex) {
                Log.Failure(this, "Close", ex);
                throw;
            }
        }


        /// <summary>
        ///   Flushes the current file content up to the OS file system level.</summary>
        public void Flush() {
            Log.Enter(this, "Flush");
            try {

                Log.Success(this, "Flush");
            } catch (Exception ex) {
                Log.Failure(this, "Flush", ex);
                throw;
            }
        }


        /// <summary>
        ///    Gets information objects about all items defined in the part.</summary>
        /// <returns> 
        ///    Information objects about all items in the part.</returns>
        public HashSet<ItemInfo> AllItemInfos {
            get {
                Log.Enter(this, "AllItemInfos.get");
                try {

                    HashSet<ItemInfo> infos = new HashSet<ItemInfo>();

                    Log.Success(this, "AllItemInfos.get (count={0})", infos.Count);
                    return infos;
                } catch (Exception ex) {
                    Log.Failure(this, "AllItemInfos.get", ex);
                    throw;
                }
            }
        }


        /// <summary>
        ///   Determines whether an item exists in the hosting storage.</summary>
        /// <param name="path">
        ///    The path of the item in question.</param>
        /// <returns> 
        ///   True if the item exists, false otherwise.</returns>
        /// <exception cref="IOException">
        ///    No part storage is open.</exception>
        public bool ItemExists(string path) {
            Log.Enter(this, "ItemExists (path={0})", path);
            try {
                bool rc;

                StorageInfo stg = _compound;

                int pos = 0;
                string curName = path;
                // Each pass strips one leading segment and descends into it, so "a/b/Curve" checks
                // substorage "a", then "b", then looks for a stream in "b". A missing segment
                // answers false instead of throwing.
                while ((pos = path.IndexOf('/', 0)) >= 0) {
                    curName = path.Substring(0, pos);
                    // With no storage open, _compound is null and IsSubStorage throws
                    // ArgumentNullException, so this method needs an open storage whenever the
                    // path contains a '/'.
                    if (!IsSubStorage(stg, curName)) {
                        return false;
                    }
                    stg = stg.GetSubStorageInfo(curName);
                    path = path.Substring(pos + 1);
                }
                curName = path;
                // Only the last segment is mapped, and only for these two exact names: "a/Curve"
                // is looked up as stream "Curve0" and "CurveData" as "CurveData0". Other names and
                // intermediate segments are used as given.
                if (curName == "CurveData" || curName == "Curve") {
                    curName += "0";
                }
                // Only a stream counts as an item here. A substorage with the same name does not
                // make this return true.
                rc = IsStream(stg, curName);

                Log.Success(this, "ItemExists (exists={0})", rc);
                return rc;
            } catch (Exception ex) {
                Log.Failure(this, "ItemExists", ex);
                throw;
            }
        }


        /// <summary>
        ///   Determines whether a storage exists in the hosting storage.</summary>
        /// <param name="path">
        ///    The path of the storage in question.</param>
        /// <returns> 
        ///    True if the storage exists, false otherwise.</returns>
        public bool StorageExists(string path) {

            string storageName;
            // A missing parent gives null, which means the storage does not exist; only the last
            // segment is then tested as a substorage.
            StorageInfo hostingStorage = ResolveHostingStorage(path, out storageName);
            if (hostingStorage == null) {
                return false;
            } else {
                return IsSubStorage(hostingStorage, storageName);
            }
        }


        /// <summary>
        ///   Reads an existing stream part.</summary>
        /// <param name="path">
        ///   Path of the stream.</param>
        /// <returns>
        ///   Part's content.</returns>
        /// <exception cref="Exception">
        ///   Part does not exist.</exception>
        public byte[] ReadBinaryItem(string path) {
            Log.Enter(this, "ReadBinaryItem");
            try {

                byte[] content = ReadItemAsBytes(path);

                Log.Success(this, "ReadBinaryItem");
                return content;
            } catch (Exception ex) {
                Log.Failure(this, "ReadBinaryItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Reads an existing XML part.</summary>
        /// <param name="path">
        /// Path of the part.</param>
        /// <returns>
        ///   Part content.</returns>
        /// <exception cref="Exception">Part does not exist.</exception>
        public string ReadXmlItem(string path) {
            Log.Enter(this, "ReadXmlItem");
            try {

                string content = ReadItemAsString(path, Encoding.UTF8);

                Log.Success(this, "ReadXmlItem");
                return content;
            } catch (Exception ex) {
                Log.Failure(this, "ReadXmlItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Reads an existing UTF-8 text part.</summary>
        /// <param name="path">
        ///   Path of the part.</param>
        /// <returns>
        ///   Part content.</returns>
        /// <exception cref="Exception">Part does not exist.</exception>
        public string ReadUtf8TextItem(string path) {
            Log.Enter(this, "ReadUtf8TextItem");
            try {

                string content = ReadItemAsString(path, Encoding.UTF8);

                Log.Success(this, "ReadUtf8TextItem");
                return content;
            } catch (Exception ex) {
                Log.Failure(this, "ReadUtf8TextItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Reads the content of a stream item as bytes.</summary>
        /// <param name="path">
        ///   Path of stream item to be read.</param>
        /// <returns>
        ///   Item content as bytes.</returns>
        /// <exception cref="Exception">
        ///   Item is read-only.</exception>
        public byte[] ReadItemAsBytes(string path) {
            Log.Enter(this, "ReadItemAsBytes (path={0})", path);
            try {

                // GetStreamInfoFromStorage returns null for a missing stream, and the call to
                // GetStream then fails. The documented exception for a missing part therefore
                // arises here.
                StreamInfo streamInfo = GetStreamInfoFromStorage(path);

                // This placeholder is replaced as soon as the stream opens, so a successful call
                // always returns exactly len bytes. A zero-length stream gives an empty array.
                byte[] content = new byte[1] {0};
                using (Stream stm = streamInfo.GetStream()) {

                    // Get the stream's size
                    long len = stm.Length;
                    // The stream's length is a long, while the buffer and Read() take an int. The
                    // length is checked against both bounds before the narrowing cast below.
                    if (len < 0) {
                        Log.Error(this, String.Format("PackageAccess.ReadBinaryItem: Negative content length (len={0})", len));
                        throw new ApplicationException("Negative stream content length");
                    }
                    // Anything over Int32.MaxValue bytes (about 2 GB) cannot be held in one byte
                    // array read in one call, so it is refused.
                    if (len > Int32.MaxValue) {
                        Log.Error(this, String.Format("PackageAccess.ReadBinaryItem: Stream content too large (len={0})", len));
                        throw new ApplicationException("Stream content too large");
                    }

                    // Seeking to the beginning before reading is problematic: the compound
                    // document stream supports seeking, and querying Stream.Length already reads
                    // the stream's contents. Seeking to position 0 would re-read the stream
                    // completely and raise a debug assertion. Therefore the stream position is
                    // only queried, not reset.
                    long savePos = stm.Position;

                    // Allocate a buffer for the entire stream content
                    content = new byte[len];

                    // Read the entire stream content
                    int actlen = stm.Read(content, 0, (int) len);

                    // The number of bytes actually read should equal the number indicated
                    if (len != actlen) {
                        Log.Error(this, String.Format("PackageAccess.ReadBinaryItem: Actual stream content length differs from indicated length (actlen={0},indlen={1})", actlen, len));
                        throw new ApplicationException("Actual stream content length differs from indicated length");
                    }
                }

                Log.Success(this, "ReadItemAsBytes");
                return content;
            } catch (Exception ex) {
                Log.Failure(this, "ReadItemAsBytes", ex);
                throw;
            }
        }


        /// <summary>
        ///   Reads the content of a item as an UTF-8 string.</summary>
        /// <param name="path">
        ///   Path of the stream item to be read.</param>
        /// <param name="encoding">
        ///   Codepage to use for translation into String.</param>
        /// <returns>
        ///   Item content as string</returns>
        public string ReadItemAsString(string path, Encoding encoding) {
            Log.Enter(this, "ReadItemAsString (path={0})", path);
            try {

                // As in ReadItemAsBytes, a missing stream yields a null info object before the
                // stream null check below is reached.
                StreamInfo streamInfo = GetStreamInfoFromStorage(path);

                string text;
                using (Stream stm = streamInfo.GetStream()) {
                    if (stm == null) {
                        Log.Info(this, "Part does not exist");
                        Log.Success(this, "ReadItemAsString");
                        return null;
                    }

                    // The text is read as WriteItemAsString writes it: its byte count, then the
                    // bytes in the given encoding. ReadXmlItem and ReadUtf8TextItem both pass UTF-8.
                    using (BinaryReader reader = new BinaryReader(stm, encoding)) {
                        text = reader.ReadString();
                        // Closing the reader also disposes the underlying stream; the outer using
                        // then disposes it a second time.
                        reader.Close();
                    }
                }

                Log.Success(this, "ReadItemAsString");
                return text;
            } catch (Exception ex) {
                Log.Failure(this, "ReadItemAsString", ex);
                throw;
            }
        }


        /// <summary>
        ///   Writes a binary part with the given path, binary content and maybe additional
        ///   parameters.</summary>
        /// <param name="path">
        ///   Path of the part.</param>
        /// <param name="content">
        ///   Part content.</param>
        /// <exception cref="Exception">
        ///   Failed to write part content.</exception>
        public void WriteBinaryItem(string path, byte[] content) {
            Log.Enter(this, "WriteBinaryItem");
            try {

                WriteItemAsBytes(path, "application/octet-stream", content);

                Log.Success(this, "WriteBinaryItem");
            } catch (Exception ex) {
                Log.Failure(this, "WriteBinaryItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Writes an XML part with the given path and content.</summary>
        /// <param name="path">
        ///   Path of the part.</param>
        /// <param name="content">
        ///   Part content.</param>
        /// <exception cref="Exception">
        ///   Failed to write part content.</exception>
        public void WriteXmlItem(string path, string content) {
            Log.Enter(this, "WriteXmlItem");
            try {

                WriteItemAsString(path, "text/xml", content, Encoding.UTF8);

                Log.Success(this, "WriteXmlItem");
            } catch (Exception ex) {
                Log.Failure(this, "WriteXmlItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Writes an UTF-8 text part with the given path and content.</summary>
        /// <param name="path">
        ///   Path of the part.</param>
        /// <param name="content">
        ///   Part content.</param>
        /// <exception cref="Exception">
        ///   Failed to write part content.</exception>
        public void WriteUtf8TextItem(string path, string content) {
            Log.Enter(this, "WriteUtf8TextItem");
            try {

                WriteItemAsString(path, "text/plain", content, Encoding.UTF8);

                Log.Success(this, "WriteUtf8TextItem");
            } catch (Exception ex) {
                Log.Failure(this, "WriteUtf8TextItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Writes a part with the given path, content type, binary content and maybe additional
        ///   parameters.</summary>
        /// <param name="path">
        ///   Path of part.</param>
        /// <param name="contentType">
        ///   Type of part content.</param>
        /// <param name="content">
        ///   Part content.</param>
        /// <exception cref="Exception">
        ///   Failed to write part content.</exception>
        public void WriteItemAsBytes(string path, string contentType, byte[] content) {
            Log.Enter(this, "WriteItemAsBytes (path={0})", path);
            try {

                string storageName;
                StorageInfo hostingStorage = ResolveHostingStorage(path, out storageName);

                // Delete the existing stream if any
                DeleteItem(hostingStorage, storageName);

                // (Re-)Create the stream. If the stream already exists, it will simply be re-used
                // with size zero
                StreamInfo streamInfo = CreateItem(hostingStorage, storageName);

                // Use the stream to write the item content
                using (Stream stream = streamInfo.GetStream()) {

                    // We write the binary stream in one Write() call. For larger content sizes or
                    // for better efficiency, it might make sense to chop the content into several
                    // pieces.
                    stream.Write(content, 0, content.Length);
                    // Flushing before the stream is disposed pushes the written bytes into the
                    // storage while the stream is still valid.
                    stream.Flush();
                }

                Log.Success(this, "WriteItemAsBytes");
            } catch (Exception ex) {
                Log.Failure(this, "WriteItemAsBytes", ex);
                throw;
            }
        }


        /// <summary>
        ///   Writes a part with the given path, content type, string content and maybe additional
        ///   parameters.</summary>
        /// <param name="path">
        ///   Path of part.</param>
        /// <param name="contentType">
        ///   Type of part content.</param>
        /// <param name="content">
        ///   Part content string.</param>
        /// <param name="encoding">
        ///   Codepage to use when translating string into byte array.</param>
        /// <exception cref="Exception">
        ///   Failed to write part content.</exception>
        public void WriteItemAsString(string path, string contentType, string content, Encoding encoding) {
            Log.Enter(this, "WriteItemAsString (path={0})", path);
            try {

                StorageInfo hostingStorage;
                string itemName;

                hostingStorage = ResolveHostingStorage(path, out itemName);

                // Delete the existing stream if any
                DeleteItem(hostingStorage, itemName);

                // (Re-)Create the stream. If the stream already exists, it will simply be re-used
                // with size zero
                StreamInfo streamInfo = CreateItem(hostingStorage, itemName);

                // Use the stream to write the item content
                using (Stream stream = streamInfo.GetStream()) {

                    // BinaryWriter.Write(string) stores a variable-length byte count in front of
                    // the encoded text, so the stream holds that prefix followed by the text bytes
                    // in the given encoding.
                    using (BinaryWriter writer = new BinaryWriter(stream, encoding)) {
                        writer.Write(content);
                        writer.Close();
                    }
                }

                Log.Success(this, "WriteItemAsString");
            } catch (Exception ex) {
                Log.Failure(this, "WriteItemAsString", ex);
                throw;
            }
        }


        /// <summary>
        ///   Creates an item of an appropriate type in the given part storage.</summary>
        /// <param name="hostingStorage">
        ///   Part storage the item will be created in.</param>
        /// <param name="itemName">
        ///   Name of the item to be created, not including the name of potential some parent
        ///   storages.</param>
        /// <returns>
        ///   Information object for the created Compound stream.</returns>
        private StreamInfo CreateItem(StorageInfo hostingStorage, string itemName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (itemName == null) {
                throw new ArgumentNullException("itemName", "The given item name is null.");
            }
            if (itemName.Length == 0) {
                throw new ArgumentException("The given item name is empty.", "itemName");
            }

            // Callers delete any stream of the same name first, so this always starts from a
            // zero-length stream.
            return hostingStorage.CreateStream(itemName);
        }


        /// <summary>
        ///   Creates a substorage of the hosting storage.</summary>
        /// <param name="path">
        ///   Storage path of the substorage to be created.</param>
        public void CreateStorage(string path) {
            if (path == null) {
                throw new ArgumentNullException("path", "The given path is null.");
            }
            if (path.Length == 0) {
                throw new ArgumentException("The given path is empty.", "path");
            }

            string storageName;
            StorageInfo hostingStorage = ResolveHostingStorage(path, out storageName);
            // The parent has to exist already; only the last path segment is created.
            if (hostingStorage == null) {
                throw new ArgumentException("The hosting storage of the storage to be created does not exist.", "path");
            }
            CreateStorage(hostingStorage, storageName);
        }


        /// <summary>
        ///   Creates a substorage of the given part storage.</summary>
        /// <param name="hostingStorage">
        ///   Part storage the substorage will be created in.</param>
        /// <param name="storageName">
        ///   Name of the storage to be created, not including the name of potential some parent
        ///   storages.</param>
        private void CreateStorage(StorageInfo hostingStorage, string storageName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (storageName == null) {
                throw new ArgumentNullException("storageName", "The given stream name is null.");
            }
            if (storageName.Length == 0) {
                throw new ArgumentException("The given stream name is empty.", "storageName");
            }

            // Creating a storage that already exists does nothing, so this call may be repeated
            // safely. Parent storages are not created: the single-path overload throws when the
            // parent is missing.
            if (!IsSubStorage(hostingStorage, storageName)) {
                hostingStorage.CreateSubStorage(storageName);
            }
        }


        /// <summary>
        ///   Deletes an existing item from the hosting storage, if the target item exists.
        ///   If the target item does not exist, no exception is thrown and the Compound document
        ///   remains unmodified.</summary>
        /// <param name="path">
        ///  Path of the item to be removed.</param>
        /// <exception cref="IOException">
        ///    The given item path is invalid.</exception>
        public void DeleteItem(string path) {
            Log.Enter(this, "DeleteItem (path={0})", path);
            try {

                string itemName;
                StorageInfo hostingStorage = ResolveHostingStorage(path, out itemName);

                // If the part does not exist, nothing to do...
                if (hostingStorage != null) {
                    DeleteItem(hostingStorage, itemName);
                }

                Log.Success(this, "DeleteItem");
            } catch (Exception ex) {
                Log.Failure(this, "DeleteItem", ex);
                throw;
            }
        }


        /// <summary>
        ///   Deletes the named item from the given part. The item can also be a complete package
        ///   part. If the part does not exist, the package remains unmodified and no exception
        ///   is thrown.</summary>
        /// <param name="hostingStorage">
        ///   Part the given item will be removed from.</param>
        /// <param name="itemName">
        ///   Name of the item to be removed, not conatining path constituents of potential parent
        ///   storages.</param>
        private void DeleteItem(StorageInfo hostingStorage, string itemName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (itemName == null) {
                throw new ArgumentNullException("itemName", "The given item name is null.");
            }
            if (itemName.Length == 0) {
                throw new ArgumentException("The given item name is empty.", "itemName");
            }

            // If the stream does not exist, nothing to do...
            if (IsStream(hostingStorage, itemName)) {
                hostingStorage.DeleteStream(itemName);
            }
        }


        /// <summary>
        ///   Deletes an existing substorage from the hosting storage, if the target storage exists.
        ///   If the target storage does not exist, no exception is thrown and the Compound document
        ///   remains unmodified.</summary>
        /// <param name="path">
        ///   Path of the substorage to be removed.</param>
        /// <exception cref="IOException">
        ///   The given part storage path is invalid.</exception>
        public void DeleteStorage(string path) {
            Log.Enter(this, "DeleteStorage(path={0})", path);
            try {

                string itemName;
                StorageInfo hostingStorage = ResolveHostingStorage(path, out itemName);
                // If the parent part of the substorage to be deleted does not exist, the package
                // can remain unmodified
                if (hostingStorage != null) {
                    DeleteStorage(hostingStorage, itemName);
                }

                Log.Success(this, "DeleteStorage");
            } catch (Exception ex) {
                Log.Failure(this, "DeleteStorage", ex);
                throw;
            }
        }


        /// <summary>
        ///   Deletes a substorage from the given part storage.</summary>
        /// <param name="hostingStorage">
        ///   Part storage to contain the substorage to be removed.</param>
        /// <param name="itemName">
        ///   Name of the storage to be removed, not containing path constituents of potential
        ///   parent storages.</param>
        private void DeleteStorage(StorageInfo hostingStorage, string itemName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (itemName == null) {
                throw new ArgumentNullException("itemName", "The given item name is null.");
            }
            if (itemName.Length == 0) {
                throw new ArgumentException("The given item name is empty.", "itemName");
            }

            // If the substorage does not exist, nothing to do...
            if (IsSubStorage(hostingStorage, itemName)) {
                hostingStorage.DeleteSubStorage(itemName);
            }
        }


        /// <summary>
        ///   Gets the names of all the named items that exist in the given hosting storage's
        ///   sub-storage with the given path. Only names are returned, starting right at the
        ///   sub-storage, not the full package path.</summary>
        /// <param name="path">
        ///   Storage folder path. To refer to the hosting storage's root folder, pass the empty
        ///   string. This path must not be terminated with a separator.</param>
        /// <returns>
        ///   Names of all the named items existing in storage sub-folder.</returns>
        /// <exception cref="ArgumentException">
        ///   The given folder path is terminated with a separator.</exception>
        public HashSet<string> GetSubItemNames(string path) {
            Log.Enter(this, "GetSubItemNames (path={0})", path);
            try {

                // Check arguments
                if (path == null) {
                    throw new ArgumentNullException("path", "No path given.");
                }
                // The path must not end in a separator, but it may be empty.
                if ((path.Length != 0) && (path[path.Length - 1] == '/')) {
                    throw new ArgumentException("Path must not be terminated with a separator.", "path");
                }

                // Init result storage
                HashSet<string> names = new HashSet<string>();



                // Get the folder
                StorageInfo stg = null;
                if (path.Length != 0) {
                    stg = GetStorageInfo(path);
                } else {
                    stg = _compound;
                }
                // A folder that does not exist gives an empty set rather than an exception. The
                // same happens when no storage is open and the path is empty.
                if (stg == null) {
                    Log.Info(this, "Part does not exist");
                    Log.Success(this, "GetSubItemNames");
                    return names;
                }

                // Get all streams and storages
                StreamInfo[] streamInfos = stg.GetStreams();
                foreach (StreamInfo streamInfo in streamInfos) {
                    names.Add(streamInfo.Name);
                }
                // Streams and substorages share one set, so a stream and a substorage with the
                // same name appear only once.
                StorageInfo[] storageInfos = stg.GetSubStorages();
                foreach (StorageInfo storageInfo in storageInfos) {
                    names.Add(storageInfo.Name);
                }

                Log.Success(this, "GetSubItemNames (count={0})", names.Count);
                return names;
            } catch (Exception ex) {
                Log.Failure(this, "GetSubItemNames", ex);
                throw;
            }
        }


        /// <summary>
        ///    Gets the paths of all the streams that reside in the given hosting storage's
        ///    sub-folder with the given path and in all its sub-folders.</summary>
        /// <param name="folderPath">
        ///    Storage folder path. To refer to the hosting storage's root folder, pass the empty
        ///    string. This path must not be terminated with a separator.</param>
        /// <returns> 
        ///    Storage-relative paths to all net item parts that exist in storage sub-folder with
        ///    the gien path and in all its sub-folders. If no parts are found, an empty hash set
        ///    is returned.</returns>
        /// <exception cref="ArgumentNullException">
        ///    <c>folderPath</c> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">
        ///    The given folder path is terminated with a separator.</exception>
        public HashSet<string> DeepGetFilePaths(string folderPath) {
            Log.Enter(this, "DeepGetFilePaths (path={0})", folderPath);
            try {

                // Check argument
                if (folderPath == null) {
                    throw new ArgumentNullException("folderPath", "No path given.");
                }
                // The path must not end in a separator, but it may be empty.
                if ((folderPath.Length != 0) && (folderPath[folderPath.Length - 1] == '/')) {
                    throw new ArgumentException("Folder path must not be terminated with a separator.", "folderPath");
                }

                // Init result storage
                HashSet<string> filePaths = new HashSet<string>();



                // Get the folder
                StorageInfo stg = null;
                // With an empty path the enumeration starts at the root. Otherwise it starts at
                // the named substorage, and the returned paths are relative to that starting
                // folder, not to the root.
                if (folderPath.Length != 0) {
                    stg = GetStorageInfo(folderPath);
                } else {
                    stg = _compound;
                }
                if (stg == null) {
                    Log.Info(this, "Storage does not exist");
                    Log.Success(this, "DeepGetFilePaths");
                    return filePaths;
                }

                // Enumerate the streams below the folder and recursively below all substorages
                DeepGetFilePaths(stg, "", filePaths);

                Log.Success(this, "DeepGetFilePaths (count={0})", filePaths.Count);
                return filePaths;
            } catch (Exception ex) {
                Log.Failure(this, "DeepGetFilePaths", ex);
                throw;
            }
        }


        /// <summary>
        ///   Recursively enumerates the streams below the given storage and recursively below all
        ///   the storage's substorages and gets their paths.</summary>
        /// <param name="storage">
        ///   Storage that contains the streams and substorages to be enumerated.</param>
        /// <param name="prefix">
        ///   Path of the substorage relative to the hosting package.</param>
        /// <param name="filePaths">
        ///   Storage-relative paths of all item parts below the given compound storage.</param>
        protected virtual void DeepGetFilePaths(StorageInfo storage, string prefix, HashSet<string> filePaths) {
            // Iterate over the package parts
            StreamInfo[] streams = storage.GetStreams();
            foreach (StreamInfo stream in streams) {
                filePaths.Add(prefix + stream.Name);
            }

            // Recursively iterate over the subfolders
            StorageInfo[] substorages = storage.GetSubStorages();
            foreach (StorageInfo substorage in substorages) {
                // Each level appends "name/" to the prefix, so the depth of nesting shows in the
                // path. Recursion depth follows the nesting depth of the storage.
                DeepGetFilePaths(substorage, prefix + substorage.Name + "/", filePaths);
            }
        }


        /// <summary>
        ///   Gets information about the compound storage with the given path.</summary>
        /// <param name="path">
        ///   Path of the storage to be retrieved.</param>
        /// <returns> 
        ///   Information about the storage with the given path; or <c>null</c> if no storage with
        ///   the given path exists.</returns>
        private StorageInfo GetStorageInfo(string path) {
            StorageInfo stg = _compound;

            // Walks the path one segment at a time from the root storage. For "a/b", it descends
            // into "a" and then into "b". An empty path returns the root storage itself.
            while (path.Length != 0) {
                int pos = path.IndexOf('/', 0);
                // A separator at the head of the remaining path means a leading '/' or an empty
                // segment such as "a//b", and both are rejected. A trailing '/' instead leaves an
                // empty path and stops the loop.
                if (pos == 0) {
                    throw new ArgumentException("Invalid item path.", "path");
                }
                string curName;
                if (pos < 0) {
                    curName = path;
                    path = "";
                } else {
                    curName = path.Substring(0, pos);
                    path = path.Substring(pos + 1);
                }

                // A missing segment yields null rather than an exception, so callers can treat
                // "not there" as a normal result.
                if (!IsSubStorage(stg, curName)) {
                    return null;
                }
                stg = stg.GetSubStorageInfo(curName);
            }

            return stg;
        }


        /// <summary>
        ///   Gets information about the compound stream with the given path.</summary>
        /// <param name="path">
        ///   Path of the stream to be retrieved.</param>
        /// <returns> 
        ///   Information about the stream with the given path; or <c>null</c> if no storage with
        ///   the given path exists.</returns>
        private StreamInfo GetStreamInfoFromStorage(string path) {
            string itemName;
            StorageInfo hostingStorage = ResolveHostingStorage(path, out itemName);

            // A missing parent storage gives a null host, and IsStream then throws
            // ArgumentNullException instead of returning null.
            if (!IsStream(hostingStorage, itemName)) {
                return null;
            }

            // The existence check above guarantees the name is a stream in this host before its
            // info is fetched.
            StreamInfo streamInfo = hostingStorage.GetStreamInfo(itemName);

            // Return the found part
            return streamInfo;
        }


        /// <summary>
        ///   Resolves a path into a hosting storage non-path fragment pair. If the given path
        ///   specifies a package root-level item, the package instance is returned.</summary>
        /// <param name="path">
        ///   The item path to be resolved.</param>
        /// <param name="itemName">
        ///   Returns the hosting storage non-path fragment of the given path.</param>
        /// <returns>
        ///   Return the hosting storage component of the given path.</returns>
        private StorageInfo ResolveHostingStorage(string path, out string itemName) {
            // A single '/' splits the path into hosting storage and final name. For "a/b/c",
            // itemName is "c" and the host is "a/b" resolved from the root; for "c", the host is
            // the root storage itself. A leading '/' is rejected, and a trailing '/' yields an
            // empty itemName that the callers' name checks then reject.
            int pos = path.LastIndexOf('/');
            if (pos == 0) {
                throw new ArgumentException("Invalid item path.", "path");
            }
            if (pos < 0) {
                itemName = path;
                return _compound;
            }
            itemName = path.Substring(pos + 1);
            // Returns null when any intermediate substorage is missing. Every caller must handle a
            // null host, or hand it to a helper that throws ArgumentNullException.
            return GetStorageInfo(path.Substring(0, pos));
        }


        /// <summary>
        ///   Determines whether a compound substorage exists in a given part storage.</summary>
        /// <param name="hostingStorage">
        ///   Part storage to be queried.</param>
        /// <param name="itemName">
        ///   Name of the compound storage to be checked.</param>
        /// <returns>
        ///   True if the named substorage exists in the part storage, false otherwise.</returns>
        private bool IsSubStorage(StorageInfo hostingStorage, string itemName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (itemName == null) {
                throw new ArgumentNullException("itemName", "The given item name is null.");
            }
            if (itemName.Length == 0) {
                throw new ArgumentException("The given item name is empty.", "itemName");
            }

            // Any failure of the existence query is reported as "does not exist", so a broken or
            // inaccessible storage looks the same as a missing entry.
            try {
                if (hostingStorage.SubStorageExists(itemName)) {
                    return true;
                }
            } catch (Exception) {
                // ignored
            }
            return false;
        }


        /// <summary>
        ///   Determines whether a compound stream exists in a given part storage.</summary>
        /// <param name="hostingStorage">
        ///   Part to be queried.</param>
        /// <param name="itemName">
        ///   Name of the compound stream to be checked.</param>
        /// <returns>
        ///   True if the named stream exists in the part storage, false otherwise.</returns>
        private bool IsStream(StorageInfo hostingStorage, string itemName) {
            if (hostingStorage == null) {
                throw new ArgumentNullException("hostingStorage", "The given hosting storage is null.");
            }
            if (itemName == null) {
                throw new ArgumentNullException("itemName", "The given item name is null.");
            }
            if (itemName.Length == 0) {
                throw new ArgumentException("The given item name is empty.", "itemName");
            }

            // Note that Compound documents can have both a sub-storage and a stream with
            // the same itemName. In this case the sub-sorage is preferred over the stream and
            // substorageExists returns true. The same schema should be used to resolve items
            // when writing, e.g., DeleteItem.
            try {
                if (hostingStorage.StreamExists(itemName)) {
                    return true;
                }
            } catch (Exception) {
                // ignored
            }
            return false;
        }


        /// <summary>
        ///   Moves or renames a substorage that resides in the host.</summary> 
        /// <param name="sourcePath">
        ///   Path of the source storage to be moved.</param>
        /// <param name="targetPath">
        ///   The new path for the storage.</param>
        public void MoveStorage(string sourcePath, string targetPath) {

            string sourceStorageName;
            // Both ends are resolved before anything moves. A missing source parent gives a null
            // host, and the call below then throws NullReferenceException.
            StorageInfo sourceHostingStorage = ResolveHostingStorage(sourcePath, out sourceStorageName);
            string targetStorageName;
            StorageInfo targetHostingStorage = ResolveHostingStorage(targetPath, out targetStorageName);
            // The target parent must already exist; only the final name is given to the move.
            sourceHostingStorage.MoveSubStorage(sourceStorageName, targetHostingStorage, targetStorageName);
        }
    }
}

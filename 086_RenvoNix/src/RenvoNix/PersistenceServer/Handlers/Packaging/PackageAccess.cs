/*
 * Wraps a System.IO.Packaging package file as an item store, mapping each item path to a part URI
 * under "/Content/". A caller first opens a package with OpenNew or OpenExisting, which sets the
 * shared _package field. Every item operation uses that field, so these calls must come after a
 * successful open and before Close. The typed read and write methods pass a fixed encoding or
 * content type to ReadItemAsBytes, ReadItemAsString, WriteItemAsBytes and WriteItemAsString, which
 * resolve paths through BuildUriFromPath. The listing members scan all parts and cut the prefix
 * back off. Most operations log entry, success or failure and rethrow any exception unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Packaging;
using System.Text;
using RenvoNix.PersistenceServer.SpecialLogs;

namespace RenvoNix.PersistenceServer.Handlers.Packaging
{
    //====================================================================
    // PackageAccess
    //====================================================================
    public class PackageAccess : IStorageAccess
    {
        //====================================================================
        // construction
        //====================================================================
        public PackageAccess()
        {
            // The package reference starts out null, so IsOpen reports false until OpenNew or
            // OpenExisting succeeds.
            Log.Enter(this, "PackageAccess");
            try
            {
                _package = null;

                Log.Success(this, "PackageAccess");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "PackageAccess", ex);
                throw;
            }
        }

        /// <summary>
        /// The finalizer only drops the reference and never calls Package.Close, so changes reach
        /// the file only through Close or Flush.
        /// </summary>
        ~PackageAccess()
        {
            Log.Enter(this, "~PackageAccess");
            try
            {
                _package = null;
                Log.Success(this, "~PackageAccess");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "~PackageAccess", ex);
                throw;
            }
        }

        //====================================================================
        // utility operations
        //====================================================================
        // test whether file is a valid OpenXml-Package file

        public static bool IsPackageFile(string filePath)
        {
            // The file is opened read-only and closed straight away. Any exception becomes false:
            // a missing file, denied access or content that is not a valid package.
            try
            {
                Package package = Package.Open
                    (filePath, FileMode.Open, FileAccess.Read);
                package.Close();

                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        //====================================================================
        // properties
        //====================================================================
        public bool IsOpen
        {
            // True from a successful open until Close clears the field.
            get { if (_package == null) { return false; } return true; }
        }


        //====================================================================
        // operations
        //====================================================================
        // open new package file

        public void OpenNew(string filePath)
        {
            Log.Enter(this, "OpenNew (path={0})", filePath);
            try
            {
                // FileMode.CreateNew makes the open throw when the file already exists, so an
                // existing package is never overwritten here.
                _package = Package.Open
                    (filePath, FileMode.CreateNew, FileAccess.ReadWrite);

                Log.Success(this, "OpenNew");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "OpenNew", ex);
                throw;
            }
        }

        // open existing package file

        public void OpenExisting(string filePath, bool readOnly)
        {
            Log.Enter(this, "OpenExisting (path={0},ro={1})", filePath, readOnly);
            try
            {
                // With readOnly true the package is opened with FileAccess.Read, so item writes
                // and deletes on it fail inside the packaging library.
                _package = Package.Open
                    (filePath, FileMode.Open, readOnly ? FileAccess.Read : FileAccess.ReadWrite);

                Log.Success(this, "OpenExisting");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "OpenExisting", ex);
                throw;
            }
        }

        // close active package file

        public void Close()
        {
            Log.Enter(this, "Close");
            try
            {
                // Calling Close again after the package is closed, or before any open, only logs
                // and returns.
                if (_package == null)
                {
                    Log.Info(this, "Already closed");

                    Log.Success(this, "Close");
                    return;
                }

                // Package.Close saves pending changes of a writable package and releases the file.
                // Clearing the field afterwards makes IsOpen false.
                _package.Close();
                _package = null;

                Log.Success(this, "Close");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "Close", ex);
                throw;
            }
        }

        // flush all changes

        public void Flush()
        {
            Log.Enter(this, "Flush");
            try
            {
                // Requires an open package. Unlike Close, there is no null check here.
                _package.Flush();

                Log.Success(this, "Flush");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "Flush", ex);
                throw;
            }
        }

        //====================================================================


        public HashSet<ItemInfo> AllItemInfos
        {
            get
            {
                Log.Enter(this, "AllItemInfos.get");
                try
                {
                    HashSet<ItemInfo> itemInfos = new HashSet<ItemInfo>();

                    foreach (PackagePart part in _package.GetParts())
                    {
                        string path = part.Uri.ToString();
                        // The first nine characters are the "/Content/" prefix added by
                        // BuildUriFromPath. For example, part "/Content/Resources/a.xml" yields
                        // "Resources/a.xml".
                        path = path.Substring(9);           // remove "/Content/" prefix

                        itemInfos.Add(new ItemInfo(path, part.ContentType));
                    }

                    Log.Success(this, "AllItemInfos.get (count={0})", itemInfos.Count);
                    return itemInfos;
                }
                catch (System.Exception ex)
                {
                    Log.Failure(this, "AllItemInfos.get", ex);
                    throw;
                }
            }
        }

        // test whether a item does exist (document or folder)

        public bool ItemExists(string path)
        {
            Log.Enter(this, "ItemExists (path={0})", path);
            try
            {
                // Only an exact part URI matches. A folder path that is only a prefix of other
                // parts has no part of its own, so it gives false.
                Uri partUri = BuildUriFromPath(path);
                bool exists = _package.PartExists(partUri);

                Log.Success(this, "ItemExists (exists={0})", exists);
                return exists;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ItemExists", ex);
                throw;
            }
        }

        // read bytes of binary item

        public byte[] ReadBinaryItem(string path)
        {
            Log.Enter(this, "ReadBinaryItem");
            try
            {
                // No existence check is made on this path, so a missing item makes ReadItemAsBytes
                // throw from GetPart instead of returning null.
                byte[] content = ReadItemAsBytes(path);

                Log.Success(this, "ReadBinaryItem");
                return content;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ReadBinaryItem", ex);
                throw;
            }
        }

        // read text of XML item

        public string ReadXmlItem(string path)
        {
            Log.Enter(this, "ReadXmlItem");
            try
            {
                // Same decoding as ReadUtf8TextItem. A missing item gives null, as
                // ReadItemAsString does.
                string xml = ReadItemAsString(path, Encoding.UTF8);

                Log.Success(this, "ReadXmlItem");
                return xml;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ReadXmlItem", ex);
                throw;
            }
        }

        // read text of UTF8-encoded text item

        public string ReadUtf8TextItem(string path)
        {
            Log.Enter(this, "ReadUtf8TextItem");
            try
            {
                string text = ReadItemAsString(path, Encoding.UTF8);

                Log.Success(this, "ReadUtf8TextItem");
                return text;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ReadUtf8TextItem", ex);
                throw;
            }
        }

        // read bytes of item

        public byte[] ReadItemAsBytes(string path)
        {
            Log.Enter(this, "ReadItemAsBytes (path={0})", path);
            try
            {
                Uri partUri = BuildUriFromPath(path);
                // Package.GetPart throws when no part has this URI.
                PackagePart part = _package.GetPart(partUri);

                Stream stream = part.GetStream();
                long len = stream.Length;
                // The length must fit an int because the byte array and Stream.Read offsets are
                // int-based. Negative or larger values are rejected before allocating.
                if (len < 0)
                {
                    Log.Error
                        (this, string.Format
                            ("PackageAccess.ReadBinaryItem: Negative content length (len={0})", len));
                    throw new System.ApplicationException("Negative stream content length");
                }
                if (len > System.Int32.MaxValue)
                {
                    Log.Error
                        (this, string.Format
                            ("PackageAccess.ReadBinaryItem: Stream content too large (len={0})", len));
                    throw new System.ApplicationException("Stream content too large");
                }

                byte[] content = new byte[len];
                // Read may return fewer bytes than requested, so reading continues until the
                // content is complete or the stream ends. A shorter total is reported as an error.
                int actlen = 0;
                int n;
                // For example, with len 10 a first Read of 6 bytes and a second of 4 give actlen
                // 10 and end the loop. If the stream ends after 6 bytes, Read returns 0, the loop
                // stops at 6 and the check below throws.
                while (actlen < len && (n = stream.Read(content, actlen, (int)len - actlen)) > 0)
                { actlen += n; }
                if (len != actlen)
                {
                    Log.Error
                        (this, string.Format
                            ("PackageAccess.ReadBinaryItem: Actual stream content length differs from indicated length (actlen={0},indlen={1})",
                                actlen, len));
                    throw new System.ApplicationException("Actual stream content length differs from indicated length");
                }

                Log.Success(this, "ReadItemAsBytes");
                return content;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ReadItemAsBytes", ex);
                throw;
            }
        }

        // read text of item

        public string ReadItemAsString(string path, Encoding encoding)
        {
            Log.Enter(this, "ReadItemAsString (path={0})", path);
            try
            {
                Uri partUri = BuildUriFromPath(path);
                // A missing part returns null rather than throwing, which lets callers test for
                // absence without calling ItemExists first.
                if (!_package.PartExists(partUri))
                {
                    Log.Info(this, "Part does not exist");

                    Log.Success(this, "ReadItemAsString");
                    return null;
                }

                PackagePart part = _package.GetPart(partUri);

                Stream stream = part.GetStream();
                string text;
                // StreamReader skips a byte order mark at the start, which matches what
                // WriteItemAsString writes with Encoding.UTF8. Disposing the reader also closes
                // the part stream.
                using (StreamReader reader = new StreamReader(stream, encoding))
                { text = reader.ReadToEnd(); reader.Close(); }

                Log.Success(this, "ReadItemAsString");
                return text;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "ReadItemAsString", ex);
                throw;
            }
        }

        // write bytes of binary item

        public void WriteBinaryItem(string path, byte[] content)
        {
            Log.Enter(this, "WriteBinaryItem");
            try
            {
                // Binary items are always stored as application/octet-stream, whatever their
                // actual content.
                WriteItemAsBytes(path, "application/octet-stream", content);

                Log.Success(this, "WriteBinaryItem");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "WriteBinaryItem", ex);
                throw;
            }
        }

        // write text of XML item

        public void WriteXmlItem(string path, string content)
        {
            Log.Enter(this, "WriteXmlItem");
            try
            {
                // XML is stored as UTF-8 text with content type text/xml. It is not parsed or
                // validated here.
                WriteItemAsString(path, "text/xml", content, Encoding.UTF8);

                Log.Success(this, "WriteXmlItem");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "WriteXmlItem", ex);
                throw;
            }
        }

        // write text of UTF8-encoded text item

        public void WriteUtf8TextItem(string path, string content)
        {
            Log.Enter(this, "WriteUtf8TextItem");
            try
            {
                // Plain text is stored as UTF-8 text with content type text/plain.
                WriteItemAsString(path, "text/plain", content, Encoding.UTF8);

                Log.Success(this, "WriteUtf8TextItem");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "WriteUtf8TextItem", ex);
                throw;
            }
        }

        // write bytes of item

        public void WriteItemAsBytes(string path, string contentType, byte[] content)
        {
            Log.Enter(this, "WriteItemAsBytes (path={0})", path);
            try
            {
                Uri partUri = BuildUriFromPath(path);

                // Deleting first and then creating replaces the item completely, so the new
                // content type applies and no bytes of a longer old item remain.
                if (_package.PartExists(partUri))
                {
                    _package.DeletePart(partUri);
                }

                PackagePart part = _package.CreatePart(partUri, contentType);

                Stream stream = part.GetStream();
                // content must not be null. Its full length is written in one call.
                stream.Write(content, 0, content.Length);

                Log.Success(this, "WriteItemAsBytes");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "WriteItemAsBytes", ex);
                throw;
            }
        }

        // write text of item

        public void WriteItemAsString
            (string path, string contentType, string content, Encoding encoding)
        {
            Log.Enter(this, "WriteItemAsString (path={0})", path);
            try
            {
                Uri partUri = BuildUriFromPath(path);

                if (_package.PartExists(partUri))
                {
                    _package.DeletePart(partUri);
                }

                PackagePart part = _package.CreatePart(partUri, contentType);

                Stream stream = part.GetStream();
                // A StreamWriter with Encoding.UTF8 writes a byte order mark before the text.
                // Disposing it flushes the text into the part and closes the stream.
                using (StreamWriter writer = new StreamWriter(stream, encoding))
                { writer.Write(content); writer.Close(); }

                Log.Success(this, "WriteItemAsString");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "WriteItemAsString", ex);
                throw;
            }
        }

        //====================================================================
        // operations on named items
        //====================================================================
        // delete item (document or folder)

        public void DeleteItem(string path)
        {
            Log.Enter(this, "DeleteItem (path={0})", path);
            try
            {
                Uri partUri = BuildUriFromPath(path);
                // A missing item is ignored. A folder path deletes nothing because only its
                // contained parts exist.
                if (_package.PartExists(partUri))
                {
                    _package.DeletePart(partUri);
                }

                Log.Success(this, "DeleteItem");
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "DeleteItem", ex);
                throw;
            }
        }

        // get names of subitems

        public HashSet<string> GetSubItemNames(string path)
        {
            Log.Enter(this, "GetSubItemNames (path={0})", path);
            try
            {
                // An empty path means the root. A path with a trailing separator is refused
                // because a separator is appended below.
                if (path == null)
                {
                    throw new System.ArgumentNullException("path", "No path given.");
                }
                if (path.Length > 0 &&  path[path.Length - 1] == '/')
                {
                    throw new System.ArgumentException
                        ("Path must not be terminated with a separator.", "path");
                }
                // For example, "Resources/Dialogs" becomes "/Content/Resources/Dialogs/" and ""
                // becomes "/Content/".
                if (path.Length == 0)
                { path = "/Content/"; }
                else
                { path = "/Content/" + path + "/"; }

                HashSet<string> subPaths = new HashSet<string>();

                foreach (PackagePart part in _package.GetParts())
                {
                    string partPath = part.Uri.ToString();

                    if (partPath.StartsWith(path))
                    {
                        //part is present in path, extract next path level

                        int lvlPos = path.Length;
                        // The search for the next separator starts right after the prefix. With
                        // prefix "/Content/Resources/", part
                        // "/Content/Resources/Dialogs/de-DE/a.dll" gives "Dialogs" and part
                        // "/Content/Resources/readme.txt" gives "readme.txt".
                        int sepPos = partPath.IndexOf('/', lvlPos);
                        string subLevel;

                        if (sepPos < 0)
                        {
                            //no more path separators, so the part is an element of the path,
                            // nevertheless we only need its name, not itts full path

                            subLevel = partPath.Substring(lvlPos);
                        }
                        else
                        {
                            //path separator found, the part is a subfolder
                            subLevel = partPath.Substring(lvlPos, sepPos - lvlPos);
                        }

                        // Document names and subfolder names end up mixed in the result. The set
                        // keeps one entry for a subfolder that holds many parts.
                        subPaths.Add(subLevel);
                    }
                }

                Log.Success(this, "GetSubItemNames (count={0})", subPaths.Count);
                return subPaths;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "GetSubItemNames", ex);
                throw;
            }
        }

        // get paths of all files below folder

        public virtual HashSet<string> DeepGetFilePaths(string folderPath)
        {
            Log.Enter(this, "DeepGetFilePaths (path={0})", folderPath);
            try
            {
                if (folderPath == null)
                {
                    throw new System.ArgumentNullException("path", "No path given.");
                }
                // The same path rules and prefix building as GetSubItemNames apply.
                if (folderPath.Length > 0 && folderPath[folderPath.Length - 1] == '/')
                {
                    throw new System.ArgumentException
                        ("Folder path must not be terminated with a separator.", "folderPath");
                }
                if (folderPath.Length == 0)
                { folderPath = "/Content/"; }
                else
                { folderPath = "/Content/" + folderPath + "/"; }

                HashSet<string> subPaths = new HashSet<string>();

                foreach (PackagePart part in _package.GetParts())
                {
                    string partPath = part.Uri.ToString();

                    if (partPath.StartsWith(folderPath))
                    {
                        // Paths keep every level below the folder. With folder "Resources", part
                        // "/Content/Resources/Dialogs/de-DE/a.dll" yields "Dialogs/de-DE/a.dll".
                        subPaths.Add(partPath.Substring(folderPath.Length));
                    }
                }

                Log.Success(this, "DeepGetFilePaths (count={0})", subPaths.Count);
                return subPaths;
            }
            catch (System.Exception ex)
            {
                Log.Failure(this, "DeepGetFilePaths", ex);
                throw;
            }
        }

        //====================================================================
        // utilities
        //====================================================================
        // build valid portable URIs for assembly resources from names

        protected virtual Uri BuildUriFromPath(string path)
        {
            // Maps an item path to a part URI for every single-item operation. AllItemInfos,
            // GetSubItemNames and DeepGetFilePaths write the "/Content/" prefix themselves, so an
            // override that changes it must change them as well.
            return new Uri("/Content/" + path, UriKind.Relative);
        }

        //====================================================================
        // private constants and fields
        //====================================================================
        protected Package _package;

    }   // end of class PackageAccess

}   // end of namespace RenvoNix.PersistenceServer.Handlers.Packaging

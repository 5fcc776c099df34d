using System;
using System.IO;
using System.IO.Packaging;
using System.Text;
using System.Collections.Generic;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;

namespace BribeVik.Infrastructure {
	public class OPC {
		public static byte[] ReadBytes(string file, out FileError error) {
			error = FileError.CreateNoError();
			byte[] fileBytes;
			try {
				FileInfo fileInfo = new FileInfo(file);
				fileBytes = new byte[fileInfo.Length];
				FileStream fileStream = File.OpenRead(file);
				// A single Read may return fewer bytes than asked for; the return value is not
				// checked, so the tail of the array could stay zero.
				fileStream.Read(fileBytes, 0, fileBytes.Length);
				fileStream.Close();
			} catch (Exception ex) {
				// Any failure, such as a missing file or denied access, is reported as CannotLoadFile
				// and the method returns null.
				error = new FileError(FileError.Error.CannotLoadFile, ex);
				fileBytes = null;
			}
			return fileBytes;
		}

		public static string GetXMLFileFromPackage(string filename, byte[] data, out FileError error) {
			string xmlContent = null;
			error = FileError.CreateNoError();
			using (MemoryStream mem = new MemoryStream(data)) {
				try {
					using (Package package = Package.Open(mem)) {
						// The part name is a package-relative URI, for example "/x.xml"; a missing
						// part throws and is reported as UnzipFailed.
						PackagePart part = package.GetPart(new Uri(filename, UriKind.Relative));
						using (Stream stream = part.GetStream()) {
							using (StreamReader reader = new StreamReader(stream, Encoding.UTF8)) {
								xmlContent = reader.ReadToEnd();
							}
						}
					}
				} catch (Exception ex) {
					error = new FileError(FileError.Error.UnzipFailed, ex);
				}
			}
			return xmlContent;
		}

		/// <summary>
		/// Returns null on any error, including data that is not a package.
		/// </summary>
		public static string[] GetAllURIFromPackage(byte[] data) {
			string[] values = null;
			using (MemoryStream mem = new MemoryStream(data)) {
				try {
					using (Package package = Package.Open(mem)) {
						PackagePartCollection parts = package.GetParts();
						List<string> uris = new List<String>();
						foreach (PackagePart part in parts) {
							uris.Add(part.Uri.OriginalString);
						}
						values = uris.ToArray();
					}
				} catch {
					// we can ignore every error here just return null
				}
			}
			return values;
		}

		/// <summary>
		/// With a null package, a new one is created; otherwise the bytes are copied and opened for
		/// update.
		/// </summary>
		public static byte[] AddXMLFileToPackage(byte[] currentPackage, string filename, string filecontent) {
			byte[] result = null;
			using (MemoryStream mem = new MemoryStream()) {
				FileMode fileMode = FileMode.CreateNew;
				//fill memory stream with currentPackage data if it is given
				if (currentPackage != null) {
					mem.Write(currentPackage, 0, currentPackage.Length);
					mem.Position = 0;
					fileMode = FileMode.Open;
				}
				//change memory stream content
				using (Package package = Package.Open(mem, fileMode, FileAccess.ReadWrite)) {
					Uri uri = new Uri(filename, UriKind.Relative);
					// An existing part with the same name is replaced, because CreatePart throws
					// on duplicates.
					if (package.PartExists(uri)) {
						package.DeletePart(uri);
					}
					PackagePart part = package.CreatePart(uri, "text/xml", CompressionOption.Normal);
					using (Stream stream = part.GetStream()) {
						byte[] charContent = Encoding.UTF8.GetBytes(filecontent);
						using (MemoryStream contentStream = new MemoryStream(charContent)) {
							contentStream.WriteTo(stream);
						}
					}
				}
				//read memory stream to byte array
				result = mem.ToArray();
			}
			return result;
		}
	}
}

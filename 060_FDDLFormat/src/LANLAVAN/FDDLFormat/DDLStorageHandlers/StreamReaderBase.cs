using LANLAVAN.FDDLFormat.DataLogging;
using System;
using System.IO;
using System.Threading;

namespace LANLAVAN.FDDLFormat.DDLStorageHandlers
{
	/// <summary>
	/// Класс надстройка для демонстрации работы с библиотекой.
	/// Не использовать в конечном приложении
	/// </summary>
	public class StreamReaderBase : IStreamRead
	{
		/// <summary>
		/// Чтение фала
		/// </summary>
		/// <param name="fileName">Файл</param>
		/// <param name="offset">Смещение</param>
		/// <param name="count">Кол-во байт</param>
		/// <param name="readHanlder">Возвращает прочитанные байты.</param>
		public void Read(string fileName, int offset, int count, ReadHandler readHanlder)
		{
			byte[] resultArray;
			try
			{
				// The stream is opened before the try can close it on error, so an exception from
				// Seek or Read leaves the file handle open.
				var fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				resultArray = new byte[count];
				fileStream.Seek(offset, SeekOrigin.Begin);
				var length = fileStream.Read(resultArray, 0, count);
				fileStream.Close();
				// Trims the buffer to the bytes actually read; at end of file this yields an empty
				// array, which callers treat as the end-of-file signal.
				Array.Resize(ref resultArray, length);

				// Success is reported on a new thread, but failure is reported synchronously on
				// the caller's thread.
				new Thread(delegate ()
				{
					readHanlder(default(Guid), null, resultArray);
				}).Start();
			}
			catch (Exception ex)
			{
				readHanlder(default(Guid), ex, null);
			}
		}
	}
}

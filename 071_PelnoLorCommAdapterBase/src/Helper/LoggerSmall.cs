/*
 * A static text-file logger for the communication adapter, with all of its state held in static
 * fields shared by every caller. Its flags come from a current-user registry key, and the log file
 * is created in the TEMP directory under a tick-based name after older matching files beyond five
 * have been deleted. Every Write and WriteLine call also pushes its text into a bounded queue of
 * the last 25 messages, so when file output is off, an error can dump that recent history into the
 * file. StartLogging opens the shared writer and Save reopens it in append mode, while error and
 * info calls are also forwarded to Log.
 */
using System;
using System.IO;
using Microsoft.Win32;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using System.Collections;
using System.Reflection;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure.Configuration;
using System.Text;

namespace PelnoLor.CommAdapter.Base.Helper
{
	public class LoggerSmall
	{
		public LoggerSmall()
		{
		}
		protected const string WriteInfosToBrinoLinStr = "WriteInfosToBrinoLin";
		protected const string WriteInfosToLogStr = "WriteInfosToLog";
		protected const string SaveOnEveryEntryStr = "SaveOnEveryEntry";
		/// <summary>
		/// Opened under HKEY_CURRENT_USER. The three flag names above are the value names stored in
		/// this key.
		/// </summary>
		protected const string CommuniacationKey = @"SOFTWARE\Landezo+Dradalio\BrinolinDTM\Config\EnvelopeCurve\Communication";
		private const string FileNameStr = "@@@PelnoLor.CommAdapter";
		private const string FileTypeStr = ".log"; 
		/// <summary>
		/// Pruning runs before the new file is created, so up to five older files plus the current
		/// one can exist.
		/// </summary>
		private const int MaxCountPastLogFiles = 5;
		/// <summary>
		/// This writer is shared by all writes. While it is null, Write and WriteLine only queue
		/// their text.
		/// </summary>
		public static StreamWriter StreamWriter;
		private static String _path = String.Empty;
		/// <summary>
		/// Stays empty until CreateNewFile runs. Once it is set, GetWriteDestination returns it
		/// without pruning or creating another file.
		/// </summary>
		public static String FullFileNameStr = String.Empty;
		protected static bool _WriteInfosToBrinoLinBool = true;
		protected static bool _WriteInfosToLogBool = false;
		public static bool SaveOnEveryEntryBool = false;
		public static bool WriteInfosToBrinoLin
		{
			get
			{
				return _WriteInfosToBrinoLinBool;
			}
			set
			{
				_WriteInfosToBrinoLinBool = value;
			}
		}
		public static bool WriteInfosToLog
		{
			get
			{
				return _WriteInfosToLogBool;
			}
			set
			{
				_WriteInfosToLogBool = value;
			}
		}

		protected static string AktTimeStamp
		{
			get
			{
				// The "s" format gives the date and time to the second, followed by a comma and
				// three-digit milliseconds, so 7 ms becomes ",007". DateTime.Now is read twice, so
				// the two parts can come from slightly different instants.
				return String.Format("{0:s},{1:000}\t\t\t", DateTime.Now, DateTime.Now.Millisecond);
			}
		}

		protected static string AktTimeStampInfo
		{
			get
			{
				return String.Format("{0:s},{1:000}\t|Info|\t\t", DateTime.Now, DateTime.Now.Millisecond);
			}
		}

		protected static long ErrorCount;
		protected static string AktTimeStampError
		{
			get
			{
				// Reading this property increments the shared counter, so each error line gets the
				// next number. The "00" format pads to two digits but does not cap, so 7 gives
				// "Error07" and 123 gives "Error123".
				ErrorCount++;
				return String.Format("{0:s},{1:000}\t|Error{2:00}|\t", DateTime.Now, DateTime.Now.Millisecond, ErrorCount);
			}
		}
		public static void ReadConfigurationFromRegistry()
		{
            try
            {
                RegistryKey regkey =
                    Registry.CurrentUser.CreateSubKey(CommuniacationKey);
                if (regkey != null)
                {
                    try
                    {
                        // GetValue falls back to the current field value when the value is absent.
                        // A stored string Convert.ToBoolean cannot parse throws, and the value is
                        // then deleted so the write-back below replaces it.
                        _WriteInfosToBrinoLinBool = Convert.ToBoolean(regkey.GetValue(WriteInfosToBrinoLinStr, _WriteInfosToBrinoLinBool));
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                        regkey.DeleteValue(WriteInfosToBrinoLinStr);
                    }
                    try
                    {
                        SaveOnEveryEntryBool = Convert.ToBoolean(regkey.GetValue(SaveOnEveryEntryStr, SaveOnEveryEntryBool));
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                        regkey.DeleteValue(SaveOnEveryEntryStr);
                    }
                    try
                    {
                        _WriteInfosToLogBool = Convert.ToBoolean(regkey.GetValue(WriteInfosToLogStr, _WriteInfosToLogBool));
                    }
                    catch (Exception ex)
                    {
                        Log.Error(null, MethodInfo.GetCurrentMethod().Name, ex);
                        regkey.DeleteValue(WriteInfosToLogStr);
                    }

                    // Writing the effective values back leaves all three flags present in the key.
                    // Calling GetWriteDestination here also creates the log file if none exists
                    // yet.
                    regkey.SetValue(WriteInfosToBrinoLinStr, _WriteInfosToBrinoLinBool);
                    regkey.SetValue(SaveOnEveryEntryStr, SaveOnEveryEntryBool);
                    regkey.SetValue(WriteInfosToLogStr, _WriteInfosToLogBool);
                    regkey.SetValue("LogFileDestination", GetWriteDestination());
                }
            }
            catch(Exception e)
            {
                Log.Error(null, MethodInfo.GetCurrentMethod().Name, e);
                Log.Error(null, "LoggerSmall exception: " + e.Message);
            }
		}

		protected static string GetCurrentAssemblyDirectory()
		{
			Assembly asmExecuting = Assembly.GetExecutingAssembly();
			if (asmExecuting == null)
				return String.Empty;
			FileInfo fiLocation = new FileInfo(asmExecuting.Location);
			return fiLocation.DirectoryName;
		}
		protected static string GetCurrentUserTempDirectory()
		{
            return Environment.GetEnvironmentVariable("TEMP");
		}

		public static string GetWriteDestination()
		{
			if (FullFileNameStr != string.Empty)
				return FullFileNameStr;

			_path = GetCurrentUserTempDirectory();
			FileInfo[] logFiles = GetAllLogFiles();
			ReduceLastLogFilesToMaxCount(logFiles, LoggerSmall.MaxCountPastLogFiles);
			CreateNewFile();
			return FullFileNameStr;
		}

		private static void ReduceLastLogFilesToMaxCount(FileInfo[] logFiles, int maxcount)
		{
			// Nothing is deleted while at most maxcount files exist.
			if (logFiles.Length <= maxcount)
				return;

			// The sort puts the newest files first, so indexes from maxcount onward are the
			// oldest. For example, with 8 files and maxcount 5, indexes 5, 6 and 7 are deleted.
			IComparer compare = new CompareCreateTime();
			Array.Sort(logFiles, compare);

			for (int i = maxcount; i < logFiles.Length; i++)
				logFiles[i].Delete();
		}
		private static FileInfo[] GetAllLogFiles()
		{
			DirectoryInfo dirInfo = new DirectoryInfo(_path);
			try
			{
				// If the listing fails, only a warning is logged and an empty array is returned,
				// so pruning then does nothing.
				return dirInfo.GetFiles(FileNameStr + "*" + FileTypeStr);
			}
			catch (Exception ex)
			{
				Log.Warn(null, MethodInfo.GetCurrentMethod().Name, ex);
				return new FileInfo[] { };
			}
		}

		private static void CreateNewFile()
		{
			// Tick-based names grow with time, and the path is joined with a backslash.
			string ticksStr = DateTime.Now.Ticks.ToString();
			string fileStr = _path + "\\" + LoggerSmall.FileNameStr + ticksStr + LoggerSmall.FileTypeStr;
			FileInfo fileInfo = new FileInfo(fileStr);
			// The shared field holds the writer only long enough to write the header line. It is
			// closed and set to null, so no writer stays open afterwards.
			using (StreamWriter = fileInfo.CreateText())
			{
				StreamWriter.WriteLine(String.Format("created on: " + AktTimeStamp));
				StreamWriter.Flush();
				StreamWriter.Close();
				StreamWriter = null;
			}
			LoggerSmall.FullFileNameStr = fileInfo.FullName;
		}

		public static void StartLogging(bool append)
		{
            // Creates the file on first use when no destination has been chosen yet.
            if(LoggerSmall.FullFileNameStr == string.Empty)
                GetWriteDestination();

		    try
            {
			    // Closes any previous writer first so two writers never hold the file at once.
			    // With append false the file is truncated, header included. ASCII encoding turns
			    // non-ASCII characters into '?'.
			    StopLogging();
				StreamWriter = new StreamWriter(LoggerSmall.FullFileNameStr, append, Encoding.ASCII);			
            }
            catch(Exception e)
            {
				Log.Error(null, MethodInfo.GetCurrentMethod().Name, e);
            }
		}

		public static void StopLogging()
		{
			if (StreamWriter != null)
			{
				// Flush and Close each log their own failures, so Close is still attempted after a
				// failed Flush, and the using block disposes the writer either way.
				using (StreamWriter)
				{
					try
					{ StreamWriter.Flush(); }
					catch (Exception ex)
					{ Log.Critical(null, MethodInfo.GetCurrentMethod().Name + ".Flush", ex); }
					finally
					{
						try
						{ StreamWriter.Close(); }
						catch (Exception ex)
						{ Log.Critical(null, MethodInfo.GetCurrentMethod().Name + ".Close", ex); }
					}
					StreamWriter = null;
				}
			}
		}

		/// <summary>
		/// Closing pushes buffered text to disk, and reopening with append true keeps what is
		/// already there.
		/// </summary>
		public static void Save()
		{
			StopLogging();
			StartLogging(true);
		}

		public static void GotLastMessages()
		{
			// File output is forced on and queueing is suspended, so the drained lines are not
			// re-queued into the queue being emptied. The lines reach the file only if a writer is
			// open. Both flags are restored at the end, and the queue is left empty.
			bool saveForget = _WriteInfosToLogBool;
			ForgetQueueing = true;
			_WriteInfosToLogBool = true;
			WriteLine(null, "");
			// LastMessagesCount is the capacity, not the number of messages actually queued.
			WriteLine(null, "***** Snapshot of last {0} messages: *****", LastMessagesCount);
			lock (LastMessages)
			{
				while (LastMessages.Count > 0)
					WriteLine(null, LastMessages.Dequeue() as String);
			}
			WriteLine(null, "***** Snapshot end *****");
			WriteLine(null, "");
			Save();
			_WriteInfosToLogBool = saveForget;
			ForgetQueueing = false;
		}

		protected static int LastMessagesCount = 25;
		/// <summary>
		/// The constructor argument is only an initial capacity. The 25-entry limit is enforced in
		/// Enqueue.
		/// </summary>
		protected static Queue LastMessages = new Queue(LastMessagesCount);
		protected static bool ForgetQueueing = false;

		public static void Write(Object sender, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				Write(sender, value);
			}
			catch (Exception ex)
			{
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		public static void WriteLine(Object sender, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				WriteLine(sender, value);
			}
			catch
			{ }
		}

		public static void WriteWithTimeStamp(Object sender, String format, params Object[] arg)
		{
			// There is no try block here, so a bad format string throws to the caller.
			String value = AktTimeStamp + String.Format(format, arg);
			Write(sender, value);
		}

		public static void WriteLineWithTimeStamp(Object sender, String format, params Object[] arg)
		{
			String value = AktTimeStamp + String.Format(format, arg);
			WriteLine(sender, value);
		}

		public static void Write(Object sender, String value)
		{
			// Text goes to the file only when both conditions hold, but it is queued in every
			// case.
			if (_WriteInfosToLogBool && StreamWriter != null)
			{
				StreamWriter.Write(value);
				if (SaveOnEveryEntryBool)
					Save();
			}
			Enqueue(value);
		}

		public static void WriteLine(Object sender, String value)
		{
			if (_WriteInfosToLogBool && StreamWriter != null)
			{
				StreamWriter.WriteLine(value);
				if (SaveOnEveryEntryBool)
					Save();
			}
			Enqueue(value);
		}

		protected static void Enqueue(String value)
		{
			// The lock keeps enqueueing and the snapshot drain from running at the same time. When
			// the queue is full, dropping the oldest entry keeps the count at 25.
			if (!ForgetQueueing)
				lock (LastMessages)
				{
					if (LastMessages.Count == LastMessagesCount)
						LastMessages.Dequeue();
					LastMessages.Enqueue(value);
				}
		}

		public static void WriteError(Object sender, CaBinaryTransferResultData responsedata, String value)
		{
			// The error has already been queued, so when file output is off, the dumped snapshot
			// includes this message. An Error already present on the response is kept.
			Write(sender, AktTimeStampError + value);
			if (!_WriteInfosToLogBool)
				GotLastMessages();
			if (responsedata != null && responsedata.Error == null)
				responsedata.Error = new BrinoLinException(value);
			Log.Error(sender, value);
		}
		public static void WriteError(Object sender, CaBinaryTransferResultData responsedata, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				WriteError(sender, responsedata, value);
				Log.Error(sender, value);
			}
			catch (Exception ex)
			{
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		public static void WriteLineError(Object sender, CaBinaryTransferResultData responsedata, String value)
		{
			WriteError(sender, responsedata, value);
			if (!_WriteInfosToLogBool)
				GotLastMessages();
		}

		public static void WriteLineError(Object sender, CaBinaryTransferResultData responsedata, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				WriteLineError(sender, responsedata, value);
				Log.Error(sender, value);
			}
			catch (Exception ex)
			{
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		public static void WriteInfo(Object sender, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				WriteInfo(sender, value);
			}
			catch (Exception ex)
			{
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		public static void WriteLineInfo(Object sender, String format, params Object[] arg)
		{
			try
			{
				String value = String.Format(format, arg);
				WriteLineInfo(sender, value);
			}
			catch (Exception ex)
			{
				Log.Error(sender, MethodInfo.GetCurrentMethod().Name, ex);
			}
		}

		public static void WriteInfo(Object sender, String value)
		{
			// The file line carries the timestamp and info prefix, while Log.Notice receives only
			// the bare message.
			String info = AktTimeStampInfo + value;
			Write(sender, info);
			if (_WriteInfosToBrinoLinBool)
				Log.Notice(sender, value);
		}

		public static void WriteLineInfo(Object sender, String value)
		{
			String info = AktTimeStampInfo + value;
			WriteLine(sender, info);
			if (_WriteInfosToBrinoLinBool)
				Log.Notice(sender, value);
		}

		public static void Assert(Object sender, bool value, String failmsg)
		{
			// Passes no response data, so no error object is attached anywhere.
			if (!value)
				WriteLineError(sender, null, failmsg);
			return;
		}

		public static void WriteLineInfoMethodEnter(Object sender, String name)
		{
			WriteLineInfo(sender, String.Format("MethodEnter: {0}", name));
		}

		public static void WriteLineInfoMethodEnter2(Object sender, String name)
		{
			WriteLineInfo(sender, String.Format("MethodEnter: 2. {0}", name));
		}
	}

	public class CompareCreateTime : IComparer
	{
		/// <summary>
		/// The comparison order is reversed so Array.Sort puts the newest creation time first, and
		/// equal times give 0. Arguments that are not FileInfo make the casts throw.
		/// </summary>
		int IComparer.Compare(Object x, Object y)
		{
			FileInfo first = (FileInfo)x;
			FileInfo second = (FileInfo)y;
			int ret = 0;
			if (first.CreationTimeUtc.Ticks > second.CreationTimeUtc.Ticks)
				ret = -1;
			else if (first.CreationTimeUtc.Ticks < second.CreationTimeUtc.Ticks)
				ret = 1;

			return ret;
		}
	}
}

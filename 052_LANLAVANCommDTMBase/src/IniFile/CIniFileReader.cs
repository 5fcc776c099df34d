using System;
using System.Runtime.InteropServices;

namespace LANLAVAN.CommDTM.Base.IniFile
{
	/// <summary>
	/// Helps to read from Ini-Files
	/// </summary>
	[ComVisible(false)]
	public class CIniFileReader
	{
		/// <summary>
		/// 32767 characters is the largest buffer passed to the profile API. Longer sections are
		/// cut off by the API.
		/// </summary>
		const int _ciMaxValueLength = 32767;
		const char _ccKeyDivider = '\0';
		public const char _ccKeyValueDivider = '=';
		const int _ciBaseHex = 16;
		const string _csHexHeader = "0X";

		#region init file section reading / writing

		/// <summary>
		/// Reads a Section from an Init file and returns its content
		/// </summary>
		/// <param name="sIniFile">name of the ini file</param>
		/// <param name="sCategory">category in the ini file</param>
		/// <returns>lines of the section or null</returns>
		public static string[] GetIniFileSection(string sIniFile, string sCategory)
		{
            string[] content = null;

            try
            {
                // The buffer is a string that the Unicode API writes into in place. Unused space
                // after the data is still blank padding.
                string sReturnString = new string(' ', _ciMaxValueLength);
                int dwReturnValue = GetPrivateProfileSection(sCategory, sReturnString, _ciMaxValueLength, sIniFile);
                // The whole buffer is split, not just the returned length. This yields the section
                // lines, then empty entries, and then one trailing piece of padding spaces.
                // Callers skip entries that are empty or have no '='.
                if (dwReturnValue > 0)
                    content = sReturnString.Split(new char[] { _ccKeyDivider });
            }
            catch
            {
                content = null;
            }
            return content;
		}

		/// <summary>
		/// call GetPrivateProfileString
		/// </summary>
		/// <param name="lpAppName">category under which the value should be returned</param>
		/// <param name="lpKeyName">name of the value</param>
		/// <param name="lpDefault">default value</param>
		/// <param name="lpReturnString">value (referenced parameter)</param>
		/// <param name="nSize">size of value</param>
		/// <param name="lpFilename">name of the ini file</param>
		/// <returns>the number of characters copied to the buffer pointed to by the lpReturnedString parameter</returns>
		[DllImport("KERNEL32.DLL", EntryPoint="GetPrivateProfileStringW", CallingConvention=CallingConvention.StdCall, SetLastError=true, ExactSpelling=true, CharSet=CharSet.Unicode)]
		static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, 
			string lpDefault, string lpReturnString, int nSize, string lpFilename);

		/// <summary>
		/// call WritePrivateProfileString
		/// </summary>
		/// <param name="lpAppName">category under which the value should be written</param>
		/// <param name="lpKeyName">name of the value</param>
		/// <param name="lpString">value to write</param>
		/// <param name="lpFilename">name of the ini file</param>
		/// <returns>nonzero on success</returns>
		[DllImport("KERNEL32.DLL", EntryPoint="WritePrivateProfileStringW", CallingConvention=CallingConvention.StdCall, SetLastError=true, ExactSpelling=true, CharSet=CharSet.Unicode)]
		static extern int WritePrivateProfileString(string lpAppName, string lpKeyName,
			string lpString, string lpFilename);

		/// <summary>
		/// call GetPrivateProfileSection
		/// </summary>
		/// <param name="lpAppName">name of the section</param>
		/// <param name="lpReturnedString">buffer receiving the key value pairs</param>
		/// <param name="nSize">size of buffer</param>
		/// <param name="lpFileName">name of the ini file</param>
		/// <returns>the number of characters copied to the buffer</returns>
		[DllImport("KERNEL32.DLL", EntryPoint="GetPrivateProfileSectionW", CallingConvention=CallingConvention.StdCall, SetLastError=true, ExactSpelling=true, CharSet=CharSet.Unicode)]
		static extern int GetPrivateProfileSection(string lpAppName, string lpReturnedString,
			uint nSize, string lpFileName);

        /// <summary>
        /// Returns the string with the given key or lpDefault for a given section within an ini file.
        /// </summary>
        /// <param name="sIniFile">name of ini file</param>
        /// <param name="sCategory">name of section</param>
        /// <param name="sKey">name of key</param>
        /// <param name="sDefaultValue">default</param>
        /// <returns>string with value for key sKey or depending Mode default</returns>
        public static string GetIniFileString(string sIniFile, string sCategory, string sKey, string sDefaultValue)
        {
            string sReturnString = new string(' ', _ciMaxValueLength);
            try
            {
                GetPrivateProfileString(sCategory, sKey, sDefaultValue, sReturnString, _ciMaxValueLength, sIniFile);
                // The value ends at the first NUL. Everything after it is leftover buffer content.
                sReturnString = sReturnString.Split(new char[] { _ccKeyDivider })[0];
            }
            catch
            {
                sReturnString = sDefaultValue;
            }
            return sReturnString;
		}

		/// <summary>
		/// Read an Integer from an Inifile
		/// </summary>
		/// <param name="sIniFile">name of ini file</param>
		/// <param name="sCategory">category under which the value should be returned</param>
		/// <param name="sKey">name of the value</param>
		/// <param name="iValue">default value</param>
		/// <returns>the read value, or the default if it could not be read</returns>
		public static int GetIniFileInt(string sIniFile, string sCategory, string sKey, int iValue)
		{
			// A null default makes a missing key come back from the API as an empty string. That
			// fails conversion and keeps iValue.
			string sValue = GetIniFileString(sIniFile, sCategory, sKey, null);
			if (sValue != null)
			{
				try
				{
					iValue = Convert.ToInt32(sValue.Trim());
				}
				catch 
				{
				}
			}
            return iValue;
        }

        #endregion

        /// <summary>
        /// Parses a decimal number or one with a "0x" prefix, in either case, into a uint. Returns
        /// false and a value of 0 on null input, bad digits or overflow.
        /// </summary>
        public static bool NbrString2uint(string sNbr, out uint uiValue)
        {
            bool bConvert = false;
            uiValue = 0;
            if (sNbr != null)
            {
                sNbr = sNbr.Trim().ToUpper();
                if (sNbr.StartsWith(_csHexHeader))
                {
                    try
                    {
                        sNbr = sNbr.Substring(_csHexHeader.Length);
                        uiValue = Convert.ToUInt32(sNbr, _ciBaseHex);
                        bConvert = true;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        uiValue = Convert.ToUInt32(sNbr);
                        bConvert = true;
                    }
                    catch
                    {
                    }
                }
            }
            return bConvert;
        }
	}
}

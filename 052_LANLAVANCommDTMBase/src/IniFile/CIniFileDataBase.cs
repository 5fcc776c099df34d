/*
 * Loads an ini file of manufacturers and their device types into lookup tables, but only after the
 * file passes an MD5 check against the hash stored in its Checksum section. The constructor runs
 * four stages in a fixed order, each gated by the previous one's success: checksum, a single File
 * Version entry, the Manufacturers section with one device section per manufacturer, and finally
 * filling all-zero device values from a default entry. CIniFileManufacturer holds one table of
 * device types keyed by id, and CIniFileDeviceType parses and holds one semicolon-separated device
 * record.
 */
using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace LANLAVAN.CommDTM.Base.IniFile
{
    /// <summary>
    /// Keys of the manufacturer table are boxed uint values, so every lookup must pass a uint; a
    /// boxed int with the same number does not match.
    /// </summary>
    public class CIniFileDataBase
    {
        #region private member

        const string _csIniFileVersion = "File Version";
        const string _csIniChecksum = "Checksum";
        /// <summary>
        /// The bracketed form is searched for in the raw text, while the unbracketed form names the
        /// section for the profile API.
        /// </summary>
        const string _csIniChecksumSection = "[Checksum]";
        const string _csIniManfuSection = "Manufacturers";

        /// <summary>
        /// Head and tail wrap an eight-digit upper-case hex id, e.g. manufacturer 26 gives
        /// "0x0000001A Devices".
        /// </summary>
        const string _csDeviceSectionHead = "0x";
        const string _csDeviceSectionTail = " Devices";

        const string _csFormatHex = "x";
        const char _ccNewLine = '\n';
        const char _ccCarriageReturn = '\r';
        const int _ciHexadecimalBase = 16;
        const int _ciHexByteCharLen = 2;
        const int _ciHexDigitsUInt32 = 8;
        const char _ccNumberPadChar = '0';

        /// <summary>
        /// Device 0 of this manufacturer id supplies the default values used by MinValueDeviceType.
        /// </summary>
        const uint _cuiManufacturerReserved = 0xff;
        const uint _cuiMinimumDevice = 0;

        string _sVersion = null;
        bool _bInitialized = false;

        Hashtable _htManufacturers = new Hashtable();

        #endregion


        #region constructor/destructor

        /// <summary>
        /// Any failed stage leaves bContent false and skips all later stages, so the tables may be
        /// empty or partly filled.
        /// </summary>
        public CIniFileDataBase(string sIniFile)
        {
            Boolean bContent = false;
            string[] sTagChecksum = CIniFileReader.GetIniFileSection(sIniFile, _csIniChecksum);

            if ((sTagChecksum != null) && (sTagChecksum.Length > 0))
            {
                // The first entry of the section is taken as the hex checksum; the profile API
                // returns it as a raw line.
                string sCheckSum = sTagChecksum[0];
                if ((sCheckSum != null) && (sCheckSum != string.Empty))
                {
                    byte[] byFileContentAll = null;
                    byte[] byContentComputed = null;
                    int iPosEndIniFileData = 0;

                    // read ini content
                    try
                    {
                        FileStream iniFile = new FileStream(sIniFile, FileMode.Open, FileAccess.Read);
                        BinaryReader iniReader = new BinaryReader(iniFile);
                        // The whole file is read as bytes so the hash is taken over exactly what
                        // is on disk, not over text reread by the profile API.
                        byFileContentAll = iniReader.ReadBytes(((int)iniFile.Length));
                        iniReader.Close();
                        bContent = true;
                    }
                    catch
                    {
                        bContent = false;
                    }
                    if (bContent)
                    {
                        // compute relevant checksum
                        string sFileContentAll = UTF8Encoding.UTF8.GetString(byFileContentAll);
                        // The character index found here is used below as a byte count, which
                        // holds only while the text before it is single-byte.
                        iPosEndIniFileData = sFileContentAll.IndexOf(_csIniChecksumSection) + _csIniChecksumSection.Length;
                        char cContent = '\x0';
                        // Consumes the rest of the header line up to and including its first CR or
                        // LF.
                        do
                        {
                            if (iPosEndIniFileData >= sFileContentAll.Length)
                                break;
                            cContent = sFileContentAll[iPosEndIniFileData];
                            iPosEndIniFileData++;
                        }
                        while ((cContent != _ccNewLine) && (cContent != _ccCarriageReturn));
                        // Skips any further CR/LF characters and stops one past the first other
                        // character; the decrement below steps back onto it. For
                        // "[Checksum]\r\nAB…" the hash ends just after "\n", so the header and its
                        // line break are covered but the checksum value is not.
                        do
                        {
                            if (iPosEndIniFileData >= sFileContentAll.Length)
                                break;
                            cContent = sFileContentAll[iPosEndIniFileData];
                            iPosEndIniFileData++;
                        }
                        while ((cContent == _ccNewLine) || (cContent == _ccCarriageReturn));
                        iPosEndIniFileData--;

                        MD5CryptoServiceProvider md5Provider = new MD5CryptoServiceProvider();
                        // Hashes bytes from offset 0 up to, but not including, the first character
                        // of the checksum value line.
                        byContentComputed = md5Provider.ComputeHash(byFileContentAll, 0, iPosEndIniFileData);

                        // An MD5 hash has 16 bytes, so at least 32 hex characters are needed; any
                        // characters after the first 32 are ignored.
                        if (sCheckSum.Length < byContentComputed.Length * _ciHexByteCharLen)
                            bContent = false;
                        for (int i = 0; bContent && (i < byContentComputed.Length); i++)
                        {
                            // Hex pair i starts at offset 2i and is parsed case-insensitively,
                            // e.g. "a5" and "A5" both match byte 0xA5; a non-hex pair throws, and
                            // nothing in this constructor catches it.
                            if (byContentComputed[i] != Convert.ToByte(sCheckSum.Substring((i + i), _ciHexByteCharLen), _ciHexadecimalBase))
                            {
                                bContent = false;
                                break;
                            }
                        }
                    }
                }
            }
            if (bContent)
            {
                // An empty or missing section makes the reader return null and fails
                // initialization.
                string[] sTagVersion = CIniFileReader.GetIniFileSection(sIniFile, _csIniFileVersion);
                if (sTagVersion == null) bContent = false;
                else
                {
                    // Entries without '=' or with an empty key or value are skipped. A second
                    // valid entry fails initialization, while a section with no valid entry leaves
                    // the version null and still passes.
                    for (int iVersion = 0; iVersion < sTagVersion.Length; iVersion++)
                    {
                        string sVersion = sTagVersion[iVersion];
                        if ((sVersion == null) || (sVersion == string.Empty))
                            continue;
                        int iVersionIni = sVersion.IndexOf(CIniFileReader._ccKeyValueDivider);
                        if (iVersionIni <= 0)
                            continue;
                        string sKey = sVersion.Substring(0, iVersionIni).Trim();
                        string sServiceProtocolVersion = sVersion.Substring(iVersionIni + 1).Trim();
                        if ((sKey == null) || (sKey == string.Empty) || (sServiceProtocolVersion == null) || (sServiceProtocolVersion == string.Empty))
                            continue;
                        if (_sVersion == null)
                            _sVersion = sServiceProtocolVersion;
                        else
                            bContent = false;
                    }
                }
            }
            if (bContent)
            {
                // A missing Manufacturers section is not a failure; the tables simply stay empty.
                string[] sDeviceIds = CIniFileReader.GetIniFileSection(sIniFile, _csIniManfuSection);
                if (sDeviceIds != null)
                {
                    for (int iMainField = 0; iMainField < sDeviceIds.Length; iMainField++)
                    {
                        string sMainField = sDeviceIds[iMainField];
                        if ((sMainField == null) || (sMainField == string.Empty))
                            continue;
                        int iMainFieldCategory = sMainField.IndexOf(CIniFileReader._ccKeyValueDivider);
                        if (iMainFieldCategory <= 0)
                            continue;
                        string sKey = sMainField.Substring(0, iMainFieldCategory).Trim();
                        string sManufacturer = sMainField.Substring(iMainFieldCategory + 1).Trim();
                        if ((sKey == null) || (sKey == string.Empty) || (sManufacturer == null) || (sManufacturer == string.Empty))
                            continue;
                        uint uiManufacturer = 0;
                        // Keys are decimal or "0x"-prefixed hex; keys that do not parse are
                        // skipped along with their device section.
                        if (!CIniFileReader.NbrString2uint(sKey, out uiManufacturer))
                            continue;
                        Add(uiManufacturer, sManufacturer);
                        // The device section name is built from the parsed number, not the
                        // original key text, so "26" and "0x1a" both look up "0x0000001A Devices".
                        string sDevice = _csDeviceSectionHead + uiManufacturer.ToString(_csFormatHex).PadLeft(_ciHexDigitsUInt32, _ccNumberPadChar).ToUpper() + _csDeviceSectionTail;
                        string[] sDeviceData = CIniFileReader.GetIniFileSection(sIniFile, sDevice);
                        if (sDeviceData == null) continue;
                        for (int iDetail = 0; iDetail < sDeviceData.Length; iDetail++)
                        {
                            sMainField = sDeviceData[iDetail];
                            if ((sMainField == null) || (sMainField == string.Empty))
                                continue;
                            iMainFieldCategory = sMainField.IndexOf(CIniFileReader._ccKeyValueDivider);
                            if (iMainFieldCategory <= 0)
                                continue;
                            sKey = sMainField.Substring(0, iMainFieldCategory).Trim();
                            sManufacturer = sMainField.Substring(iMainFieldCategory + 1).Trim();
                            if ((sKey == null) || (sKey == string.Empty) || (sManufacturer == null) || (sManufacturer == string.Empty))
                                continue;
                            uint uiDevice = 0;
                            if (!CIniFileReader.NbrString2uint(sKey, out uiDevice))
                                continue;
                            // The value here is the device record text despite the variable's
                            // name; a repeated device id replaces the earlier record.
                            AddDevice(uiManufacturer, uiDevice, sManufacturer);
                        }
                    }
                }
            }
            if (bContent)
            {
                // Must run after all devices are loaded, since the default itself comes from the
                // table and is read once before the loop.
                CIniFileDeviceType dtDefault = MinValueDeviceType;
                foreach (CIniFileManufacturer manu in _htManufacturers.Values)
                {
                    ICollection deviceIds = manu.DeviceTypeKeys();
                    if (deviceIds != null)
                    {
                        foreach (uint uiDeviceId in deviceIds)
                        {
                            CIniFileDeviceType dt = manu.DeviceData(uiDeviceId);
                            // Only the five numeric values are copied; the description of the
                            // zero-valued device is kept.
                            if ((dt != null) && dt.ValuesZero)
                            {
                                dt.OperatingTime = dtDefault.OperatingTime;
                                dt.OperatingVoltage = dtDefault.OperatingVoltage;
                                dt.StartupCurrent = dtDefault.StartupCurrent;
                                dt.StartupTime = dtDefault.StartupTime;
                                dt.StartupVoltage = dtDefault.StartupVoltage;
                            }
                        }
                    }
                }
            }
            _bInitialized = bContent;
        }

        /// <summary>
        /// An existing id only gets its name replaced, so device types already added survive a
        /// later duplicate manufacturer line.
        /// </summary>
        protected void Add(uint uiManufId, string sManufName)
        {
            if (_htManufacturers.Contains(uiManufId))
            {
                CIniFileManufacturer manufData = _htManufacturers[uiManufId] as CIniFileManufacturer;
                if (manufData != null)
                    manufData.ManfacturerName = sManufName;
            }
            else
                _htManufacturers.Add(uiManufId, new CIniFileManufacturer(sManufName));
        }

        /// <summary>
        /// An unknown manufacturer is created on demand and named with its decimal id.
        /// </summary>
        protected void AddDevice(uint uiManufId, uint uiDeviceId, string SDeviceData)
        {
            if (!_htManufacturers.Contains(uiManufId))
                Add(uiManufId, uiManufId.ToString());

            CIniFileManufacturer manufData = _htManufacturers[uiManufId] as CIniFileManufacturer;
            manufData.Add(uiDeviceId, SDeviceData);
        }

        #endregion

        #region public methods/properties

        public bool ContainsId(uint uiManufId)
        {
            return _htManufacturers.ContainsKey(uiManufId);
        }

        public string Name(uint uiManufId)
        {
            string name = string.Empty;
            if (ContainsId(uiManufId))
            {
                CIniFileManufacturer manufData = _htManufacturers[uiManufId] as CIniFileManufacturer;
                if (manufData != null)
                    name = manufData.ManfacturerName;
            }
            return name;
        }

        public bool ContainsDeviceId(uint uiManufId, uint uiDeviceId)
        {
            bool bContent = false;
            // A manufacturer id of 0 is derived from the device id's upper bits, e.g. device
            // 0x1234 is looked up under manufacturer 0x12.
            if (uiManufId == 0)
                uiManufId = (uiDeviceId >> 8);
            if (ContainsId(uiManufId))
            {
                CIniFileManufacturer manufData = _htManufacturers[uiManufId] as CIniFileManufacturer;
                if (manufData != null)
                    bContent = manufData.ContainsId(uiDeviceId);
            }
            return bContent;
        }

        /// <summary>
        /// Returns the stored instance, not a copy, so callers that change its properties change
        /// the table; returns null when either id is unknown.
        /// </summary>
        public CIniFileDeviceType DeviceData(uint uiManufId, uint uiDeviceId)
        {
            CIniFileDeviceType devData = null;
            CIniFileManufacturer manufData = null;
            if (uiManufId == 0)
                uiManufId = (uiDeviceId >> 8);
            if (ContainsId(uiManufId))
            {
                manufData = _htManufacturers[uiManufId] as CIniFileManufacturer;
                if (manufData != null)
                    devData = manufData.DeviceData(uiDeviceId);
            }
            return devData;
        }

        public CIniFileDeviceType MinValueDeviceType
        {
            get
            {
                // Falls back to a new all-zero instance when the reserved entry is absent, so the
                // property never returns null.
                CIniFileDeviceType dtUnknown = DeviceData(_cuiManufacturerReserved, _cuiMinimumDevice);
                if (dtUnknown == null)
                    dtUnknown = new CIniFileDeviceType();
                return dtUnknown;
            }
        }

        #endregion
    }

    /// <summary>
    /// One device record: a description plus startup voltage, time and current and operating
    /// voltage and time; fields not parsed stay zero.
    /// </summary>
    public class CIniFileDeviceType
    {
        #region private member

        readonly char[] _cacInfoSplitChar = new char[] { ';' };

        const int _ciDeviceColumnLabel = 0;
        const int _ciDeviceColumnStartupVoltage = 1;
        const int _ciDeviceColumnStartupTime = 2;
        const int _ciDeviceColumnStartupCurrent = 3;
        const int _ciDeviceColumnOperatingVoltage = 4;
        const int _ciDeviceColumnOperatingTime = 5;
        const int _ciDeviceColumnsNoData = 1;

        string _strDescription = string.Empty;
        float _fStartupVoltage = 0;
        ushort _uiStartupTime = 0;
        float _fStartupCurrent = 0;
        float _fOperatingVoltage = 0;
        ushort _uiOperatingTime = 0;

        #endregion

        public CIniFileDeviceType()
        {
        }

        public CIniFileDeviceType(string strDescription, float fStartupVoltage, ushort uiStartupTime, float fStartupCurrent, float fOperatingVoltage, ushort uiOperatingTime)
        {
            _strDescription = strDescription;
            _fStartupVoltage = fStartupVoltage;
            _uiStartupTime = uiStartupTime;
            _fStartupCurrent = fStartupCurrent;
            _fOperatingVoltage = fOperatingVoltage;
            _uiOperatingTime = uiOperatingTime;
        }

        /// <summary>
        /// Field 0 is always the description; the numeric fields are read only when at least six
        /// fields exist, e.g. "Pump;24;2,5;0,1;12;100" gives voltage 24, time 2, current 0.1.
        /// </summary>
        public CIniFileDeviceType(string sDeviceData)
        {
            string[] sDeviceInfo = sDeviceData.Split(_cacInfoSplitChar);
            if (sDeviceInfo.Length >= 1)
            {
                _strDescription = sDeviceInfo[0];
                if (sDeviceInfo.Length > _ciDeviceColumnOperatingTime)
                {
                    try
                    {
                        // The German number format makes a comma the decimal separator, so "12,5"
                        // reads as 12.5.
                        System.IFormatProvider iFormat = System.Globalization.CultureInfo.CreateSpecificCulture("de-DE").NumberFormat;
                        _fStartupVoltage = Convert.ToSingle(sDeviceInfo[_ciDeviceColumnStartupVoltage], iFormat);
                        // Times are parsed as floats, then rounded to the nearest ushort with ties
                        // going to even, so "2,5" gives 2; negative values or values above 65535
                        // throw.
                        _uiStartupTime = Convert.ToUInt16(Convert.ToSingle(sDeviceInfo[_ciDeviceColumnStartupTime], iFormat));
                        _fStartupCurrent = Convert.ToSingle(sDeviceInfo[_ciDeviceColumnStartupCurrent], iFormat);
                        _fOperatingVoltage = Convert.ToSingle(sDeviceInfo[_ciDeviceColumnOperatingVoltage], iFormat);
                        _uiOperatingTime = Convert.ToUInt16(Convert.ToSingle(sDeviceInfo[_ciDeviceColumnOperatingTime], iFormat));
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// A null source yields an empty description and all-zero values.
        /// </summary>
        public CIniFileDeviceType(CIniFileDeviceType src)
        {
            if (src != null)
            {
                _strDescription = src._strDescription;
                _fStartupVoltage = src.StartupVoltage;
                _uiStartupTime = src.StartupTime;
                _fStartupCurrent = src.StartupCurrent;
                _fOperatingVoltage = src.OperatingVoltage;
                _uiOperatingTime = src.OperatingTime;
            }
        }

        public string Description
        {
            get { return _strDescription; }
            set { _strDescription = value; }
        }

        public float StartupVoltage
        {
            get { return _fStartupVoltage; }
            set { _fStartupVoltage = value; }
        }

        public ushort StartupTime
        {
            get { return _uiStartupTime; }
            set { _uiStartupTime = value; }
        }

        public float StartupCurrent
        {
            get { return _fStartupCurrent; }
            set { _fStartupCurrent = value; }
        }

        public float OperatingVoltage
        {
            get { return _fOperatingVoltage; }
            set { _fOperatingVoltage = value; }
        }

        public ushort OperatingTime
        {
            get { return _uiOperatingTime; }
            set { _uiOperatingTime = value; }
        }

        /// <summary>
        /// The description does not take part; this is the test the loader uses to decide which
        /// devices receive the default values.
        /// </summary>
        public bool ValuesZero
        {
            get
            {
                return ((_fStartupVoltage == 0) && (_uiStartupTime == 0) && (_fStartupCurrent == 0) && (_fOperatingVoltage == 0) && (_uiOperatingTime == 0));
            }
        }

        /// <summary>
        /// Raises each of the five values field by field to the larger of the current and new
        /// values, so the result may combine values from different records; the description is left
        /// unchanged.
        /// </summary>
        public void CalcMaxValues(CIniFileDeviceType dtNewValues)
        {
            CalcMax(dtNewValues.StartupVoltage, ref _fStartupVoltage);
            CalcMax(dtNewValues.StartupTime, ref _uiStartupTime);
            CalcMax(dtNewValues.StartupCurrent, ref _fStartupCurrent);
            CalcMax(dtNewValues.OperatingVoltage, ref _fOperatingVoltage);
            CalcMax(dtNewValues.OperatingTime, ref _uiOperatingTime);
        }

        void CalcMax(float fNewValue, ref float fMax)
        {
            if (fNewValue > fMax)
                fMax = fNewValue;
        }

        void CalcMax(ushort uiNewValue, ref ushort uiMax)
        {
            if (uiNewValue > uiMax)
                uiMax = uiNewValue;
        }
    }

    /// <summary>
    /// Holds a manufacturer name and its device types keyed by boxed uint id.
    /// </summary>
    public class CIniFileManufacturer
    {
        #region private member

        private string _sManfacturerName = string.Empty;
        private Hashtable _htDeviceTypes = new Hashtable();

        #endregion

        public CIniFileManufacturer(string sName)
        {
            _sManfacturerName = sName;
        }

        /// <summary>
        /// The record text is parsed on insert, and a repeated id replaces the earlier device.
        /// </summary>
        public void Add(uint uiDeviceTypeId, string sDeviceData)
        {
            CIniFileDeviceType dt = new CIniFileDeviceType(sDeviceData);
            if (_htDeviceTypes.Contains(uiDeviceTypeId))
                _htDeviceTypes[uiDeviceTypeId] = dt;
            else
                _htDeviceTypes.Add(uiDeviceTypeId, dt);
        }

        /// <summary>
        /// Returns the table's live key collection, so adding or removing devices while enumerating
        /// it throws.
        /// </summary>
        public ICollection DeviceTypeKeys()
        {
            ICollection ids = null;
            if (_htDeviceTypes != null)
                ids = _htDeviceTypes.Keys;
            return ids;
        }

        public bool ContainsId(uint uiDeviceTypeId)
        {
            return _htDeviceTypes.Contains(uiDeviceTypeId);
        }

        public CIniFileDeviceType DeviceData(uint uiDeviceTypeId)
        {
            CIniFileDeviceType dt = null;
            if (ContainsId(uiDeviceTypeId))
                dt = _htDeviceTypes[uiDeviceTypeId] as CIniFileDeviceType;
            return dt;
        }

        public string ManfacturerName
        {
            get { return _sManfacturerName; }
            set { _sManfacturerName = value; }
        }
    }
}

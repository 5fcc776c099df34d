/*
 * Builds and parses a binary persistence record for a device application. The record holds a fixed
 * signature, a byte-order marker, a version string, the application name and an MD5-checked block
 * of embedded bytes. Serialize writes that layout into a new MemoryStream, and
 * Deserialize(MemoryStream) reads it back in the same order, storing a failure in LastError
 * instead of passing it on. The COM overloads either copy the whole COM stream into memory first
 * or hand foreign data to an IPersistentDataConverter loaded from the runtime configuration.
 * Static helpers move the finished bytes to and from a COM stream or a property bag.
 */
namespace BrinoLin.Components.Hosts.FDT12Host {
  using System;
  using System.Runtime.InteropServices;
  using System.IO;
  using System.Text;
  using System.Security.Cryptography;
  using System.Reflection;
  using Jigfdt.COMInterop;
  using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
  using BrinoLin.PersistencyConversion;
  using BrinoLin.Infrastructure.Logging;
  using BrinoLin.Infrastructure.DesignByContract;
  [ComVisible(false)]
  internal sealed class DTMProxyPersistency {
    /// <summary>
    /// Written as raw bytes with no length prefix, so readers take exactly its 18 characters; the
    /// property-bag helpers also use it as the property name.
    /// </summary>
    private const string BrinoLinSignature = "BrinoLin.Framework";
    private const string PersistencyVersion = "1.0.0.0";
    private const int MD5HashLength = 16;
    /// <summary>
    /// Written through BitConverter in the machine's byte order; a reader whose byte order differs
    /// gets a different integer and rejects the data.
    /// </summary>
    private const int ByteOrderDetectionValue = 0x12345678;
    private string _DeviceApplicationName;
    private object _EmbeddedData;
    /// <summary>
    /// Only the Deserialize overloads set this; null means the last load found no error.
    /// </summary>
    public Exception LastError;
    public string DeviceApplicationName { get { return _DeviceApplicationName; } }
    public object EmbeddedData { get { return _EmbeddedData; } set { _EmbeddedData = value; } }
    public bool HasErrors { get { return LastError != null; } }
    public DTMProxyPersistency(string deviceApplicationName) {
      _DeviceApplicationName = deviceApplicationName;
    }
    public DTMProxyPersistency() {
    }
    private void saveStringData(MemoryStream stream, string val) {
      saveStringData(stream, val, true);
    }
    private void saveStringData(MemoryStream stream, string val, bool saveLength) {
      if (saveLength) {
        stream.Write(BitConverter.GetBytes(val.Length), 0, sizeof(int));
      }
      for (int i = 0; i < val.Length; i++) {
        stream.WriteByte(Convert.ToByte(val[i]));
      }
    }
    private void loadStringData(MemoryStream stream, out string val) {
      val = String.Empty;
      byte[] lenBytes = new byte[sizeof(int)];
      for (int i = 0; i < sizeof(int); i++) {
        lenBytes[i] = (byte)(stream.ReadByte());
      }
      int len = BitConverter.ToInt32(lenBytes, 0);
      // The length has to fit in the bytes left in the stream, e.g. a prefix of 50 with only 20
      // bytes remaining is rejected before anything is allocated.
      DbC.Ensure(this, len >= 0 && len <= stream.Length - stream.Position, "Invalid string length is found in persistent data.");
      loadStringData(stream, out val, len);
    }
    /// <summary>
    /// Reads exactly length bytes and widens each one back to a char, the inverse of
    /// saveStringData.
    /// </summary>
    private void loadStringData(MemoryStream stream, out string val, int length) {
      byte[] data = new byte[length];
      stream.Read(data, 0, length);
      StringBuilder builder = new StringBuilder(length);
      for (int i = 0; i < length; i++) {
        builder.Append(Convert.ToChar(data[i]));
      }
      val = builder.ToString();
    }
    private UInt16 readUInt16(MemoryStream stream) {
      byte[] data = new byte[sizeof(UInt16)];
      stream.Read(data, 0, sizeof(UInt16));
      return BitConverter.ToUInt16(data, 0);
    }
    private void writeUInt16(MemoryStream stream, UInt16 data) {
      byte[] val = BitConverter.GetBytes(data);
      stream.Write(val, 0, val.Length);
    }
    private int readInt32(MemoryStream stream) {
      byte[] data = new byte[sizeof(Int32)];
      stream.Read(data, 0, sizeof(Int32));
      return BitConverter.ToInt32(data, 0);
    }
    private void writeInt32(MemoryStream stream, int data) {
      byte[] val = BitConverter.GetBytes(data);
      stream.Write(val, 0, val.Length);
    }
    /// <summary>
    /// Matches the length-prefixed format: 4 bytes for the count plus one byte per character.
    /// </summary>
    private int getStringDataSize(string data) {
      return data.Length + sizeof(Int32); //we're also storing string length in bytes
    }
    public void Clear() {
      _EmbeddedData = null;
    }
    /// <summary>
    /// Resulting layout: 18 signature bytes, the 4-byte marker, the length-prefixed version and
    /// name, then a 4-byte data length, the 16-byte MD5 hash and the data bytes.
    /// </summary>
    public void Serialize(out System.IO.MemoryStream stream) {
      stream = new MemoryStream();
      saveStringData(stream, BrinoLinSignature, false);
      //store byte order detection value
      writeInt32(stream, DTMProxyPersistency.ByteOrderDetectionValue);
      //store persistency version
      saveStringData(stream, PersistencyVersion);
      //store device application name
      saveStringData(stream, this._DeviceApplicationName);
      // The embedded data is treated as a byte array here, and the hash covers exactly the bytes
      // written after it so Deserialize can recompute and compare it.
      if (_EmbeddedData != null) {
        byte[] data = _EmbeddedData as byte[];
        writeInt32(stream, Convert.ToInt32(data.Length));
        MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
        byte[] hash = provider.ComputeHash(data);
        provider.Clear();
        for (int i = 0; i < hash.Length; i++) {
          stream.WriteByte(hash[i]);
        }
        stream.Write(data, 0, data.Length);
      }
      else {
        // In this branch the stream holds only the header fields.
        Log.Error(this, "Impossible to save data into stream.");
      }
    }
    /// <summary>
    /// Always goes through the configured converter, which fills in the application name and the
    /// raw data; the data is then wrapped in a one-element object array.
    /// </summary>
    public void Deserialize(UCOMIPropertyBag stream, DTMTransparentProxy.RuntimeConfiguration conf) {
      IPersistentDataConverter converter = Assembly.LoadFrom(conf.ConverterAssembly).CreateInstance(conf.CodeBase) as IPersistentDataConverter;
      byte[] data = null;
      this.LastError = converter.ConvertPersistData(stream, ref this._DeviceApplicationName, ref data);
      this._EmbeddedData = new object[] { data };
    }
    public System.IO.MemoryStream Deserialize(System.Runtime.InteropServices.UCOMIStream stream, DTMTransparentProxy.RuntimeConfiguration conf) {
      string codeBase;
      MemoryStream pStream = LoadFromCOMStream(stream);
      // Reads the first 18 bytes to see whether the stream begins with the signature, then
      // rewinds, so the MemoryStream reader in the else branch starts at offset 0.
      loadStringData(pStream, out codeBase, BrinoLinSignature.Length);
      pStream.Seek(0, SeekOrigin.Begin);
      // The converter is used only when both configuration strings are non-empty and the signature
      // is absent; otherwise the in-memory copy is parsed directly.
      if ((!conf.ConverterAssembly.Equals(string.Empty) && !conf.CodeBase.Equals(string.Empty)) && codeBase != BrinoLinSignature) {
        IPersistentDataConverter converter = Assembly.LoadFrom(conf.ConverterAssembly).CreateInstance(conf.CodeBase) as IPersistentDataConverter;
        byte[] data = null;
        this.LastError = converter.ConvertPersistData(stream, ref this._DeviceApplicationName, ref data);
        this._EmbeddedData = new object[] { data };
      }
      else {
        Deserialize(pStream);
      }
      return pStream;
    }
    /// <summary>
    /// Reads the fields in the order Serialize wrote them; any exception thrown while reading is
    /// caught and kept in LastError, not propagated.
    /// </summary>
    public void Deserialize(MemoryStream stream) {
      try {
        LastError = null;
        string signature;
        loadStringData(stream, out signature, BrinoLinSignature.Length);
        DbC.Ensure(this, signature == BrinoLinSignature, "BrinoLin signature was not found in persistent data.");
        //load byte order detection value
        int byteOrder = readInt32(stream);
        DbC.Ensure(this, byteOrder == ByteOrderDetectionValue, "Wrong bytes order for persistent data is found. It doesn't correspond to this computer.");
        //load persistency version
        string version;
        // The version is read only to move past it; it is never compared with PersistencyVersion.
        loadStringData(stream, out version);
        //load device application name
        loadStringData(stream, out _DeviceApplicationName);
        //load embedded data
        int length = readInt32(stream);
        // This bound uses the whole stream length, so a length larger than the entire record is
        // rejected before the buffer is allocated.
        DbC.Ensure(this, length >= 0 && length <= stream.Length, "Invalid data stream length is found");
        byte[] hash = new byte[DTMProxyPersistency.MD5HashLength];
        for (int i = 0; i < DTMProxyPersistency.MD5HashLength; i++) {
          hash[i] = Convert.ToByte(stream.ReadByte());
        }
        byte[] data = new byte[length];
        stream.Read(data, 0, length);
        MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
        byte[] hash2 = provider.ComputeHash(data);
        provider.Clear();
        // The data is stored before the hashes are compared, so a mismatch is undone only by the
        // HasErrors reset at the end.
        _EmbeddedData = data;
        bool error = false;
        for (int i = 0; i < DTMProxyPersistency.MD5HashLength; i++) {
          if (hash2[i] != hash[i]) {
            error = true;
            break;
          }
        }
        DbC.Ensure(this, !error, "Consistency checking for embedded data failed.");
      }
      catch (Exception ex) {
        LastError = ex;
        Log.Error(this, "Error reading data from project.", ex);
      }
      // Any failure leaves an empty byte array instead of null or partly read data, so callers can
      // still treat EmbeddedData as bytes.
      if (HasErrors) {
        _EmbeddedData = new byte[0];
      }
    }
    /// <summary>
    /// Sums the three string fields in their length-prefixed size, e.g. the name "Dev" gives 7 + 22
    /// + 11 = 40.
    /// </summary>
    public int GetPersistencySize() {
      int res = 0;
      res += getStringDataSize(this._DeviceApplicationName);
      res += getStringDataSize(BrinoLinSignature);
      res += getStringDataSize(PersistencyVersion);
      return res;
    }
    public static MemoryStream LoadFromCOMStream(UCOMIStream persistencyStream) {
      int length;
      IntPtr bytesRead = new IntPtr(0);
      System.Runtime.InteropServices.STATSTG state;
      persistencyStream.Stat(out state, 1);
      // The buffer size comes from the stream's reported size cast to int, and all of it is
      // requested in a single Read call.
      length = (int)state.cbSize;
      byte[] data = new byte[length];
      persistencyStream.Read(data, length, bytesRead);
      return new MemoryStream(data);
    }
    public static void SaveToCOMStream(UCOMIStream persistencyStream, MemoryStream data) {
      byte[] dataBytes = data.ToArray();
      IntPtr bytesWritten = new IntPtr(0);
      persistencyStream.Write(dataBytes, dataBytes.Length, bytesWritten);
    }
    public static void SaveToPropertyBag(UCOMIPropertyBag propertyBag, MemoryStream data) {
      byte[] dataBytes = data.ToArray();
      object val = dataBytes;
      // The signature string is the property name, so LoadFromPropertyBag must read the same key.
      propertyBag.Write(BrinoLinSignature, ref val);
    }
    public static MemoryStream LoadFromPropertyBag(UCOMIPropertyBag propertyBag) {
      UCOMIErrorLog errorLog = null;
      object val;
      propertyBag.Read(BrinoLinSignature, out val, errorLog);
      byte[] dataBytes = val as byte[];
      // A value that is not a byte array yields null rather than an empty stream.
      if (dataBytes == null) {
        return null;
      }
      else {
        return new MemoryStream(dataBytes);
      }
    }
  }
}

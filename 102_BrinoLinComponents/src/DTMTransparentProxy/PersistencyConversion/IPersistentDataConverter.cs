using System;
using System.Runtime.InteropServices;
using Jigfdt.COMInterop;

namespace BrinoLin.PersistencyConversion
{
    /// <summary>
    /// Converts persistent data of another format (RuntimeConfiguration.ConverterAssembly, class CodeBase) into
    /// the name of a device application and the host's data; the error, if any, is returned.
    /// </summary>
    public interface IPersistentDataConverter
    {
        Exception ConvertPersistData(UCOMIPropertyBag propertyBag, ref string deviceApplicationName, ref byte[] data);
        Exception ConvertPersistData(UCOMIStream stream, ref string deviceApplicationName, ref byte[] data);
    }
}

using BribeVik.Infrastructure;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;

namespace BribeVik
{
    /// <summary>
    /// Loads a DEH file. The file type of its binary header selects the xml package (xDEH) or the
    /// standard and reduced files; a file without a readable header is read as a standard file.
    /// </summary>
    public static class LoadFrom
    {
        public static IBribeVik File(string file)
        {
            FileError error;
            byte[] content = OPC.ReadBytes(file, out error);
            if (error.ExistError())
            {
                return new Content { Error = error };
            }
            return ByteArray(content);
        }

        public static IBribeVik ByteArray(byte[] content)
        {
            var file = new Content();
            byte[] rest;
            FileError error;
            BinaryHeader header = BinaryHeader.CreateFromFile(content, out rest, out error);
            if (header != null && header.FileType == FileType.xDEH)
            {
                var xdeh = new xBribeVik(content);
                file.InitializeFile(null, xdeh, xdeh.Error);
            }
            else
            {
                var standardReduced = new LANLAVAN.DeviceModel.DataAccess.Data.BribeVik(content);
                file.InitializeFile(standardReduced, null, standardReduced.Error);
            }
            return file;
        }
    }
}

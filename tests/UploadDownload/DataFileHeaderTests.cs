using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using Xunit;

namespace FieldDevices.Tests.UploadDownload
{
    public class DataFileHeaderTests
    {
        private static byte[] WriteFile(DeviceId deviceId, byte[] content)
        {
            var header = new BinaryHeader(FileType.ReducedDEH, new DeviceVersion("01.02"), Protocol.FFLPR,
                                          new Manufacturer(0x1E), deviceId, 3);
            byte[] head = header.ToByteArray();
            byte[] file = new byte[head.Length + content.Length];
            head.CopyTo(file, 0);
            content.CopyTo(file, head.Length);
            return file;
        }

        [Fact]
        public void HeaderWrittenToAFileIsReadBackWithTheContentBehindIt()
        {
            byte[] content = { 0x78, 0x9C, 0x01 };
            byte[] file = WriteFile(new DeviceIdString("PMC71"), content);

            FileError error;
            byte[] rest;
            BinaryHeader read = BinaryHeader.CreateFromFile(file, out rest, out error);

            Assert.True(error.NoError());
            Assert.Equal(FileType.ReducedDEH, read.FileType);
            Assert.Equal(Protocol.FFLPR, read.Protocol);
            Assert.Equal(0x1Eu, read.Manufacturer.ID);
            Assert.Equal(3, read.DeviceRevision);
            Assert.Equal("PMC71", read.DeviceId.ToString());
            Assert.Equal(content, rest);

            // a numerical id keeps its number
            BinaryHeader numeric = BinaryHeader.CreateFromFile(WriteFile(new DeviceIdNumerical(0x1234), content), out rest, out error);
            Assert.IsType<DeviceIdNumerical>(numeric.DeviceId);
            Assert.Equal("4660", numeric.DeviceId.ToString());
        }

        [Fact]
        public void ADamagedHeaderFailsItsChecksum()
        {
            byte[] file = WriteFile(new DeviceIdString("PMC71"), new byte[] { 1, 2 });
            file[10] ^= 0xFF;

            FileError error;
            byte[] rest;
            BinaryHeader.CreateFromFile(file, out rest, out error);

            Assert.Equal(FileError.Error.ChecksumError, error.ErrorCategory);
        }
    }
}

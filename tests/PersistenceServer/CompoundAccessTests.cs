using System;
using System.IO;
using RenvoNix.PersistenceServer.Handlers.Compound;
using Xunit;

namespace FieldDevices.Tests.PersistenceServer
{
	public class CompoundAccessTests
	{
		[Fact]
		public void ItemsWrittenToACompoundFileAreReadBackAfterReopening()
		{
			string path = Path.Combine(Path.GetTempPath(), "ps-test-" + Guid.NewGuid().ToString("N") + ".cfb");
			CompoundAccess access = new CompoundAccess();
			access.OpenNew(path);
			access.CreateStorage("Records");
			access.WriteBinaryItem("Records/Info", new byte[] { 1, 2, 3, 4 });
			access.WriteBinaryItem("Records/Info", new byte[] { 5, 6 });
			access.Close();

			Assert.True(CompoundAccess.IsCompoundFile(path));
			access.OpenExisting(path, true);
			Assert.Equal(new byte[] { 5, 6 }, access.ReadBinaryItem("Records/Info"));
			Assert.Contains("Records/Info", access.DeepGetFilePaths(""));
			access.Close();
			File.Delete(path);
			Assert.False(CompoundAccess.IsCompoundFile(typeof(CompoundAccess).Assembly.Location));
		}
	}
}

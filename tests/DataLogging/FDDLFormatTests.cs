using System;
using System.Collections.Generic;
using System.IO;
using FDDLFormat.DataLogging;
using FDDLFormat.DataTypes;
using LANLAVAN.FDDLFormat.DataLogging;
using LANLAVAN.FDDLFormat.DDLDecoder;
using Xunit;

namespace FieldDevices.Tests.DataLogging
{
	public class FDDLFormatTests : IDisposable
	{
		readonly string _dir = Path.Combine(Path.GetTempPath(), "fddl" + Guid.NewGuid().ToString("N"));
		readonly DateTime _configTime = new DateTime(2024, 3, 1, 8, 0, 0);
		readonly DDLParameterDescriptorSet _levels = new DDLParameterDescriptorSet(10, new DDLParameterDescriptor[]
		{
			new DDLParameterDescriptorDynamic("Level", DDLTypes.ValueType.FLOAT, 4),
			new DDLParameterDescriptorDynamic("Unit", DDLTypes.ValueType.CSTRING_DYNAMIC, 3)
		});
		readonly DDLParameterDescriptorSet _counters = new DDLParameterDescriptorSet(12, new[]
		{
			new DDLParameterDescriptor(12, "Counter", DDLTypes.ValueType.UINT32, 4)
		});

		public FDDLFormatTests()
		{
			Directory.CreateDirectory(_dir);
		}

		public void Dispose()
		{
			Directory.Delete(_dir, true);
		}

		/// <summary>
		/// Reads synchronously, so that the parser's errors reach the caller.
		/// </summary>
		class FileRead : IStreamRead
		{
			public void Read(string fileName, int offset, int count, ReadHandler readHanlder)
			{
				byte[] file = File.ReadAllBytes(fileName);
				byte[] data = new byte[Math.Max(0, Math.Min(count, file.Length - offset))];
				Array.Copy(file, Math.Min(offset, file.Length), data, 0, data.Length);
				readHanlder(Guid.Empty, null, data);
			}
		}

		static byte[] FileHeader()
		{
			byte[] header = new byte[16];
			header[0] = 1;
			header[4] = 1;
			header[5] = 3;
			header[6] = 20;
			header[7] = 24;
			DDLTypes.MagicNumber.CopyTo(header, 8);
			return header;
		}

		void Write(StorageType type, params IDataItem[] items)
		{
			var storage = new DDLFileStream();
			storage.Initialize(100000, _dir, type);
			Assert.Equal(0u, storage.Open(FileHeader(), 5));
			foreach (IDataItem item in items)
			{
				Assert.Equal(0u, storage.AddData(item.ToBytes()));
			}
			storage.Close();
		}

		void WriteConfiguration()
		{
			var device = new DeviceTypeInformation { DeviceName = "Level", DeviceTag = "LT-101", SerialNumber = "A1B2C3D4E5F", DeviceRevision = 2, DeviceFirmwareRevision = "01.02.03", ElectronicFirmwareBuild = 7, SensorFirmwareBuild = 9, FieldbusType = 1 };
			var configuration = new List<IDataItem> { new DDLDeviceTypeInformation(device) };
			configuration.AddRange(_levels.GetDataItems());
			configuration.AddRange(_counters.GetDataItems());
			configuration.Add(new DDLCurveDescriptor(new HeaderCurveDescriptor { DataID = 3, XengineeringUnit = 1010, Xmin = 0f, Xmax = 10f, Xdecimation = 0.5f }));
			configuration.Add(new DDLTimestamp(_configTime, _configTime));
			configuration.Add(new DDLCurveData(new HeaderCurveData { DatId = 3, Xmax = 10f }, new ushort[] { 1, 2, 3 }));
			Write(StorageType.Configuration, configuration.ToArray());
		}

		DDLParser Parse()
		{
			var parser = new DDLParser();
			Exception error = new Exception("no answer");
			parser.Initialize(Directory.GetFiles(_dir), new FileRead(), e => error = e);
			Assert.Null(error);
			return parser;
		}

		[Fact]
		public void AConfigurationAndADataFileReadBackAsRecords()
		{
			WriteConfiguration();
			var first = _configTime.AddMinutes(10);
			Write(StorageType.Data,
				new DDLTimestamp(first, _configTime),
				new DDLRemarkValue("refilled"),
				new DDLParameterValues(_levels, new DataLoggingCollection { { "Level", 1.5f }, { "Unit", "bar" } }),
				new DDLParameterValues(_counters, new DataLoggingCollection { { "Counter", 42u } }),
				new DDLCurveData(new HeaderCurveData { DatId = 3 }, new ushort[] { 500, 65535 }),
				new DDLTimestamp(first.AddSeconds(1), first),
				new DDLParameterValues(_levels, new DataLoggingCollection { { "Level", 2.5f }, { "Unit", "bar" } }));
			Assert.True(File.Exists(Path.Combine(_dir, "CONF0005.DAT")) && File.Exists(Path.Combine(_dir, "D0005_01.DAT")));

			DDLParser parser = Parse();

			Assert.Equal(2, parser.CountOfRecords);
			Assert.Equal("A1B2C3D4E5F", parser.DeviceTypeInformation.DeviceTypeInformation.SerialNumber);
			Assert.Equal("01.02.03", parser.DeviceTypeInformation.DeviceTypeInformation.DeviceFirmwareRevision);
			Assert.Equal(0.5f, Assert.Single(parser.DeviceCurveDescriptiors).HeaderCurveDescriptor.Xdecimation);
			Assert.Equal(new[] { "Level", "Unit" }, parser.GetParameterDescriptorSet(20).GetDataItems().ConvertAll(d => d.Name));
			List<IDataItem> record = null;
			parser.GetRecord(1, (e, items, isRecord, number) => record = items);

			Assert.Equal(new ushort[] { 1, 2, 3 }, ((DDLCurveData)record[1]).CurveData);
			Assert.Equal("refilled", ((DDLRemarkValue)record[2]).Value);
			Assert.Equal(first, ((DDLTimestamp)record[3]).DateTime);
			Assert.Equal(1.5f, ((DDLParameterValues)record[5]).ParameterValues["Level"]);
			Assert.Equal("bar", ((DDLParameterValues)record[5]).ParameterValues["Unit"]);
			Assert.Equal(42u, ((DDLParameterValues)record[6]).ParameterValues["Counter"]);
			Assert.Equal(new ushort[] { 500, 65535 }, ((DDLCurveData)record[7]).CurveData);
			parser.GetRecord(2, (e, items, isRecord, number) => record = items);
			Assert.Equal(2.5f, ((DDLParameterValues)record[record.Count - 1]).ParameterValues["Level"]);
		}

		[Fact]
		public void AConfigurationFileAloneCompletesTheInitialization()
		{
			WriteConfiguration();

			DDLParser parser = Parse();

			Assert.Equal(0, parser.CountOfRecords);
			Assert.Equal("A1B2C3D4E5F", parser.DeviceTypeInformation.DeviceTypeInformation.SerialNumber);
		}

		[Fact]
		public void ATruncatedOrForeignFileIsRefused()
		{
			WriteConfiguration();
			File.WriteAllText(Path.Combine(_dir, "D0005.DAT"), "<?xml version=\"1.0\"?><log/>");
			Exception error = null;
			new DDLParser().Initialize(Directory.GetFiles(_dir), new FileRead(), e => error = e);
			Assert.Equal("Incorrect input data", error.Message);

			string configuration = Path.Combine(_dir, "CONF0005.DAT");
			byte[] bytes = File.ReadAllBytes(configuration);
			File.WriteAllBytes(configuration, new List<byte>(bytes).GetRange(0, bytes.Length - 2).ToArray());
			Assert.Contains("Invalid binary data length for type 140", Assert.ThrowsAny<Exception>(() => Parse()).Message);
		}
	}
}

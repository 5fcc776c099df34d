using System;
using System.IO;
using System.Text;
using ZenbeFen.PrintUtility.Transformation;
using Xunit;

namespace FieldDevices.Tests.Print
{
	public class PrintTests : IDisposable
	{
		private const string Data = "<Device Name=\"Level meter\"><Parameter Name=\"Level\" Value=\"42\"/></Device>";
		private const string Stylesheet = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
			+ "<xsl:template match=\"/Device\"><html><body><h1><xsl:value-of select=\"@Name\"/></h1>"
			+ "<xsl:for-each select=\"Parameter\"><p><xsl:value-of select=\"@Name\"/> = <xsl:value-of select=\"@Value\"/></p></xsl:for-each>"
			+ "<xsl:for-each select=\"InputFile\"><p><xsl:value-of select=\"@Name\"/>: <xsl:value-of select=\".\"/></p></xsl:for-each>"
			+ "</body></html></xsl:template></xsl:stylesheet>";

		private readonly string _dir = Path.Combine(Path.GetTempPath(), "print-test-" + Guid.NewGuid().ToString("N"));
		private readonly FileInfo _xsl;

		public PrintTests()
		{
			Directory.CreateDirectory(_dir);
			_xsl = new FileInfo(Path.Combine(_dir, "print.xsl"));
			File.WriteAllText(_xsl.FullName, Stylesheet);

			// the generator where HTMLConverter looks for a development build
			string generator = Path.Combine(_dir, "tools", "CWPDFGenerator", "bin", "Debug");
			Directory.CreateDirectory(generator);
			foreach (string file in new[] { "CWPDFGenerator.exe" })
				File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(generator, file));
			Environment.SetEnvironmentVariable("DTM_DEVELOPMENT", _dir);
		}

		public void Dispose()
		{
			Directory.Delete(_dir, true);
		}

		[Fact]
		public void DeviceDataAndInputFilesAreTransformedToHtml()
		{
			string units = Path.Combine(_dir, "units.xml");
			File.WriteAllText(units, "<Units>mm</Units>");

			string html = XSLTransformation.Transform(Data, _xsl, null, new FileInfo(units));

			Assert.Contains("<h1>Level meter</h1>", html);
			Assert.Contains("<p>Level = 42</p>", html);
			Assert.Contains("<p>units.xml: mm</p>", html);
		}

		[Fact]
		public void DeviceDataSerializedIntoAStringWriterAreTransformed()
		{
			// a string writer declares encoding="utf-16"
			var doc = new System.Xml.XmlDocument();
			doc.LoadXml(Data);
			var writer = new StringWriter();
			doc.Save(writer);

			string html = XSLTransformation.Transform(writer.ToString(), _xsl, null);

			Assert.Contains("<p>Level = 42</p>", html);
		}

		[Fact]
		public void DeviceDataArePrintedToPdfByTheGeneratorAndItsFailureIsReported()
		{
			FileInfo pdf = new FileInfo(Path.Combine(_dir, "print.pdf"));

			Assert.True(XSLTransformation.TransformToPDF(Data, _xsl, pdf, 10, 10, 15, 15, "A4", false, 800));

			string content = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(pdf.FullName));
			Assert.StartsWith("%PDF", content);
			Assert.Contains("(Level = 42)", content);
			Assert.False(XSLTransformation.TransformToPDF(Data, _xsl, new FileInfo(Path.Combine(_dir, "missing", "print.pdf")),
				10, 10, 15, 15, "A4", true, 800));
		}
	}
}

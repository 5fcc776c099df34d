using System;
using System.IO;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using FieldDevices.Tests.UploadDownload;
using ZenbeFen.PrintUtility.DataAquisition;
using ZenbeFen.PrintUtility.Transformation;
using Xunit;

namespace FieldDevices.Tests.Print
{
	public class ModelPrintTests : IDisposable
	{
		private const string Template = "<Data><Parameter ID=\"Parameters.CO_TauDamping_1\" /><Parameter ID=\"Parameters.NoSuchParameter_1\" /></Data>";
		private const string Stylesheet = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
			+ "<xsl:template match=\"/Data\"><html><body>"
			+ "<xsl:for-each select=\"Parameter\"><p><xsl:value-of select=\"@ID\"/> = <xsl:value-of select=\"Value\"/></p></xsl:for-each>"
			+ "</body></html></xsl:template></xsl:stylesheet>";

		private readonly string _dir = Path.Combine(Path.GetTempPath(), "model-print-" + Guid.NewGuid().ToString("N"));

		public ModelPrintTests()
		{
			Directory.CreateDirectory(_dir);
		}

		public void Dispose()
		{
			Directory.Delete(_dir, true);
		}

		[Fact]
		public void TheDataOfADeviceModelAreCollectedAndPrintedToHtml()
		{
			IDataAccessServer server;
			var dataset = DehFileTests.NewDataset(out server);
			((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value = 7.5f;
			string template = Path.Combine(_dir, "template.xml");
			File.WriteAllText(template, Template);
			FileInfo xsl = new FileInfo(Path.Combine(_dir, "print.xsl"));
			File.WriteAllText(xsl.FullName, Stylesheet);

			string collected = null;
			BrinoLinException result = null;
			DataAquisition data = DataAquisition.CreateDataAquisitionFromFile(template, "en-US");
			data.OnFillDataTemplateFinished += (xml, inputFiles, error) => { collected = xml; result = error; };
			data.BeginFillDataTemplate(server, DehFileTests.Resources());

			Assert.Equal(BrinoLinException.Success, result);
			string html = XSLTransformation.Transform(collected, xsl, null);
			Assert.Contains("<p>Parameters.CO_TauDamping_1 = 7.5</p>", html);
			// a value the model does not hold is printed empty
			Assert.Contains("<p>Parameters.NoSuchParameter_1 = </p>", html);
		}
	}
}

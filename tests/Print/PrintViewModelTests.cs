using System;
using System.IO;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using FieldDevices.Tests.UploadDownload;
using Microsoft.Win32;
using PrintUtilityViewModel;
using PrintUtilityViewModel.Managers;
using Xunit;

namespace FieldDevices.Tests.Print
{
	public class PrintViewModelTests : IDisposable
	{
		private const string ShellFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
		private const string Configuration = "<PrintControlConfiguration><XmlDataTemplateFile>template.xml</XmlDataTemplateFile>"
			+ "<XslTransformationFile>print.xsl</XslTransformationFile><OutputFileFilter>HTML|*.html|PDF|*.pdf</OutputFileFilter>"
			+ "<Conversion>Auto</Conversion><Functionality DefaultText=\"Report.html\" /></PrintControlConfiguration>";
		private const string Stylesheet = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
			+ "<xsl:template match=\"/Data\"><html><body><xsl:for-each select=\"Parameter\"><p><xsl:value-of select=\"@ID\"/> = <xsl:value-of select=\"Value\"/></p></xsl:for-each></body></html></xsl:template></xsl:stylesheet>";

		private readonly string _dir = Path.Combine(Path.GetTempPath(), "print-view-model-" + Guid.NewGuid().ToString("N"));
		private readonly object _commonDocuments;

		public PrintViewModelTests()
		{
			Directory.CreateDirectory(Path.Combine(_dir, "Resources"));
			File.WriteAllText(Path.Combine(_dir, "Resources", "print.xml"), Configuration);
			File.WriteAllText(Path.Combine(_dir, "template.xml"), "<Data><Parameter ID=\"Parameters.CO_TauDamping_1\" /></Data>");
			File.WriteAllText(Path.Combine(_dir, "print.xsl"), Stylesheet);
			// the logic proposes its files in the machine's common documents, which the registry names
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
			{
				_commonDocuments = key.GetValue("Common Documents");
				key.SetValue("Common Documents", _dir);
			}
		}

		public void Dispose()
		{
			using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ShellFolders))
			{
				if (_commonDocuments == null)
					key.DeleteValue("Common Documents", false);
				else
					key.SetValue("Common Documents", _commonDocuments);
			}
			Directory.Delete(_dir, true);
		}

		[Fact]
		public void TheLogicPrintsTheDeviceDataToTheChosenFileAndNamesItsType()
		{
			IDataAccessServer server;
			var dataset = DehFileTests.NewDataset(out server);
			((EDDFloatDataObject)dataset.DataObjectContainer.ToplevelTreenode.FindDataObject("Parameters.CO_TauDamping_1")).Value = 7.5f;
			var configuration = new ConfigurationManager();
			configuration.Initialize("print.xml", _dir);
			var logic = new Logic(server, DehFileTests.Resources(), configuration);
			string proposed = null;
			string savedType = null;
			logic.TargetFileChanged += (file, extensions) => proposed = file;
			logic.SavingSuccessful += type => savedType = type;
			logic.SavingFailed += error => Assert.Fail("saving failed: " + error);

			logic.Initialize("en-US", _dir, "TT101", null);
			Assert.StartsWith("TT101_Report_", Path.GetFileName(proposed));
			Assert.EndsWith(".html", proposed);

			// a name without a known extension gets the one the conversion gives (Auto: html)
			logic.Sequence_Start(null, Path.Combine(_dir, "out"));

			Assert.Equal("Html", savedType);
			Assert.Contains("<p>Parameters.CO_TauDamping_1 = 7.5</p>", File.ReadAllText(Path.Combine(_dir, "out.html")));
		}
	}
}

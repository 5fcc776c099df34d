using System;
using System.Collections;
using System.IO;
using System.Xml;
using BrinoLin.Components.FunctionManager;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Components.FunctionManager.Xml;
using Xunit;

namespace FieldDevices.Tests.Modules
{
    public class FunctionManagerTests
    {
        [Fact]
        public void FunctionDescribedWithTwoInstancesIsSplitInTheConfigurationAndItsLockingMatrix()
        {
            string dir = Path.Combine(Path.GetTempPath(), "fm-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, "FMDescription.xml"),
                    "<FMDescription><Function Name=\"Upload\">" +
                    "<Instance><Text I18nResNs=\"Res\" I18nId=\"Up0\" I18nDefText=\"Upload A\"/></Instance>" +
                    "<Instance><Configuration>port=2</Configuration></Instance>" +
                    "</Function></FMDescription>");
                var configuration = new Hashtable
                {
                    { "FMDescription", "%DeviceTypeDir%/FMDescription.xml" },
                    { "DeviceTypeDir", dir },
                    { "FM.TopFunctions", "Upload;Online" },
                    { "FM.AllKnownFunctions", "Upload;Online" },
                    { "FM.Function.Upload.Type", "Upload" },
                    { "FM.Function.Upload.IsOptional", "True" },
                    { "FM.Function.Online.Type", "Online" },
                    { "Matrix.Lock.TargetCondition", "$(Consumer).IsLocked" },
                    { "Matrix.Lock.Func.Upload.0", "- x" },
                    { "Matrix.Lock.Func.Online.1", "x -" },
                };

                ConfigurationUpdater.UpdateConfiguration(configuration);

                Assert.Equal("Upload[0];Upload[1];Online", configuration["FM.TopFunctions"]);
                Assert.Equal("Upload[0];Upload[1];Online", configuration["FM.AllKnownFunctions"]);
                Assert.False(configuration.ContainsKey("FM.Function.Upload.Type"));
                Assert.Equal("Upload", configuration["FM.Function.Upload[1].Type"]);
                Assert.Equal("False", configuration["FM.Function.Upload[0].IsOptional"]);
                Assert.Equal("port=2", configuration["FM.Function.Upload[1].Configuration"]);
                Assert.Equal("Upload A", configuration["FM.Function.Upload[0].Text"].ToString());
                Assert.Equal("- - x", configuration["Matrix.Lock.Func.Upload[0].0"]);
                Assert.Equal("- - x", configuration["Matrix.Lock.Func.Upload[1].1"]);
                Assert.Equal("x x -", configuration["Matrix.Lock.Func.Online.2"]);
                Assert.False(configuration.ContainsKey("Matrix.Lock.Func.Upload.0"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TheDatasetPublishesTheFdtFunctionsDocumentOfItsTopLevelFunctions()
        {
            var attributes = new Hashtable
            {
                { "FM.TopFunctions", "Online" },
                { "FM.Function.Online.Text", new LocalizedString("fm", "OnlineText", "Online parameterization") },
                { "FM.Function.Online.Help", new LocalizedString("fm", "OnlineHelp", "Online help") },
                { "FM.Function.Online.IsEnabled", "Always" },
                { "FM.Condition.Always.Type", "Constant" },
                { "FM.Condition.Always.Value", "true" },
            };
            var dataset = new DynamicDataset();
            dataset.Initialize("BrinoLin.Components.FunctionManager");
            using (var parser = new Parser(false))
            {
                parser.Initialize(attributes);
                Assert.True(parser.Parse());
                dataset.Fill(parser.Output);
            }

            // The path the DTM business object subscribes to in simple mode: directly under the root.
            var document = new XmlDocument();
            document.LoadXml(((StringDataObject)dataset.DataObjectContainer.Treenode.GetDataObject("FdtGetFunctionsDocument")).Value);
            XmlElement function = (XmlElement)document.GetElementsByTagName("Function")[0];
            Assert.Equal("Online", function.GetAttribute("functionId"));
            Assert.Equal("Online parameterization", function.GetAttribute("label", "x-schema:FDTDataTypesSchema.xml"));
        }
    }
}

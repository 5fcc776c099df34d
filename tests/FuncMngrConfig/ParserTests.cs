using System.Collections;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Localization;
using Xunit;

namespace FieldDevices.Tests.FuncMngrConfig
{
    public class ParserTests
    {
        [Fact]
        public void ParsesMinimalConfigIntoFunctionTreeAndConditions()
        {
            var attributes = new Hashtable
            {
                { "FM.TopFunctions", "Setup" },
                { "FM.Function.Setup.Text", new LocalizedString("fm", "SetupText", "Setup") },
                { "FM.Function.Setup.Help", new LocalizedString("fm", "SetupHelp", "Setup help") },
                { "FM.Function.Setup.ChildFunctions", "Save" },
                { "FM.Function.Setup.IsEnabled", "Always" },
                { "FM.Function.Save.Text", new LocalizedString("fm", "SaveText", "Save") },
                { "FM.Function.Save.Help", new LocalizedString("fm", "SaveHelp", "Save help") },
                { "FM.Condition.Always.Type", "Constant" },
                { "FM.Condition.Always.Value", "true" },
            };

            using (var parser = new Parser(false))
            {
                parser.Initialize(attributes);
                Assert.True(parser.Parse());

                ParserOutput output = parser.Output;
                Assert.Equal(new[] { "Setup" }, output.TopFunctions);
                Assert.Equal(new[] { "Save" }, parser.GetFunctionDefinition("Setup", 0).ChildFunctions);
                Assert.Equal(2, output.AllFunctions.Count);
                Assert.True(((Condition)output.Conditions["Always"]).Value);
            }
        }

        [Fact]
        public void ReportsMissingTopFunctionsAndOmitsFunctionsWithoutHelp()
        {
            using (var parser = new Parser(false))
            {
                parser.Initialize(new Hashtable { { "FM.AllKnownFunctions", "Setup" } });
                Assert.False(parser.Parse());
                Assert.Contains("Missing mandatory attribute 'FM.TopFunctions'", parser.Output.Summary);
            }

            var attributes = new Hashtable
            {
                { "FM.TopFunctions", "Setup;Save" },
                { "FM.Function.Setup.Text", new LocalizedString("fm", "SetupText", "Setup") },
                { "FM.Function.Setup.Help", new LocalizedString("fm", "SetupHelp", "Setup help") },
                { "FM.Function.Save.Text", new LocalizedString("fm", "SaveText", "Save") },
            };
            using (var parser = new Parser(false))
            {
                parser.Initialize(attributes);
                Assert.True(parser.Parse());
                Assert.Equal(new[] { "Setup" }, parser.Output.TopFunctions);
            }
            // With emulation the incomplete function gets the dummy texts and the default
            // conditions, which the configuration defines as constants.
            attributes.Add("FM.Condition.True.Type", "Constant");
            attributes.Add("FM.Condition.True.Value", "true");
            attributes.Add("FM.Condition.False.Type", "Constant");
            using (var parser = new Parser(true))
            {
                parser.Initialize(attributes);
                Assert.True(parser.Parse());
                Assert.Equal(new[] { "Setup", "Save" }, parser.Output.TopFunctions);
                Assert.Equal(Parser.DummyRealName, parser.GetFunctionDefinition("Save", 0)[Function.Attributes.RealName]);
            }
        }

        [Fact]
        public void MatrixSetsItsRowsConditionsAndReportsAMistypedEntry()
        {
            var attributes = new Hashtable
            {
                { "FM.TopFunctions", "Save" },
                { "FM.Function.Save.Text", new LocalizedString("fm", "SaveText", "Save") },
                { "FM.Function.Save.Help", new LocalizedString("fm", "SaveHelp", "Save help") },
                { "FM.Condition.Always.Type", "Constant" },
                { "FM.Condition.Always.Value", "true" },
                { "Matrix.VisibleInUI.TargetCondition", "$(Consumer).IsVisible" },
                { "Matrix.VisibleInUI.Operator", "AND" },
                { "Matrix.VisibleInUI.Legend.a", "$(Provider)" },
                { "Matrix.VisibleInUI.Func.Save.0", "x a" },
                { "Matrix.VisibleInUI.Cond.Always.1", "" },
            };
            using (var parser = new Parser(false))
            {
                parser.Initialize(attributes);
                Assert.True(parser.Parse());
                Assert.Equal("Matrix_VisibleInUI_Save_IsVisible", parser.GetFunctionDefinition("Save", 0).Conditions.ForAttributeIsVisible);
            }
            // an entry with a mistyped marker is an error of the configuration, not left out silently
            attributes.Add("Matrix.VisibleInUI.Fnuc.Save.0", "x a");
            using (var parser = new Parser(false))
            {
                parser.Initialize(attributes);
                Assert.False(parser.Parse());
                Assert.Contains("Unrecognized marker found Fnuc", parser.Output.Summary);
            }
        }
    }
}

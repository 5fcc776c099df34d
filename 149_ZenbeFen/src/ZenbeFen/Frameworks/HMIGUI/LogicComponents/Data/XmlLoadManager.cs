/*
 * Loads an XML configuration file into an XDocument and validates it against one schema file.
 * Every validation message is collected into a numbered text block instead of being thrown. The
 * error counter and message builder are instance fields shared between LoadSecureXmlFile and the
 * validation callback, so all messages from one call collect in the same builder until that call
 * finishes.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data
{
    using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
    using ZenbeFen.Frameworks.HMIGUI.Common;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
    using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
    using BrinoLin.Infrastructure.DesignByContract;
    using System;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// this class is responsible to manage the overall loadXMLprocess and message system
    /// </summary>
    public class XmlLoadManager
    {
        private Int32 _ValidationErrors;
        private StringBuilder _ValidationErrorsMsg = new StringBuilder();

        public string LoadSecureXmlFile(string specificConfigurationFile, string schemaLocation, out XDocument secXmlDocument)
        {
            var returnMsg = String.Empty;

            _ValidationErrors = 0;
            try
            {
                // With DtdProcessing.Prohibit the reader throws if the document contains a DTD,
                // and a null XmlResolver stops external resources from being fetched while the
                // document loads.
                var documentSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (var documentReader = XmlReader.Create(specificConfigurationFile, documentSettings))
                {
                    secXmlDocument = XDocument.Load(documentReader);
                }

                using (var myXmlReader = XmlReader.Create(schemaLocation))
                {
                    var set = new XmlSchemaSet();
                    set.Add("urn:landezo+dradalio/tofes/Parametrization", myXmlReader);
                    // Because a handler is passed, schema errors and warnings go to
                    // ValidatingReaderValidationEventHandler instead of raising an exception; true
                    // adds schema information to the validated nodes.
                    secXmlDocument.Validate(set, ValidatingReaderValidationEventHandler, true);
                }
            }
            finally
            {
                // This runs even when loading or validation throws, so the builder is emptied for
                // the next call; on an exception the collected text is discarded and the exception
                // propagates.
                returnMsg = _ValidationErrorsMsg.ToString();
                _ValidationErrorsMsg = new StringBuilder();
            }

            // return the errorMsg
            return returnMsg;
        }

        private void ValidatingReaderValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Numbering starts at 0 because the counter is reset before loading: two errors
            // produce lines "0. Error: ..." and "1. Error: ...", each ending in a newline.
            _ValidationErrorsMsg.AppendFormat("{0}. {1}:  {2}{3}", _ValidationErrors, e.Severity, e.Message, Environment.NewLine);
            _ValidationErrors++;
        }
    }
}

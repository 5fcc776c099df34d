/*
 * Loads XML from a file, a string or a stream into an XmlDocument and returns problems as text,
 * where an empty string means the load succeeded. Every reader prohibits DTDs and each document
 * has its XmlResolver cleared, so a DTD raises an XmlException and external resources are not
 * resolved. File loads can run through a validating reader whose handler collects numbered
 * messages in instance fields, so that state is shared by every call on one instance.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace IXRORO.Common.SecureXmlParsing
{
    public class XmlLoadManager
    {
        private StringBuilder validationErrorsMsg = new StringBuilder();
        private int validationErrors;

        public void LoadSecureXmlFileAndShowItAtTheOutputControl(
          string specificConfigurationFile,
          Control outputView,
          bool withValidation)
        {
            XmlDocument secXmlDocument;
            string str = LoadSecureXmlFile(specificConfigurationFile, withValidation, out secXmlDocument);
            outputView.Text = str;
            // Green only for an empty result; any message, from validation or parsing, turns the
            // control red.
            outputView.BackColor = str == string.Empty ? Color.Green : Color.Red;
        }

        public string LoadSecureXmlFile(
          string specificConfigurationFile,
          bool withValidation,
          out XmlDocument secXmlDocument)
        {
            secXmlDocument = new XmlDocument { XmlResolver = null };
            XmlTextReader xmlTextReader = new XmlTextReader(specificConfigurationFile) { ProhibitDtd = true };
            string str;
            if (withValidation)
            {
                XmlValidatingReader xmlValidatingReader = new XmlValidatingReader(xmlTextReader);
                xmlValidatingReader.ValidationEventHandler += new ValidationEventHandler(this.ValidatingReaderValidationEventHandler);
                // The counter restarts for each validating load, while the message builder is
                // replaced in the finally block.
                this.validationErrors = 0;
                try
                {
                    secXmlDocument.XmlResolver = null;
                    secXmlDocument.Load(xmlValidatingReader);
                }
                finally
                {
                    xmlValidatingReader.ValidationEventHandler -= new ValidationEventHandler(this.ValidatingReaderValidationEventHandler);
                    xmlValidatingReader.Close();
                    xmlTextReader.Close();
                    // Validation problems go through the handler instead of being thrown, so they
                    // arrive here as text. An exception thrown by Load still propagates once both
                    // readers are closed.
                    str = this.validationErrorsMsg.ToString();
                    this.validationErrorsMsg = new StringBuilder();
                }
            }
            else
            {
                bool flag = false;
                try
                {
                    secXmlDocument.XmlResolver = null;
                    secXmlDocument.Load(xmlTextReader);
                    flag = true;
                }
                finally
                {
                    xmlTextReader.Close();
                    str = flag ? string.Empty : "xml parsing error.";
                }
            }
            return str;
        }

        public string LoadSecureXmlStream(string xmlStreamAsString, out XmlDocument secXmlDocument)
        {
            secXmlDocument = null;
            string str;
            MemoryStream memoryStream = null;
            try
            {
                // The string is encoded as UTF-8. Any exception, not only XmlException, becomes
                // its message, and secXmlDocument stays null if the exception came before the
                // inner call.
                memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(xmlStreamAsString));
                str = this.LoadSecureXmlStream(memoryStream, out secXmlDocument);
            }
            catch (Exception ex)
            {
                str = ex.Message;
            }
            finally
            {
                memoryStream?.Close();
            }
            return str;
        }

        public string LoadSecureXmlStream(Stream xmlStream, out XmlDocument secXmlDocument)
        {
            string str = string.Empty;
            secXmlDocument = new XmlDocument { XmlResolver = null };
            try
            {
                // Only XmlException is caught; when it is, secXmlDocument is the fresh instance
                // created above rather than null.
                secXmlDocument.Load(new XmlTextReader(xmlStream) { ProhibitDtd = true });
            }
            catch (XmlException ex)
            {
                str = ex.Message;
            }
            return str;
        }

        private void ValidatingReaderValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Two problems give "0. Warning:  text" and then "1. Error:  text", each ending in a
            // newline and numbered before the increment.
            this.validationErrorsMsg.AppendFormat("{0}. {1}:  {2}{3}", validationErrors, e.Severity, e.Message, Environment.NewLine);
            ++this.validationErrors;
        }
    }
}

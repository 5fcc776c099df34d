/*
 * Converts container objects to and from XML text using one XmlSerializer built for a single
 * container type. Serialize writes indented UTF-8 and returns it as a string. Deserialize parses a
 * string, can check it against XDR schemas while reading, and collects validation messages. It
 * logs those messages and treats any error-level message as a failed read. The schema-directory
 * overload turns validation on for one call, and subclasses supply the namespace declarations
 * written on output.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections;
using System.IO;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics
{
    public abstract class MappingFDTXmlContainer
    {
        public abstract XmlSerializerNamespaces RequiredXmlNamespaceDeclarations();
        public abstract XmlSchemaCollection GetSchemaCollection(String schemaDir);

        protected String Serialize(object container)
        {
            UTF8Encoding enc = new System.Text.UTF8Encoding();
            MemoryStream ms = new MemoryStream();
            // Writing into a MemoryStream lets the output be taken as bytes and decoded with the
            // same encoding, so the returned string matches what the writer produced.
            XmlTextWriter xmlMappingWriter = new XmlTextWriter(ms, enc);
            xmlMappingWriter.Formatting = Formatting.Indented;
            this.xmlSerializer.Serialize(xmlMappingWriter, container, this.RequiredXmlNamespaceDeclarations()); 
            // Flush pushes buffered output into the stream; without it ToArray could return an
            // incomplete document.
            xmlMappingWriter.Flush();

            byte[] buf = ms.ToArray();
            String telegram = enc.GetString(buf, 0, buf.Length);

            xmlMappingWriter.Close();

            return telegram;
        }

        protected object Deserialize(String xmltelegram, String schemaDir)
        {
            // Schemas are found relative to the current directory. It is switched for the call and
            // then restored. This is process-wide state, and both the directory and the flag are
            // restored even when an exception is thrown.
            String currentDir = Directory.GetCurrentDirectory();
            bool bOldDoValidate = this.doValidate;
            Directory.SetCurrentDirectory(schemaDir);
            try
            {
                this.doValidate = true;
                return this.Deserialize(xmltelegram);
            }
            finally
            {
                this.doValidate = bOldDoValidate;
                Directory.SetCurrentDirectory(currentDir);
            }
        }
        protected object Deserialize(String xmltelegram)
        {
            DbC.RequireParameterNotNull(this, xmltelegram);
            StringReader xmlmapping = new StringReader(xmltelegram);
            // ProhibitDtd makes the reader reject any document that contains a DTD instead of
            // processing it.
            XmlReader reader = new XmlTextReader(xmlmapping){ProhibitDtd = true};
            if (this.doValidate)
            {
                XmlValidatingReader valReader = new XmlValidatingReader(reader);
                valReader.ValidationType = ValidationType.XDR;
                valReader.ValidationEventHandler += new ValidationEventHandler(this.XmlValidReader_ValidationEventHandler);
                reader = valReader;
            }

            object obj = null;

            try
            {
                // The list is instance state reused by every call, so it is emptied first to keep
                // messages from an earlier document out of this document's report.
                this.validationEventArgs.Clear();
                obj = this.xmlSerializer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                obj = null;
                Log.Error(this, "can not parse xml document: \n" + xmltelegram , ex);
                throw;
            }
            finally
            {
                // This block runs on success and on failure alike, so an exception still gets its
                // validation messages logged before it propagates. A single Error-severity message
                // nulls the result so the Ensure below fails. Warnings alone are only logged, and
                // the object is returned.
                if (this.validationEventArgs.Count > 0)
                {
                    bool isError = false;
                    String errText = "Validation of XML-Document failed:\n" + xmltelegram + "\n";
                    for (int i = 0; i < this.validationEventArgs.Count ; i++)
                    {
                        ValidationEventArgs e = this.validationEventArgs[i] as ValidationEventArgs;
                        if (e.Severity == XmlSeverityType.Error)
                        {
                            isError = true;
                        }
                        errText += "\n" + e.Severity + ": " + e.Message;
                    }
                    if (isError)
                    {
                        Log.Error(this, errText);
                        obj = null;
                    }
                    else
                    {
                        Log.Warn(this, errText);
                    }
                }

            }
            // Reached only when no exception was thrown; it fails when validation reported an
            // error or the serializer returned null.
            DbC.Ensure(this, obj != null, new LazyString("data-container is null after reading xml-document:\n", xmltelegram));
            return obj;
        }

        private void XmlValidReader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            validationEventArgs.Add(e);
        }

        protected MappingFDTXmlContainer(Type containerType, String defaultNamespace, bool doValidate)
        {
            this.xmlSerializer = new XmlSerializer(containerType, defaultNamespace);
            validationEventArgs = new ArrayList();
            this.doValidate = doValidate;
        }

        private readonly XmlSerializer xmlSerializer;
        private readonly ArrayList validationEventArgs;
        /// <summary>
        /// Not readonly because the schema-directory overload of Deserialize switches it on for one
        /// call and restores it afterwards.
        /// </summary>
        private bool doValidate;
    }
}

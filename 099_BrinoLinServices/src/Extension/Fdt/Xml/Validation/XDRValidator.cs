/*
 * Validates XML text against the FDT 1.2 XDR schemas embedded in this assembly and returns the
 * messages of all validation errors, or an empty array when there are none. ValidateFDT12
 * registers both schemas, which ProvideSchema first copies from resources to files beside the
 * assembly. It then reads the whole document so the reader raises its validation events into the
 * errors list.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace BrinoLin.Services.Extension.Fdt.Xml.Validation
{
    public class XDRValidator
    {
        private List<string> errors;

        public string[] ValidateFDT12(string xml)
        {
            // Replaced on each call, so the result holds only this document's messages; the
            // handler below appends to this field.
            errors = new List<string>();

            StringReader sr = new StringReader(xml);

            XmlTextReader r = new XmlTextReader(sr);
            // A document containing a DTD makes Read throw an XmlException instead of adding a
            // message.
            r.ProhibitDtd = true;

            XmlValidatingReader validator = new XmlValidatingReader(r);
            validator.ValidationType = ValidationType.XDR;
            // With a handler attached, validation errors arrive as events and reading continues
            // instead of stopping at the first error.
            validator.ValidationEventHandler += Validator_ValidationEventHandler;
            AddSchemasFDT12(validator);

            // Nothing is taken from the nodes or attributes; moving through the document is what
            // triggers validation.
            while (validator.Read())
            {
                if (validator.NodeType == XmlNodeType.Element)
                {
                    while (validator.MoveToNextAttribute())
                    {

                    }
                }
            }

            validator.ValidationEventHandler -= Validator_ValidationEventHandler;
            validator.Close();

            return errors.ToArray();
        }

        private void AddSchemasFDT12(XmlValidatingReader validator)
        {
            // The resource names are this prefix followed by the file name, for example
            // "BrinoLin.Services.Extension.Fdt.Xml.V1_2.DTMParameterSchema.xml".
            string resourcePrefix = "BrinoLin.Services.Extension.Fdt.Xml.V1_2.";
            AddSchema(validator, resourcePrefix, "FDTDataTypesSchema.xml");
            AddSchema(validator, resourcePrefix, "DTMParameterSchema.xml");
        }

        private void AddSchema(XmlValidatingReader validator, string resourcePrefix, string fileName)
        {
            string resourceName = ProvideSchema(resourcePrefix, fileName);
            // The namespace key is x-schema: plus the file name, matching the namespace the
            // serialized classes use, and the schema is loaded from the returned file path.
            validator.Schemas.Add("x-schema:" + fileName, resourceName);
        }

        void Validator_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            errors.Add(e.Message);
        }

        private string ProvideSchema(string resourcePrefix, string resourceName)
        {
            // grab the raw text resource
            string data = string.Empty;
            System.Reflection.Assembly myAsm = System.Reflection.Assembly.GetExecutingAssembly();
            using (Stream stream = myAsm.GetManifestResourceStream(resourcePrefix + resourceName))
            {
                using (StreamReader rdr = new StreamReader(stream))
                {
                    data = rdr.ReadToEnd();
                }
            }

            string pathName = System.IO.Path.Combine(Path.GetDirectoryName(myAsm.Location), resourceName);

            // An existing file is kept and not overwritten, even if its content differs from the
            // resource.
            if (!System.IO.File.Exists(pathName))
            {
                using (StreamWriter sw = new StreamWriter(pathName, false, System.Text.Encoding.UTF8))
                {
                    sw.Write(data);
                    sw.Flush();
                }
            }

            return pathName;
        }
    }
}

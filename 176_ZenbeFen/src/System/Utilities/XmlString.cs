using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;

namespace System.Utilities
{
    /// <summary>
    /// Holds the text and collects the validation errors of the last Validate call.
    /// </summary>
    public class XmlString
    {
        private string content = null;
        private System.Collections.Hashtable errors;

        /// <summary>
        /// convert an ordinary string into an object
        /// </summary>
        /// <param name="document">the string</param>
        public XmlString(string document)
        {
            this.content = document;
        }

        /// <summary>
        /// true if the XmlString is valid, false if there are any errors
        /// </summary>
        /// <remarks>make sure, that the string has been checked before, by
        /// calling Validate()</remarks>
        public bool Result
        {
            // Errors is only set by Validate, so reading this first throws a
            // NullReferenceException.
            get { return (this.errors.Count == 0); }
        }

        /// <summary>
        /// the errors that have occured during an attempt of Validate()
        /// </summary>
        public ValidationEventArgs[] Errors
        {
            get
            {
                // A copy is returned, so changes to the array do not reach the stored errors.
                ValidationEventArgs[] errors = new ValidationEventArgs[this.errors.Count];
                this.errors.Values.CopyTo(errors, 0);
                return errors;
            }
        }

        /// <summary>
        /// casts anything into a string (getting the normal variant back)
        /// </summary>
        /// <returns>the normal string</returns>
        public override string ToString()
        {
            return this.content;
        }

        /// <summary>
        /// checks if the string is valid xml (DTD or schema validated xml if possible)
        /// </summary>
        /// <param name="type">the type of validation to perform
        /// (DTD | IL | None | Schema | Auto)
        /// </param>
        /// <param name="schemas">a collection of schema references that should be used
        /// to validate the document
        /// </param>
        /// <returns>this object</returns>
        public XmlString Validate(ValidationType type, XmlSchemaCollection schemas)
        {
            // The type argument is not passed on; the reader keeps its own validation type.
            XmlStringValidatingReader reader = new XmlStringValidatingReader(this.content);
            reader.Schemas.Add(schemas);

            try
            {
                // The reader's table is shared, so events raised until a failure stay in the
                // result.
                this.errors = reader.Errors;
                while (reader.Read())
                {
                }
            }
            catch (System.Exception argument)
            {
                // the reader throws an exception, if there are errors in the document
                this.errors.Add("Exception", argument);
            }

            // return the component itself, so you can use a chained method call
            return this;
        }

        /// <summary>
        /// checks if the string is valid xml (DTD or schema validated xml if possible)
        /// </summary>
        /// <param name="type">the type of validation to perform
        /// (DTD | IL | None | Schema | Auto)
        /// </param>
        /// <param name="alias">an array of namespace aliases for the schemas,
        /// if validation type = Schema then throws an error message, if an item
        /// does not equal an xml namespace, 
        /// if validation type = DTD, alias should look like new string[] { "DTD" };
        /// </param>
        /// <param name="schemas">retrieves schemas from a list of namespace aliases</param>
        /// <returns>this object</returns>
        public XmlString Validate(ValidationType type, string[] alias, XmlReader[] schemas)
        {
            XmlSchemaCollection c = new XmlSchemaCollection();
            uint i = 0;
            // Each reader takes the alias at the same index, so alias needs at least as many items
            // as schemas.
            foreach (XmlReader xmlReader in schemas)
            {
                c.Add(alias[i++], xmlReader);
            }

            return this.Validate(type, c);
        }

        /// <summary>
        /// checks if the string is valid xml (DTD or schema validated xml if possible)
        /// </summary>
        /// <param name="type">the type of validation to perform
        /// (DTD | IL | None | Schema | Auto)
        /// </param>
        /// <param name="alias">an array of namespace aliases for the schemas,
        /// if validation type = Schema then throws an error message, if an item
        /// does not equal an xml namespace, 
        /// if validation type = DTD, alias should look like new string[] { "DTD" };
        /// </param>
        /// <param name="schemaURLs">an array of URLs to the actual schema data (*.xsd)</param>
        /// <returns>this object</returns>
        public XmlString Validate(ValidationType type, string[] alias, string[] schemaURLs)
        {
            XmlTextReader[] schemas = new XmlTextReader[schemaURLs.Length];
            string[] used = new string[schemaURLs.Length];
            uint i = 0;
            uint j = 0;
            // A missing file is skipped together with its alias, and both arrays are trimmed to
            // the schemas that were found.
            foreach (string url in schemaURLs)
            {
                // get the underlying code of schemas
                if (File.Exists(url) == true)
                {
                    XmlTextReader schema = new XmlTextReader(url);
                    // DTDs in schema files are refused, so no external definitions are loaded from
                    // them.
                    schema.ProhibitDtd = true;
                    schema.WhitespaceHandling = WhitespaceHandling.Significant;
                    schema.Normalization = true;
                    used[i] = alias[j];
                    schemas[i++] = schema;
                }
                j++;
            }

            Array.Resize(ref schemas, (int)i);
            Array.Resize(ref used, (int)i);
            return this.Validate(type, used, schemas);
        }
    }
}

/*
 * Applies an XSLT stylesheet to an XML string, first merging any extra XML files into the input,
 * and can pass the output to a PDF converter. Transform parses the input with XmlResolver set to
 * null, wraps each extra file's root in an InputFile element, optionally saves the merged
 * document, then transforms it into a string. TransformToPDF calls Transform without extra files
 * or saving.
 */
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;

using System.IO;
using ZenbeFen.PrintUtility.Transformation.Converter;

namespace ZenbeFen.PrintUtility.Transformation
{
    public class XSLTransformation
    {
        public static string Transform(string inputXml, FileInfo xslFilePath, string saveInputXML, params FileInfo[] xmlInputFiles)
        {
            XslTransform xslt = new System.Xml.Xsl.XslTransform();
            xslt.Load(xslFilePath.FullName);

            Stream stream = GenerateStreamFromString(inputXml);

            var xpathDoc = new System.Xml.XmlDocument() { XmlResolver=null};

            xpathDoc.Load(new StringReader(inputXml));
            stream.Close();

            // A null array and an empty array both leave the input unchanged.
            if (xmlInputFiles != null)
            {
                for (int i = 0; i < xmlInputFiles.Length; i++)
                {
                    var xpathInputFile = new System.Xml.XmlDocument() { XmlResolver = null };
                    xpathInputFile.Load(xmlInputFiles[i].FullName);

                    System.Xml.XmlElement inputFileElement = xpathDoc.CreateElement("InputFile");
                    System.Xml.XmlAttribute inputFileElementAttr = xpathDoc.CreateAttribute("Name");
                    inputFileElementAttr.Value = Path.GetFileName(xmlInputFiles[i].FullName);
                    inputFileElement.Attributes.Append(inputFileElementAttr);

                    // A deep import copies the file's whole root element into xpathDoc, because
                    // nodes owned by another document cannot be appended directly.
                    System.Xml.XmlNode node = xpathDoc.ImportNode(xpathInputFile.DocumentElement, true);
                    inputFileElement.AppendChild(node);

                    // InputFile elements go after the root's existing children, in array order.
                    xpathDoc.DocumentElement.AppendChild(inputFileElement);
                }
            }

            // Saving happens before the transform, so the file holds exactly what the stylesheet
            // receives.
            if (saveInputXML != null)
            {
                xpathDoc.Save(saveInputXML);
            }

            var sw = new System.IO.StringWriter();
            var writer = new System.Xml.XmlTextWriter(sw);


            xslt.Transform(xpathDoc, null, writer, null);

            return sw.ToString();

        }

        public static bool TransformToPDF(string inputXml, FileInfo xslFilePath, FileInfo outputFilePath, float top, float bottom, float left, float right, string sizeformat, bool isLandscape, int htmlWidth)
        {
            string HTMLString = Transform(inputXml, xslFilePath, null, new FileInfo[0]);
            return HTMLConverter.ConvertToPDF(HTMLString, outputFilePath, top, bottom, left, right, sizeformat, isLandscape, htmlWidth);
        }

        static Stream GenerateStreamFromString(string s)
        {
            
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            // Rewinds the stream so a reader starts at the first byte.
            stream.Position = 0;
            return stream;
        }
    }
}

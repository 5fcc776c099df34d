using System.IO;
using System.Xml;
using IXRORO.Common.SecureXmlParsing;
using Xunit;

namespace FieldDevices.Tests.Controls
{
    public class XmlLoadManagerTests
    {
        [Fact]
        public void SecureFileLoadRefusesADocumentTypeAndLoadsPlainXml()
        {
            var manager = new XmlLoadManager();
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<?xml version=\"1.0\"?><!DOCTYPE a [<!ENTITY e \"expanded\">]><a>&e;</a>");
                XmlDocument document;
                Assert.Throws<XmlException>(() => manager.LoadSecureXmlFile(path, false, out document));

                File.WriteAllText(path, "<?xml version=\"1.0\"?><a><b>value</b></a>");
                Assert.Equal(string.Empty, manager.LoadSecureXmlFile(path, false, out document));
                Assert.Equal("value", document.SelectSingleNode("/a/b").InnerText);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

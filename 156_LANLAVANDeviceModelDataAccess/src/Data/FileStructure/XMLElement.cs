/*
 * Base for the classes that map sections of the XML file header to objects. It offers helpers to
 * read attributes as text or integers, to find child sections and build their objects, and to
 * write an escaped attribute into a StringBuilder. Mandatory children must appear exactly once.
 * CmpHeader, FFBlock, Options and Option may be absent, and each has its own fallback. Failures
 * are logged and reported as false rather than thrown.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.Logging;
using System.Xml;
using System.Security;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;


namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
  public abstract class XMLElement
  {
    /// <summary>
    /// Appends the prefix, then name="value", then the suffix, with the value escaped by
    /// SecurityElement.Escape; prefix " ", name "Tag" and value "a&lt;b" give ` Tag="a&amp;lt;b"`.
    /// </summary>
    protected static void AppendXmlAttribute(StringBuilder builder, string prefix, string attributeName, string attributeValue, string suffix)
    {
      if (!string.IsNullOrEmpty(prefix))
        builder.Append(prefix);

      builder.Append(attributeName);
      builder.Append("=\"");
      builder.Append(SecurityElement.Escape(attributeValue));
      builder.Append("\"");

      if (!string.IsNullOrEmpty(suffix))
        builder.Append(suffix);
    }


    /// <summary>
    /// Reuses node for the attribute it finds. A missing attribute yields null and false, and the
    /// error is logged.
    /// </summary>
    protected bool GetAttribute(XmlNode node, string attributeName, out string val)
    {
      node = node.Attributes[attributeName];
      if (node == null)
      {
        val = null;
        Log.Error(this, "Cannot find " + attributeName + " attribute in file header");
        return false;
      }
      val = node.Value;
      return val != null;
    }

    /// <summary>
    /// Returns -1 and false when the attribute is missing or is not an integer. "12" gives 12,
    /// while "x" logs the conversion exception and fails.
    /// </summary>
    protected bool GetAttribute(XmlNode node, string attributeName, out int val)
    {
      val = -1;
      bool ok = GetAttribute(node, attributeName, out string opcVer);
      if (ok) 
      {
        try
        {
          val = Convert.ToInt32(opcVer);
        }
        catch (Exception e)
        {
          Log.Error(this, "Cannot get " + attributeName, e);
          ok = false;
        }        
      }

      return ok;
    }

    /// <summary>
    /// Requires exactly one Header child; zero or several give a null header and false.
    /// </summary>
    protected bool GetHeader(XmlNode node, string attributeName, out LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Header header, int revision)
    {
      XmlNodeList list = node.SelectNodes("Header");
      if (list.Count == 1)
      {
        node = list.Item(0);
        if (node != null)
        {
          header = new LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Header(node, revision);
          return true;
        }

        header = null;
        Log.Error(this, "Cannot find User section in file header");
        return false;
      }

      header = null;
      Log.Error(this, string.Format("Number of headers is wrong: {0} (Expected 1)", list.Count));
      return false;
    }

    /// <summary>
    /// Needs exactly one matching child; none or more than one gives null and false.
    /// </summary>
    protected bool GetChild(XmlNode node, string attributeName, out User user, int revision)
    {
      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count == 1)
      {
        user = new User(list[0], revision);
        return true;
      }

      user = null;
      Log.Error(this, "Cannot find User section in file header");
      return false;
    }

    protected bool GetChild(XmlNode node, string attributeName, out DeviceTypeInformation deviceTypeInformation, int revision)
    {
      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count == 1)
      {
        deviceTypeInformation = new DeviceTypeInformation(list[0], revision);
        return true;
      }

      deviceTypeInformation = null;
      Log.Error(this, "Cannot find DeviceTypeInformation section in file header");
      return false;
    }

    protected bool GetChild(XmlNode node, string attributeName, out Device device, int revision)
    {
      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count == 1)
      {
        device = new Device(list[0], revision);
        return true;
      }

      device = null;
      Log.Error(this, "Cannot find Device section in file header");
      return false;
    }

    /// <summary>
    /// Zero or several CmpHeader sections only log a warning and still return true with a null
    /// result, so callers must expect null.
    /// </summary>
    protected bool GetChild(XmlNode node, string attributeName, out CmpHeader cmpHeader, int revision)
    {
      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count == 1)  // DDVApplication (Tag, Name, Type, Rev, FwVersion)
      {
        cmpHeader = new CmpHeader(list[0], revision);
        return true;
      }

      cmpHeader = null;
      Log.Warn(this, "Cannot find CmpHeader section in file header");
      return true;    // not mandatory - just give a hint
    }

    /// <summary>
    /// Accepts any number of FFBlock sections; none gives a null array but still returns true.
    /// </summary>
    protected bool GetChild(XmlNode node, string attributeName, out HeaderFFBlock[] blocks, int revision)
    {
      bool ok = true;

      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count > 0) // FFBlock
      {
        blocks = new HeaderFFBlock[list.Count];
        for (int i = 0; i < list.Count; i++)
          blocks[i] = new HeaderFFBlock(list[i], revision);
      }
      else
      {
        blocks = null;
        ok = true;  // FFBlock is optional
      }

      return ok;
    }


    /// <summary>
    /// When there is not exactly one Options section, an Options built from null is returned
    /// instead of null.
    /// </summary>
    protected bool GetChild(XmlNode node, string attributeName, out Options options, int revision)
    {
      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count == 1)
      {
        options = new Options(list[0], revision);
        return true;
      }

      // OPTIONAL: will be created when needed
      options = new Options(null);
      return true;
    }

    /// <summary>
    /// When there are no Option sections, an empty array is returned, not null as for FFBlock.
    /// </summary>
    protected bool GetChild(XmlNode node, string attributeName, out Option[] option, int revision)
    {
      bool ok = true;

      XmlNodeList list = node.SelectNodes(attributeName);
      if (list.Count > 0) // Option
      {
        option = new Option[list.Count];
        for (int i = 0; i < list.Count; i++)
          option[i] = new Option(list[i], revision);
      }
      else
      {
        option = new Option[0];
        ok = true;  // Option is optional
      }

      return ok;
    }
  }
}

/*
 * Loads an old-to-new name mapping from an XML file and returns it as a Hashtable. The file is
 * deserialized into a NameMapping, which a static cache keeps by path, so a file read once is not
 * parsed again. Each call builds a new table from the file's Map entries. Read failures are logged
 * and then reported through DbC.Fail.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping
{

  /// <summary>
  /// Summary description for ReadMapping.
  /// </summary>
  public class ReadMapping
  {
    private static readonly XmlSerializer _XmlSerializerForNameMapping = new NameMappingXmlSerializer();

    private static System.Xml.Schema.XmlSchemaCollection _XmlSchemaCollection = null;
    private static readonly bool _DoSchemaValidation = false;
    private static readonly Hashtable _ConfigFileCache = new Hashtable();
    private static readonly Hashtable _NameMappingCache = new Hashtable();

    public ReadMapping()
    {
    }

    public Hashtable ReadNameMapping(string mappingFile)
    {
      Hashtable ht = _NameMappingCache[mappingFile] as Hashtable;

      if (ht == null)
      {
        NameMapping nameMapping;
        try
        {
          nameMapping = _ConfigFileCache[mappingFile] as NameMapping;

          if (nameMapping == null)
          {
            // The reader is built without schema validation, as _DoSchemaValidation is false.
            XmlReader reader = SetupXMLReader(mappingFile, _DoSchemaValidation);

            nameMapping = _XmlSerializerForNameMapping.Deserialize(reader) as NameMapping;

            reader.Close();

            _ConfigFileCache[mappingFile] = nameMapping;
          }
        }
        catch (Exception ex)
        {
        nameMapping = null;
          LogTrace.Exception.Unexpected(this,"unable to read "+mappingFile, ex);
          DbC.Fail(this, "unable to read " + mappingFile, ex);
        }

        // If the read failed and DbC.Fail returns, nameMapping is null and the caller gets an
        // empty table.
        ht = new Hashtable();

        if (nameMapping != null)
        {
          foreach (Map m in nameMapping)
          {
            // Hashtable.Add throws on a repeated key, so each Old name may appear only once in the
            // file.
            ht.Add(m.Old, m.New);
          }
        }
      }

      return ht;
    }

    private XmlReader SetupXMLReader(string ConfigPathFile, bool DoValidation)
    {
      StreamReader finalConfig = new StreamReader(ConfigPathFile);

      XmlReader reader = new XmlTextReader(finalConfig);
      
      // no DTD definitions are allowed in CDN file
      ((XmlTextReader) reader).ProhibitDtd = true;
      
      // With validation on, the text reader is wrapped in a schema-validating reader that uses the
      // NameMapping.xsd schema embedded as a resource.
      if (DoValidation)
      {
        XmlValidatingReader xtr = new XmlValidatingReader(reader);

        xtr.ValidationType = ValidationType.Schema;

        // The schema collection is static; it is built on first use and then shared by later
        // readers.
        if (_XmlSchemaCollection == null)
        {
          _XmlSchemaCollection = new System.Xml.Schema.XmlSchemaCollection();
          _XmlSchemaCollection.Add("http://www.ZenbeFen.biz/BrinoLin/DOMapping", GetSchemaReader("NameMapping.xsd"));
        }

        xtr.Schemas.Add(_XmlSchemaCollection);

        reader = xtr;
      }

      return reader;
    }

    private XmlReader GetSchemaReader(string resourceName)
    {
      StreamReader sr = GetResource(resourceName);
      System.Xml.XmlReader schemaReader = new XmlTextReader(sr);
      ((XmlTextReader)schemaReader).ProhibitDtd = true;
      return schemaReader;
    }

    private StreamReader GetResource(string resourceLocator)
    {
      // GetCallingAssembly gives the assembly of the method that calls GetResource, and the schema
      // is looked up among that assembly's embedded resources.
      Assembly myAssemblyInfo = Assembly.GetCallingAssembly();
      string[] resourceNames = myAssemblyInfo.GetManifestResourceNames();
      string resourceName = null;
      for (int i= 0; i < resourceNames.Length; i++)
      {
        // Resources are matched by name suffix, so "NameMapping.xsd" matches a fully qualified
        // resource name. The assertions require exactly one match.
        if (resourceNames[i].EndsWith(resourceLocator))
        {
          DbC.Assert(typeof(ReadMapping), resourceName == null, "ResourceName not unique: " + resourceLocator);
          resourceName = resourceNames[i];
        }
      }
      DbC.Assert(typeof(ReadMapping), resourceName != null, "resource not found: " + resourceLocator);
      
      Stream s = myAssemblyInfo.GetManifestResourceStream(resourceName);
      return new StreamReader(s);
    }
  }
}

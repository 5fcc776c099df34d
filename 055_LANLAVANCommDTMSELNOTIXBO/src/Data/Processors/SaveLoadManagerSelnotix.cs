/*
 * Converts a BoRsg45DataContainer to and from a byte buffer. Saving serializes the container to
 * XML in a memory stream and passes that to the base SaveXmlToByteArray. Loading has the base
 * LoadXmlFromFramePersistence fill a stream, then deserializes the container and checks it. Both
 * paths log failures and report them through a bool result instead of letting exceptions escape.
 */
using System;
using System.IO;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using System.Xml.Serialization;
using PelnoLor.Base.BO.Helper;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements;
using PelnoLor.Base.BO.Common.Data.Processors;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors
{
 public class SaveLoadManagerSelnotix : SaveLoadManagerBase
 {
  #region fields and properties
  private readonly byte saveFileVersion;
  /// <summary>
  /// One serializer for BoRsg45DataContainer is built in the constructor and reused by loading and
  /// saving; Dispose sets it to null.
  /// </summary>
  private XmlSerializer serializer;
  /// <summary>
  /// Instantiates a new instance of the <see cref="SaveLoadManagerSelnotix"/> class and initializes with the identifying
  /// dataset properties.
  /// </summary>
  public SaveLoadManagerSelnotix()
  {
   Log.Notice(this, "MethodEnter: SaveLoadManagerSelnotix");
   serializer = new XmlSerializer(typeof(BoRsg45DataContainer));
   HighestLoadableVersion = 1;
   saveFileVersion = 1;
   FileType = (byte)Rsg45FileType.Rsg45DataStorage;
  }
  #endregion fields and properties

  #region public methods

  /// <summary>
  /// Method for Loading data from xml into the data container
  /// </summary> 
  public bool LoadFramePersistence(ref BoRsg45DataContainer boData, byte[] framePersistence, PelnoLorEnvironment pelnoLorEnvironment)
  {
   Log.Notice(this, "MethodEnter: LoadFramePersistence");
   bool upToDate;
   try
   {
    using (MemoryStream stream = new MemoryStream())
    {
     // load xml file content from framePersistence buffer to memory stream.
     upToDate = LoadXmlFromFramePersistence(framePersistence, stream, (byte)Rsg45FileType.Rsg45DataStorage);
     // Deserialization runs only when the base call reports success. The result then stays true
     // only if the container is non-null and has an Address.
     if (upToDate)
     {
      using (TextReader textReader = new StreamReader(stream))
      {
       boData = serializer.Deserialize(textReader) as BoRsg45DataContainer;
       upToDate = CheckIsBoContainerCorrect(boData);
      }
      // The container was just read from storage, so it is marked as having no unsaved changes.
      boData.IsDirty = false;
     }
     else
     {
      Log.Error(this, string.Format("SaveLoadManager was not able to load SELNOTIX file. Possible error message is: {0}", LastErrorMessage));
     }
    }
   }
   catch (Exception exception)
   {
    Log.Error(this, string.Format("Failure during loading of SELNOTIX file. This is the exception text: {0}", exception.Message));
    // Any exception while reading or deserializing yields false; boData keeps whatever it held or
    // was assigned before the throw.
    upToDate = false;
   }
   return upToDate;
  }

  /// <summary>
  /// Method that stores the data container to frame persistence.
  /// </summary>
  public bool SaveFramePersistence(BoRsg45DataContainer boData, out byte[] framePersistence)
  {
   Log.Notice(this, "MethodEnter: SaveFramePersistence");
   DbC.RequireParameterNotNull(this, boData);
   bool ok;
   try
   {
    using (MemoryStream stream = new MemoryStream())
    {
     serializer.Serialize(stream, boData);
     // FileVersion is set to saveFileVersion before SaveXmlToByteArray builds the output buffer
     // from the stream.
     FileVersion = saveFileVersion;
     ok = SaveXmlToByteArray(out framePersistence, stream);
     if (!ok)
     {
      Log.Error(this, string.Format("SaveLoadManager was not able to save SELNOTIX file. Possible error message is: {0}", LastErrorMessage));
     }
    }
   }
   catch (Exception exception)
   {
    Log.Error(this, string.Format("Failure during saving of SELNOTIX  file. This is the exception text: {0}", exception.Message));
    ok = false;
    // On an exception the out buffer is null alongside the false result.
    framePersistence = null;
   }
   return ok;
  }
  #endregion public methods

  #region protected methods
  /// <summary>
  /// Manage resources.
  /// </summary>
  /// <param name="disposing">true if unmanaged resources are released as well.</param>
  protected override void Dispose(bool disposing)
  {
   Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
   if (disposing)
   {
    serializer = null;
   }
   base.Dispose(disposing);
  }
  private bool CheckIsBoContainerCorrect(BoRsg45DataContainer boContainer)
  {
   bool retVal = false;
   // A container counts as correct when it exists and its Address is not null; no other field is
   // checked.
   if ((boContainer != null) && (boContainer.Address != null))
   {
    retVal = true;
   }
   return retVal;
  }
  #endregion protected methods
 }
}

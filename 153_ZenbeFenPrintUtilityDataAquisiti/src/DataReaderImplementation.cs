/*
 * Turns a Data description into a finished XML result. StartReading creates a DataReaderDataPool
 * and walks includes, menus, parameters, attributes, localized strings and images, adding to the
 * pool a key for each value that is still missing. ReadFromDataPool then either passes those keys
 * to the subclass through SendReadRequest or, when there are none, completes Data, serializes it
 * and raises OnReadingFinished. Cancel only sets a flag, which the loops check between elements.
 * StartReading requires DataPool to still be null.
 */
#region using

using System;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.PrintUtility.DataAquisition.Translators;
using ZenbeFen.PrintUtility.DataAquisition.XML;
using ZenbeFen.PrintUtility.DataAquisition.XML.Elements;
using BrinoLin.BasicDataTypes;
using Attribute = ZenbeFen.PrintUtility.DataAquisition.XML.Elements.Attribute;

// ReSharper disable FunctionNeverReturns

#endregion

namespace ZenbeFen.PrintUtility.DataAquisition
{
  abstract class DataReaderImplementation : DataReaderBase
  {
    #region private and protected fields

    private readonly ITranslator server;
    /// <summary>
    /// Cleared at the start of StartReading, set by Cancel, and checked by
    /// ThrowIfCancellationPending before each element is handled.
    /// </summary>
    private bool isCancellationPending;
    #endregion

    protected DataReaderImplementation(ITranslator server)
    {
      this.server = server;

      DataPool = null;
      Data = null;

      DbC.RequireParameterNotNull(this, server);
    }

    public override event ReadingFinishedDelegate OnReadingFinished;

    public override event ReadingCanceledDelegate OnReadingCanceled;

    #region public properties

    protected DataReaderDataPool DataPool { get; set; }

    protected Data Data { get; set; }

    protected bool IsCancellationPending
    {
      get
      {
        return isCancellationPending;
      }
    }
    #endregion

    #region public methods
    public override void StartReading(Data data)
    {
      isCancellationPending = false;
      Data = data;

      try
      {
        // Once a first call has assigned DataPool, a second StartReading on the same instance
        // fails this check.
        DbC.Require(this, DataPool == null, "DataPool already created");
        DataPool = new DataReaderDataPool(server, Data.Inch8DisplayUnit, Data.Inch16DisplayUnit);
        // Includes are handled before the other element arrays are read from data.
        FillDataPool(data);
        ReadFromDataPool();
      }
      catch (OperationCanceledException)
      {
        // Only cancellation is caught here, so any other exception reaches the caller and neither
        // event is raised.
        RaiseOnReadingCanceled();
      }
    }

    protected abstract void SendReadRequest(string[] references);

    public override  void Cancel()
    {
      isCancellationPending = true;
    }
    #endregion

    #region protected methods
    protected void RaiseOnReadingFinished(string resultXml, string[] inputFiles, BrinoLinException result)
    {
      if(OnReadingFinished != null)
        OnReadingFinished(resultXml, inputFiles, result);
    }

    protected void RaiseOnReadingCanceled()
    {
      if (OnReadingCanceled != null)
        OnReadingCanceled();
    }

    protected void ThrowIfCancellationPending()
    {
      if (isCancellationPending)
        throw new OperationCanceledException();
    }
    #endregion

    #region private methods
    private void FillDataPool(Data data)
    {
      if (data != null)
      {
        FillDataPool(data.IncludeData);
        FillDataPool(data.Menu);
        FillDataPool(data.Parameter);
        FillDataPool(data.Attribute);
        FillDataPool(data.LocalizedString);
        FillDataPool(data.Image);
      }
    }

    // Include
    private void FillDataPool(Include[] includeData)
    {
      // loop will increment index (multiple include elements can be between), value and condition are re-evaluated from the Data structure each time as the loaded include can shadow the hitherto value of parameter (e.g. integrity check)
      if (includeData != null)
      {
        // Length is read again on each pass, and the parameter lookup below runs against the
        // current Data each time.
        for (int includeIndex = 0; includeIndex < includeData.Length; includeIndex++)
        {
          ThrowIfCancellationPending();

          string selector = includeData[includeIndex].Selector;
          string value = includeData[includeIndex].Value;
          // Null when Data has no such parameter or its value is null; in that case a bare
          // Parameter with this ID is added rather than loading the file.
          string realValue = GetValueOfParameter(selector);

          if (realValue == null) // only include if parameter has been found, otherwise we get an lexical error in mPM
            Data.Add(new Parameter { ID = selector });

          else if (realValue == value)
          {
            // Loaded only when the parameter's current value equals the include's Value string
            // exactly (ordinal, case-sensitive).
            Data data = LoadData(includeData[includeIndex]);
            Data.Add(data);
          }
        }
      }
    }

    // Image
    private void FillDataPool(Image[] images)
    {
      if (images != null)
      {
        for (int imageIndex = 0; imageIndex < images.Length; imageIndex++)
        {
          ThrowIfCancellationPending();

          string id = images[imageIndex].ID;
          ImageReference reference = images[imageIndex].Reference;
          // A Reference takes priority: the image object is fetched directly from the translator
          // and no pool entry is made. Otherwise an ID is needed to register pool keys, and if
          // neither is present the contract fails.
          if (reference != null)
          {
            object image = server.GetObject(reference.ResourceNamespace, reference.ID);
            images[imageIndex].SetImage(image);
          }
          else if (id != null)
            AddImage(images[imageIndex], id, DataPool);
          else
            DbC.Fail(this, "ID expected for image " + imageIndex);
        }
      }
    }

    // LocalizedString
    void FillDataPool(LocalizedString[] localizedStrings)
    {
      if (localizedStrings != null)
      {
        for (int localizedStringIndex = 0; localizedStringIndex < localizedStrings.Length; localizedStringIndex++)
        {
          ThrowIfCancellationPending();

          // Values that are already set are kept, and only missing ones are translated through the
          // server.
          if (localizedStrings[localizedStringIndex].Value == null)
            localizedStrings[localizedStringIndex].Value = HelperMethods.GetTranslation(server, localizedStrings[localizedStringIndex].Reference, "Localized String: " + localizedStrings[localizedStringIndex].ID);
        }
      }
    }

    // Attribute
    private void FillDataPool(Attribute[] attributes)
    {
      if (attributes != null)
      {
        for (int attributeIndex = 0; attributeIndex < attributes.Length; attributeIndex++)
        {
          ThrowIfCancellationPending();

          AddAttribute(attributes[attributeIndex], DataPool);
        }
      }
    }

    // Parameter
    private void FillDataPool(Parameter[] parameters)
    {
      if (parameters != null)
      {
        for (int parameterIndex = 0; parameterIndex < parameters.Length; parameterIndex++)
        {
          ThrowIfCancellationPending();

          AddParameter(parameters[parameterIndex], DataPool);
        }
      }
    }

    // Menu
    private void FillDataPool(Menu[] menus)
    {
      if (menus != null)
      {
        for (int menuIndex = 0; menuIndex < menus.Length; menuIndex++)
        {
          ThrowIfCancellationPending();
          Menu menu = menus[menuIndex];

          AddMenu(menu, DataPool);
          if (menu != null) 
          {
            // Only the menu's direct items are expanded here; a nested MenuItem is registered
            // through AddMenu but its own items are not walked.
            if (menu.FillRecursively && menu.Items != null && menu.Items.Item != null) 
            {
              Item[] items = menu.Items.Item;
              FillDataPool(items);
            }
          }
        }
      }
    }

    private void FillDataPool(Item[] items)
    {
      // No null check on items, so callers must pass a non-null array.
      for (int itemIndex = 0; itemIndex < items.Length; itemIndex++ )
      {
        ThrowIfCancellationPending();
        Item item = items[itemIndex];

        if (item is ParameterItem)
        {
          Data.AddParameter(item.ID);
        }
        else if (item is MenuItem)
        {
          // Submenus are created with fillRecursively set to true and their missing fields are
          // registered at once.
          Menu menu = Data.AddMenu(item.ID, true);
          AddMenu(menu, DataPool);
        }
        else if (item is ImageItem)
        {
          Data.AddImage(item.ID);
        }
        else
          DbC.Fail(this, "unknown item: " + item);
      }
    }

    protected void ReadFromDataPool()
    {
      // An empty array means every value is already known and the result can be built straight
      // away.
      string[] references = DataPool.GetReferences();
      // if there are references, we need to communicate with something or someone
      if (references.Length > 0)
        SendReadRequest(references);
      else
      {
        // Paths are extended before the input file list is taken and cleared, so inputFiles holds
        // the extended values.
        SetDateTime(Data);
        Data.ExtendToFullPaths();
        string[] inputFiles = Data.XmlInputFileFile;
        Data.IncludeData = null; // not needed afterwards, but slows xmlSerializer
        Data.XmlInputFileFile = null; // would cause endless recursion otherwise
        RaiseOnReadingFinished(HelperMethods.Data2Xml(Data), inputFiles, BrinoLinException.Success);
        // Released after the event, so this instance no longer holds the data.
        Data = null;
      }
    }

    private void AddMenu(Menu menu, DataReaderDataPool dataPool)
    {
      // Each missing field adds a key of ID plus a suffix. For example, a menu "M1" with no label
      // and no help adds "M1.Label" and "M1.Help".
      if (menu.Label == null)
        dataPool.Add(menu.ID + ".Label", menu, DataReaderDataPool.eDataType.MenuLabel);
      if (menu.Help == null)
        dataPool.Add(menu.ID + ".Help", menu, DataReaderDataPool.eDataType.MenuHelp);
      // Flags are requested when either visibility or printability is unspecified.
      if (!menu.VisibilitySpecified || !menu.PrintabilitySpecified)
        dataPool.Add(menu.ID + ".Flags", menu, DataReaderDataPool.eDataType.MenuFlags);
      // A null Items means the item list itself is fetched.
      if (menu.Items == null)
        dataPool.Add(menu.ID + ".MenuItems", menu, DataReaderDataPool.eDataType.MenuItems);
    }

    private void AddMenu(string id, DataReaderDataPool dataPool, bool fillRecursively)
    {
      // Ids already in Data are skipped, so a menu is never added or registered twice.
      if (!Data.Contains(id))
      {
        Menu menu = Data.AddMenu(id, fillRecursively);
        AddMenu(menu, dataPool);
      }
    }

    private void AddParameter(Parameter parameter, DataReaderDataPool dataPool)
    {
      if (parameter.Label == null)
        dataPool.Add(parameter.ID + ".Label", parameter, DataReaderDataPool.eDataType.ParameterLabel);
      if (parameter.Help == null)
        dataPool.Add(parameter.ID + ".Help", parameter, DataReaderDataPool.eDataType.ParameterHelp);
      // The value key is the bare ID with no suffix, unlike the other fields.
      if (parameter.Value == null)
        dataPool.Add(parameter.ID, parameter, DataReaderDataPool.eDataType.ParameterValue);
      if (parameter.Unit == null)
        dataPool.Add(parameter.ID + ".Unit", parameter, DataReaderDataPool.eDataType.ParameterUnit);
      if (!parameter.VisibilitySpecified || !parameter.PrintabilitySpecified)
        dataPool.Add(parameter.ID + ".Flags", parameter, DataReaderDataPool.eDataType.ParameterFlags);
      // DisplayFormat and enumeration list are requested only when the parameter says it needs
      // them, not when they are null.
      if (parameter.NeedDisplayFormat)
        dataPool.Add(parameter.ID + ".DisplayFormat", parameter, DataReaderDataPool.eDataType.ParameterDisplayFormat);
      if (parameter.NeedEnumList)
        dataPool.Add(parameter.ID + ".EDDEnumerationlist", parameter, DataReaderDataPool.eDataType.ParameterEnumList);
      if (parameter.EDDType == null)
        dataPool.Add(parameter.ID + ".Type", parameter, DataReaderDataPool.eDataType.ParameterType);
    }

    private void AddAttribute(Attribute attribute, DataReaderDataPool dataPool)
    {
      // Attributes have only a value, and it is added with no data type argument.
      if (attribute.Value == null)
        dataPool.Add(attribute.ID, attribute);
    }

    private void AddImage(Image image, string id, DataReaderDataPool dataPool)
    {
      if (image.Value == null)
      {
        // The path is requested under the id given by the caller, while the flags key uses
        // image.ID.
        dataPool.Add(id + ".Path", image, DataReaderDataPool.eDataType.ImageValue);
      }
      if (!image.VisibilitySpecified || !image.PrintabilitySpecified)
        dataPool.Add(image.ID + ".Flags", image, DataReaderDataPool.eDataType.ImageFlags);
    }

    // Include
    private Data LoadData(Include include)
    {
      // from script file
      string otherFile = Path.Combine(Path.GetDirectoryName(Data.Path), include.Data);
      string xml = HelperMethods.LoadTextFile(otherFile);
      // The current language is passed on, and the loaded file's own path is recorded for its own
      // relative includes.
      return HelperMethods.Xml2Data(xml, Data.Language, otherFile);
    }

    /// <summary>
    /// A linear search in which the first matching ID wins; it returns null when Parameter is null,
    /// when nothing matches, or when the match has no value.
    /// </summary>
    private string GetValueOfParameter(string parameter)
    {
      string value = null;
      if (Data.Parameter != null)
        for (int i = 0; i < Data.Parameter.Length; i++)
          if (Data.Parameter[i].ID == parameter)
          {
            value = Data.Parameter[i].Value;
            break;
          }
      return value;
    }
    #endregion
  }
}

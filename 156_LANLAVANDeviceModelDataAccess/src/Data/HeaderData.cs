/*
 * Fills a header record for unpacked data files by running an asynchronous step sequence against
 * an offline device-model data access server. Sequence_ReadHeaderData starts the iterator
 * Sequence_ReadHeaderData_Steps, which sends a read request, yields until the shared
 * SequenceContext holds the response, then resumes and copies values into the properties. A first
 * read fetches eleven fixed host data objects. A second, optional read fetches up to five
 * caller-named objects, and for those flagged as enumerations it runs Sequence_MapHeaderEnum as a
 * child sequence to turn the raw value into text. The remaining properties are copied from the
 * arguments, and the sequence marks itself finished last.
 */
#region *** using ***

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Collections;
using LANLAVAN.DeviceModel.DataAccess.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

#endregion

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
  /// <summary>
  /// Contains header data of unpacked DtmData Files.
  /// </summary>
  public class HeaderData
  {

    /// <summary>
    /// Available data object refereces for FDT Host Data Object
    /// </summary>
    private enum UserInformation
    {
      /// <summary>
      /// Values double as client references in the first read request and are matched in the same
      /// switch as DeviceApplicationInformation, so the two enums must never share a number.
      /// </summary>
      SessionDescription = 0,
      Administrator = 1,
      LoginLocation = 2,
      LoginTime = 3,
      OEMService = 4,
      ProjectName = 5,
      UserName = 6,
      UserLevelText = 7
    };

    /// <summary>
    /// Available data object refereces for FDT Host Data DeviceApplication
    /// </summary>
    private enum DeviceApplicationInformation
    {
      /// <summary>
      /// Numbering continues at 8 after UserInformation's last value 7, so all eleven client
      /// references in the first request are unique.
      /// </summary>
      DeviceName = 8,
      Vendor = 9,
      Version = 10
    };

    #region public properties

    /// <summary>
    /// Set only from the file type at the end of the read sequence: 1 for StandardDEH, 6 for
    /// ReducedDEH.
    /// </summary>
    public U8Value CompMode { get; set; }

    /// <summary>
    /// This and the other FDTHostData properties are filled from the first read request with
    /// whatever typed value the server returned. They keep their previous values if that request
    /// fails.
    /// </summary>
    public BooleanValue FDTHostDataUserInformationIsAdministrator { get; set; }

    public DateTimeValue FDTHostDataUserInformationLoginTime { get; set; }

    public BooleanValue FDTHostDataUserInformationIsOEMService { get; set; }

    public LocalizedStringValue FDTHostDataUserInformationUserLevelText { get; set; }

    public StringValue FDTHostDataUserInformationSessionDescription { get; set; }

    public StringValue FDTHostDataUserInformationLoginLocation { get; set; }

    public StringValue FDTHostDataUserInformationProjectName { get; set; }

    public StringValue FDTHostDataUserInformationUserName { get; set; }

    public StringValue FDTHostDataDeviceApplicationInfoDeviceName { get; set; }

    public StringValue FDTHostDataDeviceApplicationInfoVendor { get; set; }

    public StringValue FDTHostDataDeviceApplicationInfoVersion { get; set; }

    public string DeviceTag { get; set; }

    /// <summary>
    /// Holds the local date with the time part cut to midnight, taken near the end of the read
    /// sequence.
    /// </summary>
    public DateTime CurrentTime { get; set; }

    public Int32 DataSetIdent { get; set; }

    public string DeviceManufacturer { get; set; }

    public BrinoLinValue DeviceDeviceID { get; set; }

    public string DeviceDeviceRev { get; set; }

    public string DeviceDDRev { get; set; }

    /// <summary>
    /// The five CmpH properties hold text from the caller-named data objects in the second read.
    /// They become empty strings when that read succeeds but an object is not returned or its enum
    /// mapping yields nothing.
    /// </summary>
    public string CmpHDeviceTag { get; set; }

    public string CmpHDeviceName { get; set; }

    public string CmpHDeviceType { get; set; }

    public string CmpHDeviceRevision { get; set; }

    public string CmpHDeviceFwVersion { get; set; }

    public FFBlockData FFBlocks { get; set; }

    public DeviceVersion DeviceVersion { get; set; }

    public Option[] Options { get; set; }
    #endregion public properties

    #region protected methods

    /// <summary>
    /// Read all header data from Data object mapping
    /// </summary>
    public void Sequence_ReadHeaderData(SequenceContext context,
                                        IDataAccessServer dataAccessOfflineDeviceModel,
                                        IResourceManager resourceManager,
                                        string deviceTag,
                                        Int32 dataSetIdent,
                                        FileType filetype,
                                        FFBlockData ffBlockData,
                                        string deviceManufacturer,
                                        BrinoLinValue deviceID,
                                        string deviceRevision,
                                        string deviceDDrev,
                                        string cmpRefDeviceName,
                                        string cmpRefDeviceTag,
                                        string cmpRefDeviceType,
                                        string cmpRefDeviceRevision,
                                        string cmpRefDeviceFwVersion,
                                        bool cmpHDeviceTagIsEnum,
                                        bool cmpHDeviceNameIsEnum,
                                        bool cmpHDeviceTypeIsEnum,
                                        bool cmpHDeviceRevisionIsEnum,
                                        bool cmpHDeviceFwVersionIsEnum)
    {
      // Hands the step iterator to the sequence runner; the caller sees the outcome through the
      // context once the sequence reaches the Finished state.
      SequenceSteps.Start(context, c => Sequence_ReadHeaderData_Steps(c, dataAccessOfflineDeviceModel, resourceManager, deviceTag, dataSetIdent, filetype, ffBlockData, deviceManufacturer, deviceID, deviceRevision, deviceDDrev, cmpRefDeviceName, cmpRefDeviceTag, cmpRefDeviceType, cmpRefDeviceRevision, cmpRefDeviceFwVersion, cmpHDeviceTagIsEnum, cmpHDeviceNameIsEnum, cmpHDeviceTypeIsEnum, cmpHDeviceRevisionIsEnum, cmpHDeviceFwVersionIsEnum));
    }

    /// <summary>
    /// Each context.Yield() followed by yield return null suspends the sequence after a request is
    /// sent. When it resumes, context.ExecutionResult holds that request's response, so the result
    /// must be read right after the yield and before the next request overwrites it.
    /// </summary>
    private IEnumerator Sequence_ReadHeaderData_Steps(SequenceContext context,
                                        IDataAccessServer dataAccessOfflineDeviceModel,
                                        IResourceManager resourceManager,
                                        string deviceTag,
                                        Int32 dataSetIdent,
                                        FileType filetype,
                                        FFBlockData ffBlockData,
                                        string deviceManufacturer,
                                        BrinoLinValue deviceID,
                                        string deviceRevision,
                                        string deviceDDrev,
                                        string cmpRefDeviceName,
                                        string cmpRefDeviceTag,
                                        string cmpRefDeviceType,
                                        string cmpRefDeviceRevision,
                                        string cmpRefDeviceFwVersion,
                                        bool cmpHDeviceTagIsEnum,
                                        bool cmpHDeviceNameIsEnum,
                                        bool cmpHDeviceTypeIsEnum,
                                        bool cmpHDeviceRevisionIsEnum,
                                        bool cmpHDeviceFwVersionIsEnum)
    {

      // Create data reference array for all items
      var dataReferences = new[]
        { 
          new DataReference(new DataObjectReferenceValue("UserInformation.SessionDescription"), (int)UserInformation.SessionDescription),
          new DataReference(new DataObjectReferenceValue("UserInformation.Administrator"), (int)UserInformation.Administrator),
          new DataReference(new DataObjectReferenceValue("UserInformation.LoginLocation"), (int)UserInformation.LoginLocation),
          new DataReference(new DataObjectReferenceValue("UserInformation.LoginTime"), (int)UserInformation.LoginTime),
          new DataReference(new DataObjectReferenceValue("UserInformation.OEMService"), (int)UserInformation.OEMService),
          new DataReference(new DataObjectReferenceValue("UserInformation.ProjectName"), (int)UserInformation.ProjectName),
          new DataReference(new DataObjectReferenceValue("UserInformation.UserName"), (int)UserInformation.UserName),
          new DataReference(new DataObjectReferenceValue("UserInformation.UserLevel.Text"), (int)UserInformation.UserLevelText),
          new DataReference(new DataObjectReferenceValue("DeviceTypeInformation.DeviceName"), (int)DeviceApplicationInformation.DeviceName),
          new DataReference(new DataObjectReferenceValue("DeviceTypeInformation.Vendor"), (int)DeviceApplicationInformation.Vendor),
          new DataReference(new DataObjectReferenceValue("DeviceTypeInformation.Version"), (int)DeviceApplicationInformation.Version)
        };

      // Each reference carries its enum value as client reference, so the response is matched back
      // by number rather than by position. All eleven objects are requested in one round trip.
      dataAccessOfflineDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
      context.Yield();
      yield return null;
      
      // Process result
      if (context.ExecutionResult.IsSuccessful())
      {
        // When the request fails, this block is skipped and the eleven properties keep their
        // previous values; the sequence still goes on to the second read.
        var dataObjects = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
        foreach (var o in dataObjects.DataObjects)
        {
          switch (o.ClientReference)
          {
            case (int)UserInformation.SessionDescription:
              // The as-cast yields null if the server returns a different value type, and the next
              // line then rejects it. Every case below follows this pattern.
              FDTHostDataUserInformationSessionDescription = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationSessionDescription);
              break;
            case (int)UserInformation.Administrator:
              FDTHostDataUserInformationIsAdministrator = o.Value as BooleanValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationIsAdministrator);
              break;
            case (int)UserInformation.LoginLocation:
              FDTHostDataUserInformationLoginLocation = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationLoginLocation);
              break;
            case (int)UserInformation.LoginTime:
              FDTHostDataUserInformationLoginTime = o.Value as DateTimeValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationLoginTime);
              break;
            case (int)UserInformation.OEMService:
              FDTHostDataUserInformationIsOEMService = o.Value as BooleanValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationIsOEMService);
              break;
            case (int)UserInformation.ProjectName:
              FDTHostDataUserInformationProjectName = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationProjectName);
              break;
            case (int)UserInformation.UserName:
              FDTHostDataUserInformationUserName = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationUserName);
              break;
            case (int)UserInformation.UserLevelText:
              FDTHostDataUserInformationUserLevelText = o.Value as LocalizedStringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataUserInformationUserLevelText);
              break;
            case (int)DeviceApplicationInformation.DeviceName:
              FDTHostDataDeviceApplicationInfoDeviceName = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataDeviceApplicationInfoDeviceName);
              break;
            case (int)DeviceApplicationInformation.Vendor:
              FDTHostDataDeviceApplicationInfoVendor = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataDeviceApplicationInfoVendor);
              break;
            case (int)DeviceApplicationInformation.Version:
              FDTHostDataDeviceApplicationInfoVersion = o.Value as StringValue;
              DbC.RequireMemberNotNull(this, FDTHostDataDeviceApplicationInfoVersion);
              break;
            default:
              // A client reference outside 0 to 10 cannot answer the references sent above, so it
              // is treated as a contract failure.
              DbC.Fail(this, "unknown client reference: " + o.ClientReference);
              break;
          }
        }
      }

      // Builds the optional second request. Only names the caller supplied as non-empty are read,
      // each tagged with a fixed slot 0 to 4 (tag, name, type, revision, firmware version). These
      // numbers may repeat those of the first request because each response answers only its own
      // request.
      var refsToRead = new ArrayList();
      if (!string.IsNullOrEmpty(cmpRefDeviceTag))
        refsToRead.Add(new DataReference(new DataObjectReferenceValue(cmpRefDeviceTag), 0));

      if (!string.IsNullOrEmpty(cmpRefDeviceName))
        refsToRead.Add(new DataReference(new DataObjectReferenceValue(cmpRefDeviceName), 1));

      if (!string.IsNullOrEmpty(cmpRefDeviceType))
        refsToRead.Add(new DataReference(new DataObjectReferenceValue(cmpRefDeviceType), 2));

      if (!string.IsNullOrEmpty(cmpRefDeviceRevision))
        refsToRead.Add(new DataReference(new DataObjectReferenceValue(cmpRefDeviceRevision), 3));

      if (!string.IsNullOrEmpty(cmpRefDeviceFwVersion))
        refsToRead.Add(new DataReference(new DataObjectReferenceValue(cmpRefDeviceFwVersion), 4));

      // check if we have somwthing to map, if not we must skip
      if (refsToRead.Count > 0)
      {

        // Reached only when at least one name was given. With none, no request is sent and the
        // five CmpH properties keep their previous values, which are null on a fresh instance.
        var mappingRefs = (DataReference[])refsToRead.ToArray(typeof(DataReference));

        dataAccessOfflineDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, mappingRefs);
        context.Yield();
        yield return null;

        if (context.ExecutionResult.IsSuccessful())
        {
          var dataObjects = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

          // Resets all five before filling, so a slot that was not requested or not returned ends
          // up empty rather than holding an earlier run's text. If this read fails, the reset is
          // skipped too.
          CmpHDeviceTag = string.Empty;
          CmpHDeviceName = string.Empty;
          CmpHDeviceType = string.Empty;
          CmpHDeviceRevision = string.Empty;
          CmpHDeviceFwVersion = string.Empty;

          // Every case assigns this before using it, so text from a previous iteration never
          // carries over to another slot.
          string mappedValue = string.Empty;
          foreach (var o in dataObjects.DataObjects)
          {
            switch (o.ClientReference)
            {
              case 0:
                if (cmpHDeviceTagIsEnum)
                {
                  // Runs the enum lookup as a child of this sequence. After the yield, the text
                  // the child passed to SetSequenceResult is read from ResponseParameters[0],
                  // where an empty string means the lookup failed.
                  Sequence_MapHeaderEnum(context.NewChild(), dataAccessOfflineDeviceModel,  resourceManager, cmpRefDeviceTag, o.Value);
                  context.Yield();
                  yield return null;
                  mappedValue = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                  // Non-enum values are taken as their ToString text, so the format depends on the
                  // value type the server returned.
                  mappedValue = o.Value.ToString();
                }
                CmpHDeviceTag = mappedValue;
                break;
              case 1:
                if (cmpHDeviceNameIsEnum)
                {
                  Sequence_MapHeaderEnum(context.NewChild(), dataAccessOfflineDeviceModel, resourceManager, cmpRefDeviceName, o.Value);
                  context.Yield();
                  yield return null;
                  mappedValue = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                  mappedValue = o.Value.ToString();
                }
                CmpHDeviceName = mappedValue;
                break;
              case 2:
                if (cmpHDeviceTypeIsEnum)
                {
                  Sequence_MapHeaderEnum(context.NewChild(), dataAccessOfflineDeviceModel, resourceManager, cmpRefDeviceType, o.Value);
                  context.Yield();
                  yield return null;
                  mappedValue = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                  mappedValue = o.Value.ToString();
                }
                CmpHDeviceType = mappedValue;
                break;
              case 3:
                if (cmpHDeviceRevisionIsEnum)
                {
                  Sequence_MapHeaderEnum(context.NewChild(), dataAccessOfflineDeviceModel, resourceManager, cmpRefDeviceRevision, o.Value);
                  context.Yield();
                  yield return null;
                  mappedValue = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                  mappedValue = o.Value.ToString();
                }
                CmpHDeviceRevision = mappedValue;
                break;
              case 4:
                if (cmpHDeviceFwVersionIsEnum)
                {
                  Sequence_MapHeaderEnum(context.NewChild(), dataAccessOfflineDeviceModel, resourceManager, cmpRefDeviceFwVersion, o.Value);
                  context.Yield();
                  yield return null;
                  mappedValue = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                  mappedValue = o.Value.ToString();
                }
                CmpHDeviceFwVersion = mappedValue;
                break;
              default:
                // Only slots 0 to 4 are ever sent, so any other number is rejected as a contract
                // failure.
                DbC.Fail(this, "Unkown client reference: " + o.ClientReference);
                break;
            }
          }
        }
      }

      // Copied from the arguments whatever the outcome of the two reads.
      DeviceManufacturer = deviceManufacturer;
      DeviceDeviceID = deviceID;
      DeviceDeviceRev = deviceRevision;
      DeviceDDRev = deviceDDrev;

      // For example, a run at 14:30 stores the same day at 00:00 local time.
      CurrentTime = DateTime.Now.Date;

      DeviceTag = deviceTag;
      DataSetIdent = dataSetIdent;
      // Only the two known file types give a CompMode. Any other type goes to DbC.Fail and leaves
      // CompMode as it was.
      switch (filetype)
      {
        case FileType.StandardDEH:
          CompMode = new U8Value(1);
          break;

        case FileType.ReducedDEH:
          CompMode = new U8Value(6);
          break;

        default:
          DbC.Fail(this, "Cannot set CompMode because file format is unknown: " + filetype.ToString());
          break;
      }

      FFBlocks = ffBlockData;

      // Set after every property assignment, because it ends the sequence and lets the waiting
      // caller continue.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Maps enum string for given parameter using EDDEnumerationlist and the corrsponding bit values;
    /// Multiple values are separated with comma.
    /// Returns empty string if not found.
    /// </summary>
    /// <param name="daDeviceModel">data access service</param>
    /// <param name="resourceManager">resource manager</param>
    /// <param name="paramName">data object name</param>
    /// <param name="value">value for bit enum mapping</param>
    private void Sequence_MapHeaderEnum(SequenceContext context, IDataAccessServer daDeviceModel, IResourceManager resourceManager, string paramName, BrinoLinValue value)
    {
      SequenceSteps.Start(context, c => Sequence_MapHeaderEnum_Steps(c, daDeviceModel, resourceManager, paramName, value));
    }

    /// <summary>
    /// Reads the enumeration list stored beside the parameter and translates the numeric value into
    /// item descriptions. It reports the text through the sequence result rather than a return
    /// value.
    /// </summary>
    private IEnumerator Sequence_MapHeaderEnum_Steps(SequenceContext context, IDataAccessServer daDeviceModel, IResourceManager resourceManager, string paramName, BrinoLinValue value)
    {
      // Starts empty so that both the no-match check and the failure path below work from the same
      // value.
      string mapped = string.Empty;
      bool success = false;

      // The list is addressed by appending .EDDEnumerationlist to the parameter name, so a
      // parameter X is looked up as X.EDDEnumerationlist.
      DataReference[] refToRead = {
                                    new DataReference(new DataObjectReferenceValue(paramName + ".EDDEnumerationlist"), 0),
                                  };

      daDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, refToRead);
      context.Yield();
      yield return null;


      if (context.ExecutionResult.IsSuccessful())
      {

        try
        {
          var dataObjects = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

          // Only the first returned object is used, since exactly one reference was sent. Any
          // exception raised from here to the end of the try block is caught and turns the result
          // into an empty string.
          var enumList = dataObjects.DataObjects[0].Value as EDDListType;
          DbC.Assert(this, enumList != null, "Enumeration List of cannot be null");

          // A bit enumeration can match several items for one value; their descriptions are joined
          // as stored, without localization.
          bool bitEnum = enumList is BitEnumItemsList;
          if (bitEnum)
          {
            var items = enumList as BitEnumItemsList;
            // Convert.ToUInt32 throws on negative or too large values, which the catch turns into
            // an empty result.
            IBitEnumListItem[] itemDescription = items.GetItems(Convert.ToUInt32(value.BoxedValue));
            foreach (var tempDescription in itemDescription)
            {
              mapped += tempDescription.Description;
              mapped += ", ";
            }
          }
          else
          {
            bool enmList = enumList is EnumItemsList;
            if (enmList)
            {
              // Plain enumeration descriptions are used as resource keys and translated through
              // the resource manager before joining.
              var items = enumList as EnumItemsList;
              IEnumListItem[] itemDescription = items.GetItems(Convert.ToUInt32(value.BoxedValue));
              foreach (var tempDescription in itemDescription)
              {
                mapped += resourceManager.GetString(tempDescription.Description);
                mapped += ", ";
              }
            }
          }

          // Strips the trailing separator: items A and B give "A, B, " and then "A, B". When no
          // item matched, or the list is neither kind, the text becomes "---".
          mapped = mapped != string.Empty ? mapped.Remove(mapped.Length - 2, 2) : "---";
          success = true;
        }
        catch
        {
          // Any partial text gathered before the failure is discarded below.
          success = false;
        }
      }

      // Covers both a failed read request and an exception while decoding.
      if (!success)
      {
        //don't show number if we don't know functional meaning
        mapped = string.Empty;
      }

      // Reports Success in every case, so a caller can tell a failed lookup only by the empty
      // string in the first response parameter.
      context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, mapped);
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;     
     
    }

    #endregion protected methods
  }
}

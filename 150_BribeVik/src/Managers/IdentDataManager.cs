/*
 * Resolves a device's identification values (manufacturer, device ID, device revision and DD
 * revision) and checks given identification values against configured lists of allowed values.
 * Sequence_ReadIdentData hands a resumable sequence to CoRoutine.ExecuteSequence, which runs the
 * private proxy. The proxy in turn runs the Impl method. The Impl method takes each reference
 * string either as a literal value or, if it starts with ParameterRef, as a data object to read
 * through IDataAccessServer. While the method waits for that read, its local variables are saved
 * on the SequenceContext stack and restored when it resumes. SimpleVersionCheck is independent of
 * the sequence and uses only the allowed lists and, in its messages, the reference strings.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.DesignByContract;
using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
using BrinoLin.Infrastructure.Localization;
using System.Text.RegularExpressions;

namespace BribeVik.Managers
{
    public class IdentDataManager
    {
        /// <summary>
        /// Prefix that marks a reference string as a data object path to be read, rather than as
        /// the literal identification value itself.
        /// </summary>
        internal const String ParameterRef = "Parameters.";

        #region Private

        /// <summary>
        /// Each reference string is either a path starting with ParameterRef, which is read from
        /// the data access server, or the identification value itself; the version check messages
        /// also name it.
        /// </summary>
        private readonly String referenceManufacturer;
        private readonly String referenceDeviceID;
        private readonly String referenceDeviceRevision;
        private readonly String referenceDDRevision;
        /// <summary>
        /// Each allowed string is a semicolon-separated list of accepted values; a null or empty
        /// string turns off the check for that field.
        /// </summary>
        private readonly String allowedManufacturer;
        private readonly String allowedDeviceID;
        private readonly String allowedDeviceRevision;
        private readonly String allowedDDRevision;

        #endregion Private

        #region Constructors

        /// <summary>
        /// Only this constructor sets the reference strings, so only instances built with it can
        /// run Sequence_ReadIdentData; it also gives the device fields their initial empty values.
        /// </summary>
        public IdentDataManager(String referenceManufacturer, String referenceDeviceID, String referenceDeviceRevision, String referenceDDRevision,
                                String allowedManufacturer, String allowedDeviceID, String allowedDeviceRevision, String allowedDDRevision)
        {
            this.referenceManufacturer = referenceManufacturer;
            this.referenceDeviceID = referenceDeviceID;
            this.referenceDeviceRevision = referenceDeviceRevision;
            this.referenceDDRevision = referenceDDRevision;
            this.allowedManufacturer = allowedManufacturer;
            this.allowedDeviceID = allowedDeviceID;
            this.allowedDeviceRevision = allowedDeviceRevision;
            this.allowedDDRevision = allowedDDRevision;

            // Empty strings, zero and null are also what the sequence resets these fields to at
            // its start, so they mean "not yet read".
            this.DeviceManufacturer = String.Empty;
            this.deviceDeviceID = String.Empty;
            this.deviceDeviceRev = String.Empty;
            this.deviceDDRev = String.Empty;
            this.manufacturer = 0;
            this.deviceID = null;
        }

        /// <summary>
        /// Passes an empty DD revision list, which makes SimpleVersionCheck skip the DD revision
        /// check.
        /// </summary>
        public IdentDataManager(String manufacturer, String deviceId, String deviceRevision) : this(manufacturer, deviceId, deviceRevision, String.Empty)
        {
        }

        /// <summary>
        /// Sets only the allowed lists; the reference strings and the device fields keep their
        /// default null values.
        /// </summary>
        public IdentDataManager(String manufacturer, String deviceId, String deviceRevision, String ddRevision)
        {
            this.allowedManufacturer = manufacturer;
            this.allowedDeviceID = deviceId;
            this.allowedDeviceRevision = deviceRevision;
            this.allowedDDRevision = ddRevision;
        }

        /// <summary>
        /// The manufacturer number becomes its decimal text, e.g. 26 becomes "26", so the check
        /// compares it as a string.
        /// </summary>
        public IdentDataManager(UInt32 manufacturer, String deviceId, String deviceRevision, String ddRevision) : this(manufacturer.ToString(), deviceId, deviceRevision, ddRevision)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Text form of the manufacturer, either a literal reference or the read value converted
        /// with ToString; Manufacturer holds the parsed number.
        /// </summary>
        public String DeviceManufacturer { get; private set; }

        private String deviceDeviceID;
        /// <summary>
        /// Device_DeviceID as string because it can be numeric or alphanumeric depending on the device
        /// </summary>
        public String Device_DeviceID
        {
            get { return this.deviceDeviceID; }
        }

        private String deviceDeviceRev;
        public String Device_DeviceRev
        {
            get { return this.deviceDeviceRev; }
        }


        /// <summary>
        /// DDRev is alphanumeric. Example: Build2012-Rel.1.01V0002
        /// </summary>
        private String deviceDDRev;
        public String Device_DDRev
        {
            get { return this.deviceDDRev; }
        }

        /// <summary>
        /// Parsed from DeviceManufacturer at the end of the sequence; it stays 0 if parsing fails.
        /// </summary>
        private UInt32 manufacturer;
        public UInt32 Manufacturer
        {
            get
            {
                return this.manufacturer;
            }
        }

        /// <summary>
        /// Holds the value as read when the device ID came from a data object, otherwise a
        /// StringValue wrapping the literal text.
        /// </summary>
        private BrinoLinValue deviceID;
        public BrinoLinValue DeviceID
        {
            get
            {
                return this.deviceID;
            }
        }

        #endregion Properties

        #region Sequences


        /// <summary>
        /// Runs as a resumable coroutine: ExecutionPosition 0 starts the sequence and 1 resumes it
        /// after the read response. Any other position is rejected. Locals survive the pause only
        /// through the push/pop pairs, so each new local must be added to both lists in mirrored
        /// order.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadIdentData_Impl_ffc139e7(SequenceContext context,
            IDataAccessServer dataAccessServer)
        {
            // A negative position means the context was never started by the sequence runner.
            if ((context.ExecutionPosition < 0))
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            ArrayList dataReferencesTemp;
            String refString;
            Boolean manfRef;
            Boolean devIDRef;
            Boolean devRevRef;
            Boolean ddRevRef;
            Boolean refStringsExisting = false;
            DataReference[] dataReferences;
            ReadDataObjectsResponse responseData = null;
            ReadResponseData[] dataObjects = null;
            Int32 dataObjectIndex = 0;
            ReadResponseData dataObject = null;
            Int32 clientReferenceLocal = 0;
            Int32 clientReference = 0;
            Int32 unknownClientReference = 0;
            Exception exception = null;
            Boolean deviceIDIsNull = false;
            // On resume, locals are popped in the exact reverse of the push order at Label_1,
            // because the context stack is last-in first-out; reordering either list would cast
            // values into the wrong variables.
            if ((context.ExecutionPosition != 0))
            {
                deviceIDIsNull = ((Boolean)(context.PopObject()));
                exception = ((Exception)(context.PopObject()));
                unknownClientReference = ((Int32)(context.PopObject()));
                clientReference = ((Int32)(context.PopObject()));
                clientReferenceLocal = ((Int32)(context.PopObject()));
                dataObject = ((ReadResponseData)(context.PopObject()));
                dataObjectIndex = ((Int32)(context.PopObject()));
                dataObjects = ((ReadResponseData[])(context.PopObject()));
                responseData = ((ReadDataObjectsResponse)(context.PopObject()));
                dataReferences = ((DataReference[])(context.PopObject()));
                refStringsExisting = ((Boolean)(context.PopObject()));
                ddRevRef = ((Boolean)(context.PopObject()));
                devRevRef = ((Boolean)(context.PopObject()));
                devIDRef = ((Boolean)(context.PopObject()));
                manfRef = ((Boolean)(context.PopObject()));
                refString = ((String)(context.PopObject()));
                dataReferencesTemp = ((ArrayList)(context.PopObject()));
            }
            if ((context.ExecutionPosition != 1))
            {
                // A position past 1 means this sequence has no further step, so the already
                // finished run is not repeated.
                if ((context.ExecutionPosition > 1))
                    throw new ExecutionFinishedException();
                // Clears the results of any earlier run so that fields not set below keep their
                // "not read" values.
                this.DeviceManufacturer = String.Empty;
                this.deviceDeviceID = String.Empty;
                this.deviceDeviceRev = String.Empty;
                this.deviceDDRev = String.Empty;
                this.manufacturer = 0;
                this.deviceID = null;
                dataReferencesTemp = new ArrayList();

                // Example: "Parameters.X" becomes a read request with client reference 0, while a
                // value without the prefix, e.g. "17", is stored directly as DeviceManufacturer.
                refString = this.referenceManufacturer;
                manfRef = refString.StartsWith(ParameterRef);
                if (manfRef)
                {
                    // Client references 0 to 3 tag the four requests so that responses can be
                    // matched to fields however the server orders them.
                    dataReferencesTemp.Add(new DataReference(new DataObjectReferenceValue(refString), 0));
                }
                else
                {
                    this.DeviceManufacturer = refString;
                }

                refString = this.referenceDeviceID;
                devIDRef = refString.StartsWith(ParameterRef);
                if (devIDRef)
                {
                    dataReferencesTemp.Add(new DataReference(new DataObjectReferenceValue(refString), 1));
                }
                else
                {
                    this.deviceDeviceID = refString;
                }

                refString = this.referenceDeviceRevision;
                devRevRef = refString.StartsWith(ParameterRef);
                if (devRevRef)
                {
                    dataReferencesTemp.Add(new DataReference(new DataObjectReferenceValue(refString), 2));
                }
                else
                {
                    this.deviceDeviceRev = refString;
                }

                refString = this.referenceDDRevision;
                ddRevRef = refString.StartsWith(ParameterRef);
                if (ddRevRef)
                {
                    dataReferencesTemp.Add(new DataReference(new DataObjectReferenceValue(refString), 3));
                }
                else
                {
                    this.deviceDDRev = refString;
                }

                // When all four references are literals, no request is sent and the method goes
                // straight to parsing the manufacturer.
                refStringsExisting = (dataReferencesTemp.Count > 0);
                if (refStringsExisting)
                {
                    dataReferences = ((DataReference[])(dataReferencesTemp.ToArray(typeof(DataReference))));
                    // The request carries the context's request identifier, so the response is
                    // delivered to this sequence.
                    dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    // If the runner reports that a wait is needed, the state is saved at Label_1
                    // and the method returns, to be re-entered at position 1. Otherwise it sets
                    // BreakAfterYield and goes on in the same call to read the result.
                    if (context.WaitForResponse(1))
                    {
                        goto Label_1;
                    }
                    context.BreakAfterYield = true;
                }
            }
            // Reached either directly after the request or on resume at position 1, where
            // refStringsExisting has been restored as true.
            if (refStringsExisting)
            {
                // A failed read is reported with the server's response code before any response
                // data is used.
                DbC.Ensure(this, context.ExecutionResult.Result.IsSuccessful(), "Cannot read ident data. Check configuration!", context.ExecutionResult.Result.ResponseCode);
                responseData = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                dataObjects = responseData.DataObjects;
                // Each returned object is routed by its client reference to the field that
                // requested it.
                for (dataObjectIndex = 0; (dataObjectIndex < dataObjects.Length); dataObjectIndex = (dataObjectIndex + 1))
                {
                    dataObject = dataObjects[dataObjectIndex];
                    clientReference = dataObject.ClientReference;
                    clientReferenceLocal = clientReference;
                    if ((clientReferenceLocal == 0))
                    {
                        this.DeviceManufacturer = dataObject.Value.ToString();
                    }
                    else
                    {
                        if ((clientReferenceLocal == 1))
                        {
                            this.deviceDeviceID = dataObject.Value.ToString();
                            // Only the device ID keeps the typed value as well, because DeviceID
                            // exposes it unconverted.
                            this.deviceID = dataObject.Value;
                        }
                        else
                        {
                            if ((clientReferenceLocal == 2))
                            {
                                this.deviceDeviceRev = dataObject.Value.ToString();
                            }
                            else
                            {
                                if ((clientReferenceLocal == 3))
                                {
                                    this.deviceDDRev = dataObject.Value.ToString();
                                }
                                else
                                {
                                    // Any client reference other than 0 to 3 was never requested
                                    // here and is reported through DbC.Fail.
                                    unknownClientReference = dataObject.ClientReference;
                                    DbC.Fail(this, ("Unkown client reference: " + unknownClientReference));
                                }
                            }
                        }
                    }
                }
            }

            try
            {
                // Convert.ToUInt32 accepts only decimal digits in range. For example, "26" gives
                // 26, while an empty string, "0x1A" or "-1" throw and are reported through
                // DbC.Fail together with the caught exception.
                this.manufacturer = Convert.ToUInt32(this.DeviceManufacturer);
            }
            catch (Exception exceptionTemp)
            {
                exception = exceptionTemp;
                DbC.Fail(this, String.Format("Cannot convert Manufacturer \"{0}\" to UINT32", this.DeviceManufacturer), exception);
            }

            // When the device ID was a literal, no typed value was read, so one is made from the
            // text.
            deviceIDIsNull = (this.deviceID == null);
            if (deviceIDIsNull)
            {
                this.deviceID = new StringValue(this.deviceDeviceID);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
            // Saves every local before pausing. This order must stay the exact mirror of the pops
            // at the start of the method.
            Label_1:
            context.PushObject(dataReferencesTemp);
            context.PushObject(refString);
            context.PushObject(manfRef);
            context.PushObject(devIDRef);
            context.PushObject(devRevRef);
            context.PushObject(ddRevRef);
            context.PushObject(refStringsExisting);
            context.PushObject((Object)dataReferences);
            context.PushObject(responseData);
            context.PushObject((Object)dataObjects);
            context.PushObject(dataObjectIndex);
            context.PushObject(dataObject);
            context.PushObject(clientReferenceLocal);
            context.PushObject(clientReference);
            context.PushObject(unknownClientReference);
            context.PushObject(exception);
            context.PushObject(deviceIDIsNull);
            // Stores the data access server again at index 0, which is where the proxy reads it
            // from when the sequence resumes.
            context.SequenceParameters[0] = dataAccessServer;
        }

        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        private void Sequence_ReadIdentData_Proxy_ffc139e7(
            SequenceContext context)
        {
            // Index 0 is the only parameter slot, and it holds the IDataAccessServer.
            Object[] sequenceParameters = context.SequenceParameters;
            this.Sequence_ReadIdentData_Impl_ffc139e7(context, ((IDataAccessServer)(sequenceParameters[0])));
        }

        public void Sequence_ReadIdentData(SequenceContext context,
            IDataAccessServer dataAccessServer)
        {
            // The proxy has the parameterless SequenceFunction shape, so the runner can call it
            // and it can unpack the typed argument for the Impl method.
            SequenceFunction sequenceContainer = new SequenceFunction(Sequence_ReadIdentData_Proxy_ffc139e7);
            // A null context starts a new run with a fresh SequenceContext.
            if ((context == null))
                context = new SequenceContext();
            // A disposed context belongs to a finished run and cannot be reused.
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceContainer;
            // The data access server is placed at index 0, the index that the proxy and the saved
            // state use.
            object[] parameters = new object[]
                    {
                        dataAccessServer
                    };
            CoRoutine.ExecuteSequence(context, parameters);
        }


        #endregion Sequences

        #region Public methods

        

        /// <summary>
        /// Simple version check to see if manufacturer id, device id, device rev and DD rev are within the given range
        /// </summary>
        /// <param name="manufacturer">Manufacturer to check if within its allowed range</param>
        /// <param name="deviceId">Device id to check if within its allowed range</param>
        /// <param name="deviceRev">Device revision to check if within its allowed range</param>
        /// <param name="ddRev">DD revision to check if within its allowed range</param>
        /// <returns>Result without error message if version is OK, else with localized error message and how-to-fix text</returns>
        public VersionCheckResult SimpleVersionCheck(String manufacturer, String deviceId, String deviceRev, String ddRev)
        {
            LocalizedString errorMessage = null;
            String howToFixString = null;

            // Null inputs are treated as empty strings, so the Trim and comparison calls below
            // always have a value to work on.
            if (manufacturer == null) {
                manufacturer = String.Empty;
            }
            if  (deviceId == null) {
                deviceId = String.Empty;
            }
            if (deviceRev == null) {
                deviceRev = String.Empty;
            }
            if (ddRev == null) {
                ddRev = String.Empty;
            }

            String[] allowedManufacturers = null;
            // A null or empty allowed string leaves its array null, and the null array makes the
            // matching check below be skipped.
            if (this.allowedManufacturer != null) {
                if (this.allowedManufacturer != String.Empty) {
                    allowedManufacturers = this.allowedManufacturer.Split(new Char[] { ';' });
                }
            }

            String[] allowedDeviceIDs = null;
            if (this.allowedDeviceID != null) {
                if (this.allowedDeviceID != String.Empty) {
                    allowedDeviceIDs = this.allowedDeviceID.Split(new Char[] { ';' });
                }
            }

            String[] allowedDeviceRevs = null;
            if (this.allowedDeviceRevision != null) {
                if (this.allowedDeviceRevision != String.Empty) {
                    allowedDeviceRevs = this.allowedDeviceRevision.Split(new Char[] { ';' });
                }
            }

            String[] allowedDDRevs = null;
            if (this.allowedDDRevision != null) {
                if (this.allowedDDRevision != String.Empty) {
                    allowedDDRevs = this.allowedDDRevision.Split(new Char[] { ';' });
                }
            }

            // Check manufacturer
            if (allowedManufacturers != null) {
                // Fields are checked in the order manufacturer, device ID, device revision, DD
                // revision, and the first three return at their first mismatch.
                Boolean found = false;
                foreach (String element in allowedManufacturers) {
                    // Both sides are trimmed and compared exactly, case included. Example: allowed
                    // "1; 2 ;" splits into "1", " 2 " and "", so "2" matches " 2 ". The trailing
                    // empty entry also lets an empty or null input pass.
                    if (element.Trim() == manufacturer.Trim()) {
                        found = true;
                        break;
                    }
                }

                if (!found) {
                    // The expected value shown is the whole allowed list, e.g. "1;2", not the
                    // single entry that was compared.
                    errorMessage = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_FAILED_MANUFACTURER", "07420cb2-1409-4de0-a311-2b93b2811bac",
                                                       "Manufacturer id = \"{0}\" (expected: \"{1}\")", "Info text in the GUI", manufacturer, allowedManufacturer);
                    // If the reference string is null, as it is with the short constructors,
                    // string concatenation leaves its place in the text empty.
                    howToFixString = "How to fix:" +
                                     "\n" + "1. The parameter " + this.referenceManufacturer + " has the wrong default value. Fix it in the device model." +
                                     "\n" + "2. There was an upload from the device to the DTM. In the device the parameter " + this.referenceManufacturer + " has the value " + manufacturer + "." +
                                     "\n" + "   a) The value from device is correct, then fix it in the ApplicationServerConf:" +
                                     "\n" + "          <KnownModule Name=\"UploadDownloadManagerBO\"..." +
                                     "\n" + "              <Attribute Key=\"Check.Manufacturer\" Value=..." +
                                     "\n" + "   b) The value from the device is not allowed, then fix the ident check of the device type:" +
                                     "\n" + "      Update the ident check method in the StaticMainPort of the device model and reject to go online with this device.";
                    return new VersionCheckResult(errorMessage, howToFixString);
                }
            }

            // Check device id
            if (allowedDeviceIDs != null) {
                Boolean found = false;
                foreach (String element in allowedDeviceIDs) {
                    if (element.Trim() == deviceId.Trim()) {
                        found = true;
                        break;
                    }
                }

                if (!found) {
                    errorMessage = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_FAILED_DEVICEID", "4b1e11a8-1587-4052-ada2-bd9e76e6a2a2",
                                                       "Device id = \"{0}\" (expected: \"{1}\")", "Info text in the GUI", deviceId, allowedDeviceID);
                    howToFixString = "How to fix:" +
                                     "\n" + "1. The parameter " + this.referenceDeviceID + " has the wrong default value. Fix it in the device model." +
                                     "\n" + "2. There was an upload from the device to the DTM. In the device the parameter " + this.referenceDeviceID + " has the value " + deviceId + "." +
                                     "\n" + "   a) The value from device is correct, then fix it in the ApplicationServerConf:" +
                                     "\n" + "          <KnownModule Name=\"UploadDownloadManagerBO\"..." +
                                     "\n" + "              <Attribute Key=\"Check.DeviceID\" Value=..." +
                                     "\n" + "   b) The value from the device model is not allowed, then fix the ident check of the device type:" +
                                     "\n" + "      Update the ident check method in the StaticMainPort of the device model and reject to go online with this device.";
                    return new VersionCheckResult(errorMessage, howToFixString);
                }
            }

            // Check device rev
            if (allowedDeviceRevs != null) {
                Boolean found = false;
                foreach (String element in allowedDeviceRevs) {
                    // Only entries that start with "Regex:" exactly, with no leading space, are
                    // patterns; other entries are compared as trimmed literals.
                    if (element.StartsWith("Regex:")) {
                        // Replace removes every "Regex:" in the entry; the rest of the entry is
                        // used as the pattern without trimming.
                        Regex regex = new Regex(element.Replace("Regex:", String.Empty));
                        // IsMatch is not anchored and runs on the untrimmed revision, so "Regex:3"
                        // matches "13", while "Regex:^3$" matches only "3".
                        if (regex.IsMatch(deviceRev)) {
                            found = true;
                            break;
                        }
                    }
                    else if (element.Trim() == deviceRev.Trim()) {
                        found = true;
                        break;
                    }
                }

                if (!found) {
                    errorMessage = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_FAILED_DEVICEREV", "b0b47ca6-9279-45f9-8977-2f01dbcc75c4",
                                                       "Device revision = \"{0}\" (expected: \"{1}\")", "Info text in the GUI", deviceRev, allowedDeviceRevision);
                    howToFixString = "How to fix:" +
                                     "\n" + "1. The parameter " + this.referenceDeviceRevision + " has the wrong default value. Fix it in the device model." +
                                     "\n" + "2. There was an upload from the device to the DTM. In the device the parameter " + this.referenceDeviceRevision + " has the value " + deviceRev + "." +
                                     "\n" + "   a) The value from device is correct, then fix it in the ApplicationServerConf:" +
                                     "\n" + "          <KnownModule Name=\"UploadDownloadManagerBO\"..." +
                                     "\n" + "              <Attribute Key=\"Check.DeviceRev\" Value=..." +
                                     "\n" + "   b) The value from the device model is not allowed, then fix the ident check of the device type:" +
                                     "\n" + "      Update the ident check method in the StaticMainPort of the device model and reject to go online with this device.";
                    return new VersionCheckResult(errorMessage, howToFixString);
                }
            }

            // Check DD rev
            if (allowedDDRevs != null) {
                Boolean found = false;
                foreach (String element in allowedDDRevs) {
                    if (element.Trim() == ddRev.Trim()) {
                        found = true;
                        break;
                    }
                }

                if (!found) {
                    errorMessage = new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "VERIFY_FILE_FAILED_DDREV", "ce98395c-b61c-421b-a325-8aa0bbd7b7bf",
                                                        "DD revision \"{0}\" (expected: \"{1}\")", "Info text in the GUI", ddRev, this.allowedDDRevision);
                    // Unlike the earlier checks, this one does not return here; it falls through
                    // to the final return with the error already set.
                    howToFixString = "How to fix:" +
                                     "\n" + "1. The parameter " + this.referenceDDRevision + " has the wrong default value. Fix it in the device model." +
                                     "\n" + "2. There was an upload from the device to the DTM. In the device the parameter " + this.referenceDDRevision + " has the value " + ddRev + "." +
                                     "\n" + "   a) The value from device is correct, then fix it in the ApplicationServerConf:" +
                                     "\n" + "          <KnownModule Name=\"UploadDownloadManagerBO\"..." +
                                     "\n" + "              <Attribute Key=\"Check.DDRev\" Value=..." +
                                     "\n" + "   b) The value from the device model is not allowed, then fix the ident check of the device type:" +
                                     "\n" + "      Update the ident check method in the StaticMainPort of the device model and reject to go online with this device.";
                }
            }

            // With no mismatch, both values are still null, which gives a result without an error
            // message.
            return new VersionCheckResult(errorMessage, howToFixString);
        }

        #endregion Public methods
    }
}

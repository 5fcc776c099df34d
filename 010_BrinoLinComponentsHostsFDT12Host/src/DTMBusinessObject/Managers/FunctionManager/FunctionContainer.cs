/*
 * Holds the description of one device function built from data-access read responses.
 * GetReadDataResponses indexes a read result by client reference, and ParseFunctionInformation
 * uses CreateClientReference to pick out the seven fields of one function. It then turns the flat
 * Type string list into a name/value table and hands both to the constructor. The constructor
 * stores the fields, parseAttributes fills flags, position, application id and type from the
 * table, and checkValues replaces label and help for separators. After construction only
 * IsAvailable and the temporary disable flag change, and CompareTo orders containers by Position.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    using System;
    using System.Collections;

    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.BasicDataTypes;

    using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

    /// <summary>
    /// Implements IComparable so that containers can be sorted by their Position attribute.
    /// </summary>
    internal class FunctionContainer : IComparable
    {

        #region Private member variables

        /// <summary>
        /// Reference of the function's data object; its ToString text names the function in every
        /// attribute error message raised while parsing.
        /// </summary>
        private DataObjectReferenceValue _FunctionReference;
        private string _Name;
        private LocalizedString _Label;
        private LocalizedString _Help;
        private FunctionType _Type;
        private int _Position;
        private int _FunctionIdentifier;
        private FunctionApplicationId _ApplicationId;
        private bool _IsSeparator;
        private bool _IsEnabled;
        private bool _IsVisible;
        private bool _IsStandardFunction;
        private bool _IsResizable;
        private string _PrintFunctionName;
        private bool _HasGUI;
        /// <summary>
        /// Set by Disable and cleared by Enable. It is kept apart from _IsEnabled so a temporary
        /// disable never overwrites the enabled value read from the responses.
        /// </summary>
        private bool _IsTemporaryDisabled;

        /// <summary>
        /// References of nested functions; a non-empty array makes IsContainer true.
        /// </summary>
        private DataObjectReferenceValue[] _ChildFunctions;
        private bool _isApplication;

        #endregion

        public bool HasGUI
        {
            get { return _HasGUI; }
        }

        public string Name
        {
            get { return _Name; }
        }

        public LocalizedString Label
        {
            get { return _Label; }
        }

        public LocalizedString Help
        {
            get { return _Help; }
        }

        public FunctionType Type
        {
            get { return _Type; }
        }

        public int Position
        {
            get { return _Position; }
        }

        public int FunctionIdentifier
        {
            get { return _FunctionIdentifier; }
        }

        public FunctionApplicationId ApplicationId
        {
            get { return _ApplicationId; }
        }

        /// <summary>
        /// Availability kept per function by FunctionContainerCollection.SetAvailability.
        /// </summary>
        public bool IsAvailable
        {
            get { return _IsAvailable; }
            set { _IsAvailable = value; }
        }
        private bool _IsAvailable;

        public bool IsSeparator
        {
            get { return _IsSeparator; }
        }

        public bool IsEnabled
        {
            // Enabled only when the read IsEnabled value is true and no temporary Disable is in
            // effect. Enable restores the read value rather than forcing true.
            get { return _IsEnabled && !_IsTemporaryDisabled; }
        }

        public bool IsVisible
        {
            get { return _IsVisible; }
        }

        public bool IsStandardFunction
        {
            get { return _IsStandardFunction; }
        }

        public bool IsContainer
        {
            // Relies on the child list assigned in the constructor; a function with no child
            // references is treated as a leaf.
            get { return (_ChildFunctions.Length != 0); }
        }

        public bool IsResizable
        {
            get { return _IsResizable; }
        }

        public string PrintFunctionName
        {
            get { return _PrintFunctionName; }
        }

        public bool HasPrintFunction
        {
            // parseAttributes starts the name as empty, so this is true only when a
            // printFunctionName attribute was given. An empty given value is already rejected by
            // checkNotEmpty.
            get { return _PrintFunctionName != string.Empty; }
        }

        public bool IsApplication
        {
            get { return _isApplication; }
        }

        public DataObjectReferenceValue[] ChildFunctions
        {
            get { return _ChildFunctions; }
        }

        /// <summary>
        /// Requires non-null wrappers for all read values and the attribute table, then copies
        /// their values. It runs parseAttributes before checkValues, because checkValues tests the
        /// separator flag that only parseAttributes sets.
        /// </summary>
        public FunctionContainer(
            int functionIdentifier,
            DataObjectReferenceValue functionRef,
            StringValue name,
            LocalizedStringValue label,
            LocalizedStringValue help,
            BooleanValue isEnabled,
            BooleanValue isVisible,
            DataObjectReferenceListValue childFunctions,
            Hashtable attributes)
        {
            // Check preconditions
            DbC.RequireParameterNotNull(this, name);
            DbC.RequireParameterNotNull(this, functionRef);
            if (!this.IsSeparator)
            {
                DbC.RequireParameterNotNull(this, label);
                DbC.RequireParameterNotNull(this, help);
                _Label = label.Value;
                _Help = help.Value;
            }
            else
            {
                _Label = new LocalizedString("BrinoLin.DTMBusinessObject", "Test_localizable_text", "4ec4400a-c473-40f8-b7ee-226ad7738996", "Test localizable text", "Test localizable text", new object[0]);
                _Help = new LocalizedString("BrinoLin.DTMBusinessObject", "Test_localizable_text", "5449cef7-2a11-4d3c-9cd0-5ca47783cfeb", "Test localizable text", "Test localizable text", new object[0]);
            }
            DbC.RequireParameterNotNull(this, isEnabled);
            DbC.RequireParameterNotNull(this, isVisible);
            DbC.RequireParameterNotNull(this, childFunctions);
            DbC.RequireParameterNotNull(this, attributes);

            _Name = name.Value;
            _FunctionReference = functionRef;
            _FunctionIdentifier = functionIdentifier;

            _IsVisible = isVisible.Value;
            _IsEnabled = isEnabled.Value;
            // A newly built container starts without a temporary disable.
            _IsTemporaryDisabled = false;

            _ChildFunctions = childFunctions.Value;

            // Parse attributes
            this.parseAttributes(attributes);

            // Check values
            checkValues();
        }


        private FunctionContainer()
        {
        }

        /// <summary>
        /// For separators, replaces whatever label and help were read with fixed localized strings;
        /// other functions keep the values taken from the responses.
        /// </summary>
        private void checkValues()
        {
            if (_IsSeparator)
            {
                _Label = new LocalizedString("BrinoLin.DTMBusinessObject", "Test_localizable_text", "1daaf8b2-d6a6-47ad-99d5-9d85696b7b05", "Test localizable text", "Test localizable text", new object[0]);
                _Help = new LocalizedString("BrinoLin.DTMBusinessObject", "Test_localizable_text", "05340e6b-2fda-4487-86cc-041c09233c08", "Test localizable text", "Test localizable text", new object[0]);
            }
            else
            {
            }
        }

        /// <summary>
        /// Resets every attribute-driven field to its default first, then reads each attribute with
        /// the current property value as default, so an absent optional attribute leaves that
        /// default in place. For example, a table holding only hasGUI = "true" yields HasGUI true,
        /// Type GUI, Position 0, IsResizable true, no print function and ApplicationId None.
        /// </summary>
        private void parseAttributes(Hashtable attributes)
        {
            string val = string.Empty;

            _IsSeparator = false;
            _PrintFunctionName = string.Empty;
            _IsResizable = true;
            _IsStandardFunction = false;
            _ApplicationId = FunctionApplicationId.None;
            _Position = 0;
            _HasGUI = false;

            _Type = FunctionType.Function;

            this.getBooleanAttribute(this._FunctionReference.ToString(), (FunctionAttributes.separator.ToString()), attributes, true, this.IsSeparator, out this._IsSeparator);
            this.getBooleanAttribute(this._FunctionReference.ToString(), (FunctionAttributes.resizable.ToString()), attributes, true, this.IsResizable, out this._IsResizable);
            this.getBooleanAttribute(this._FunctionReference.ToString(), (FunctionAttributes.standardFunction.ToString()), attributes, true, this.IsStandardFunction, out this._IsStandardFunction);
            this.getBooleanAttribute(this._FunctionReference.ToString(), (FunctionAttributes.hasGUI.ToString()), attributes, true, this.HasGUI, out this._HasGUI);
            // Type is derived rather than read: it becomes GUI only when hasGUI is true and
            // otherwise stays Function.
            if (this._HasGUI)
            {
                _Type = FunctionType.GUI;
            }
            this.getStringAttribute(this._FunctionReference.ToString(), (FunctionAttributes.printFunctionName.ToString()), attributes, true, this.PrintFunctionName, out this._PrintFunctionName);
            this.getBooleanAttribute(this._FunctionReference.ToString(), (FunctionAttributes.isApplication.ToString()), attributes, true, this.IsApplication, out this._isApplication);
            // applicationId is optional only for standard functions, so standardFunction must be
            // read before this line. For any other function, a missing or empty applicationId goes
            // to raiseException. Enum.Parse needs the text to match a FunctionApplicationId member
            // name or number.
            if (this.getStringAttribute(this._FunctionReference.ToString(), (FunctionAttributes.applicationId.ToString()), attributes, !this.IsStandardFunction, val, out val))
            {
                this._ApplicationId = (FunctionApplicationId)Enum.Parse(typeof(FunctionApplicationId), val);
            }
            this.getIntegerAttribute(this._FunctionReference.ToString(), (FunctionAttributes.position.ToString()), attributes, true, this.Position, out this._Position);
            // The identifier comes from the constructor argument; a functionId attribute in the
            // table is refused through DbC.Fail instead of overriding it.
            if (this.getIntegerAttribute(this._FunctionReference.ToString(), (FunctionAttributes.functionId.ToString()), attributes, true, this.FunctionIdentifier, out this._FunctionIdentifier))
            {
                DbC.Fail(this, "The functionId attribute redefinition is currently not supported.");
            }

        }

        /// <summary>
        /// Builds one message naming the function reference, the attribute and the cause, and
        /// passes it with the inner exception to DbC.Fail.
        /// </summary>
        private void raiseException(string functionRef, string attribute, string message, Exception innerException)
        {
            DbC.Fail(this, "The function is not specified correctly. The processing of the function " + functionRef + " ,attribute \"" + attribute + "\" failed with error message: " + message + ".", innerException);
        }

        private void raiseInvalidAttributeValueException(string functionRef, string attribute, string expectedValueFormat, Exception innerException)
        {
            this.raiseException(functionRef, attribute, "Attribute value is invalid. Please define the value in \"" + expectedValueFormat + "\" format", innerException);
        }

        /// <summary>
        /// Reads the raw text through getStringAttribute, then converts it with Convert.ToBoolean,
        /// which accepts "true" or "false" in any letter case. Other text such as "yes" goes to
        /// raiseInvalidAttributeValueException. Returns whether the attribute was present and
        /// converted; otherwise val keeps defaultVal.
        /// </summary>
        private bool getBooleanAttribute(string functionRef, string name, Hashtable attributes, bool isOptional, bool defaultVal, out bool val)
        {
            val = defaultVal;
            bool exists = getStringAttribute(functionRef, name, attributes, isOptional, string.Empty, out string tmpRes);
            if (exists)
            {
                try
                {
                    val = Convert.ToBoolean(tmpRes);
                }
                catch (Exception ex)
                {
                    exists = false;
                    this.raiseInvalidAttributeValueException(functionRef, name, "{Boolean}", ex);
                }
            }

            return exists;
        }

        /// <summary>
        /// A required attribute must exist and be non-empty. An optional one may be missing, in
        /// which case val stays defaultVal and false is returned, but if it is present it must
        /// still be non-empty. Returns true whenever the value was taken from the table.
        /// </summary>
        private bool getStringAttribute(string functionRef, string name, Hashtable attributes, bool isOptional, string defaultVal, out string val)
        {
            bool exists = false;
            val = defaultVal;

            if (!isOptional)
            {
                this.checkExistence(functionRef, name, attributes);
                this.checkNotEmpty(functionRef, name, attributes);

                exists = true;
            }
            else
            {
                if (attributes.Contains(name))
                {
                    this.checkNotEmpty(functionRef, name, attributes);
                    exists = true;
                }
            }

            if (exists)
            {
                // The stored value must be a string; checkNotEmpty has already cast it and
                // reported a value of any other type.
                val = (string)attributes[name];
            }

            return exists;
        }

        private void checkExistence(string functionRef, string name, Hashtable attributes)
        {
            if (!attributes.Contains(name))
            {
                this.raiseException(functionRef, name, "Attribute was not found", null);
            }
        }

        /// <summary>
        /// Casts the stored value to string and treats null or empty text as a failure. A value of
        /// another type makes the cast throw, which the catch reports as an invalid value.
        /// </summary>
        private void checkNotEmpty(string functionRef, string name, Hashtable deviceAttributes)
        {
            try
            {
                string val = (string)deviceAttributes[name];
                if ((val == null) || (val == string.Empty))
                {
                    this.raiseException(functionRef, name, "Attribute value must be defined and cannot be empty", null);
                }
            }
            catch (Exception ex)
            {
                this.raiseException(functionRef, name, "Attribute value is invalid.", ex);
            }
        }

        private void checkNotEmpty(string functionRef, string name, String val)
        {
            if ((val == null) || (val == string.Empty))
            {
                this.raiseException(functionRef, name, "Attribute value must be defined and cannot be empty", null);
            }
        }

        /// <summary>
        /// Follows the same pattern as getBooleanAttribute, using Convert.ToInt32 in base 10. "12"
        /// gives 12 and "-3" gives -3, while "1.5" or "abc" goes to
        /// raiseInvalidAttributeValueException.
        /// </summary>
        private bool getIntegerAttribute(string functionRef, string name, Hashtable attributes, bool isOptional, int defaultVal, out int val)
        {
            val = defaultVal;
            bool exists = getStringAttribute(functionRef, name, attributes, isOptional, "", out string tmpRes);
            if (exists)
            {
                try
                {
                    val = Convert.ToInt32(tmpRes, 10);
                }
                catch (Exception ex)
                {
                    exists = false;
                    this.raiseInvalidAttributeValueException(functionRef, name, "{Int32}", ex);
                }
            }
            return exists;
        }

        #region IComparable Members

        /// <summary>
        /// Compares Position only, so 3 against 5 gives -1, 5 against 3 gives 1, and equal
        /// positions give 0 whatever the other fields hold. The argument is cast directly to
        /// FunctionContainer.
        /// </summary>
        public int CompareTo(object obj)
        {
            int cmp = 0;
            FunctionContainer container = (FunctionContainer)obj;
            if (this.Position < container.Position)
            {
                cmp = -1;
            }
            if (this.Position > container.Position)
            {
                cmp = 1;
            }
            return cmp;
        }

        #endregion

        #region Static members

        /// <summary>
        /// Collects the seven read fields of one function from the responses table by their client
        /// references, checks each value's type, builds the attribute table and creates the
        /// container. Any exception, including one from a missing response, is caught and returned
        /// as a FunctionInformationException, leaving function null. On success
        /// BrinoLinException.Success is returned.
        /// </summary>
        public static BrinoLinException ParseFunctionInformation(int functionIdentifier, DataObjectReferenceValue functionRef, Hashtable responses, out FunctionContainer function)
        {
            BrinoLinException exc = BrinoLinException.Success;
            function = null;
            Hashtable attributes = new Hashtable();

            try
            {
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.FunctionName)] as ReadResponseData).Value is StringValue, "Wrong data type received. Should be StringValue for FunctionName field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.Text)] as ReadResponseData).Value is LocalizedStringValue, "Wrong data type received. Should be LocalizedStringValue for Text field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.Help)] as ReadResponseData).Value is LocalizedStringValue, "Wrong data type received. Should be LocalizedStringValue for Help field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.IsEnabled)] as ReadResponseData).Value is BooleanValue, "Wrong data type received. Should be BooleanValue for IsEnabled field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.IsVisible)] as ReadResponseData).Value is BooleanValue, "Wrong data type received. Should be BooleanValue for IsVisible field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.ChildFunctions)] as ReadResponseData).Value is DataObjectReferenceListValue, "Wrong data type received. Should be DataObjectReferenceListValue for ChildFunctions field.");
                DbC.Assert(typeof(FunctionContainer), (responses[CreateClientReference(functionIdentifier, FunctionDataObject.Type)] as ReadResponseData).Value is StringArrayValue, "Wrong data type received. Should be StringArrayValue for Type field.");

                StringValue name = (StringValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.FunctionName)] as ReadResponseData).Value;
                LocalizedStringValue label = (LocalizedStringValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.Text)] as ReadResponseData).Value;
                LocalizedStringValue help = (LocalizedStringValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.Help)] as ReadResponseData).Value;
                BooleanValue isEnabled = (BooleanValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.IsEnabled)] as ReadResponseData).Value;
                BooleanValue isVisible = (BooleanValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.IsVisible)] as ReadResponseData).Value;
                DataObjectReferenceListValue childFunctions = (DataObjectReferenceListValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.ChildFunctions)] as ReadResponseData).Value;
                StringArrayValue typeAttributes = (StringArrayValue)(responses[CreateClientReference(functionIdentifier, FunctionDataObject.Type)] as ReadResponseData).Value;
                // The Type field holds attributes as a flat list of alternating names and values,
                // so an odd length cannot be split into pairs.
                DbC.Assert(typeof(FunctionContainer), typeAttributes.Length % 2 == 0, "Wrong function attributes definition (defined in field Type). Each attribute should be defined with 2 parameters: name and value.");

                // Steps two entries at a time, so ["hasGUI", "true", "position", "4"] becomes
                // hasGUI -> "true" and position -> "4". Names must be non-empty and unique; values
                // are stored as given and checked later by parseAttributes.
                for (int i = 0; i < typeAttributes.Length; i += 2)
                {
                    string attName = typeAttributes[i];
                    string attVal = typeAttributes[i + 1];
                    DbC.Assert(typeof(FunctionContainer), (attName != null) && (attName != string.Empty), "Attribute name is not defined.");
                    DbC.Assert(typeof(FunctionContainer), !attributes.Contains(attName), "Attribute is already defined (duplcated): " + attName);

                    attributes.Add(attName, attVal);
                }

                function = new FunctionContainer(functionIdentifier, functionRef, name, label, help, isEnabled, isVisible, childFunctions, attributes);
            }
            catch (Exception ex)
            {
                exc = new FunctionInformationException(ExceptionClassification.ApplicationError, "Error parsing function information.", ex);
            }

            return exc;
        }

        /// <summary>
        /// Indexes each read response by its ClientReference so ParseFunctionInformation can look
        /// fields up with the keys CreateClientReference produces. Hashtable.Add throws on a
        /// repeated reference.
        /// </summary>
        public static Hashtable GetReadDataResponses(DataAccessClientData.ReadDataObjectsResponse data)
        {
            Hashtable responses = new Hashtable();
            for (int i = 0; i < data.DataObjects.Length; i++)
            {
                ReadResponseData readData = data.DataObjects[i];
                responses.Add(readData.ClientReference, readData);
            }
            return responses;
        }

        /// <summary>
        /// Reserves a block of seven keys per function, one for each field read in
        /// ParseFunctionInformation. For example, function 2 with a field whose enum value is 3
        /// gives 2 * 7 + 3 = 17. Keys stay distinct across functions only while every
        /// FunctionDataObject value used lies between 0 and 6.
        /// </summary>
        public static int CreateClientReference(int functionIndex, FunctionDataObject dataObject)
        {
            return functionIndex * 7 + (int)dataObject;
        }

        #endregion

        /// <summary>
        /// Makes IsEnabled report false until Enable is called, without changing the enabled value
        /// read from the responses.
        /// </summary>
        public void Disable()
        {
            _IsTemporaryDisabled = true;
        }

        public void Enable()
        {
            _IsTemporaryDisabled = false;
        }
    }
}

/*
 * Holds an EDD record variable whose template adds Base, Validity and Handling attributes on top
 * of the plain record template, and keeps its own flags consistent with its members and
 * attributes. Flag changes reported by record members arrive through ChangeNotification, and
 * UpdateFlags folds them into this record's NotApplicable and DeviceSynchronized flags. Every flag
 * setter first stores the dynamic flag and then calls SetValidity or SetHandling, which read the
 * flags back and mirror them into the Validity or Handling attribute. That order matters: swapping
 * it would mirror the old flag state. All instances share one lazily built template.
 */
using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Stores the information of an EDDVariable (Record, Array, List).
    /// </summary>
    public class EDDRecordDataObject : RecordDataObject
    {
        /// <summary>
        /// Per-class attribute defaults, chained through Parent to the record template so that
        /// inherited attributes are found there.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Single shared template, left null until the first Instance call builds it.
            /// </summary>
            private static Template _instance;

            public Template()
            {
                Parent = RecordDataObject.GetStaticTemplate;
                Name = "EDDRecordDataObjectStaticTemplate";

                // Defaults for new records are an empty EDDVariable as Base, Validity true, and a
                // default handling value.
                AddAttribute("Base", new EDDVariableDataObject(new EDDVariable()));
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
            }

            /// <summary>
            /// Builds the template on the first call and returns that same object afterwards, so
            /// every EDDRecordDataObject sees one template.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Both the instance and the static accessor resolve to the same singleton template.
        /// </summary>
        public override BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region construction

        /// <summary>
        /// Constructs a new EDDRecordDataObject with default values.
        /// </summary>
        public EDDRecordDataObject()
            : base()
        {
            
        }

        /// <summary>
        /// Constructs an EDDRecordDataObject with the specified value.
        /// </summary>
        /// <param name="value"></param>
        public EDDRecordDataObject(byte[] value)
            : base(value)
        {

        }

        /// <summary>
        /// Constructs an EDDRecordDataObject with the specified Attributes.
        /// </summary>
        /// <param name="myAttributes"></param>
        public EDDRecordDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {

        }

        /// <summary>
        /// Constructs an EDDRecordDataObject with the specified Attributes and the specified value.
        /// </summary>
        /// <param name="myAttributes"></param>
        /// <param name="value"></param>
        public EDDRecordDataObject(DataObjectBase.AttributesProvider myAttributes, byte[] value)
            : base(myAttributes, value)
        {

        }

        #endregion

        #region data

        /// <summary>
        /// Reads through the indexer and casts the variant to EDDVariable; writes go to the
        /// attribute's data object rather than through the indexer.
        /// </summary>
        public EDDVariable Base
        {
            get 
            {
                return (EDDVariable)this["Base"];
            }
            set 
            {
                GetAttributeDataObject("Base").VariantValue = value;
            }
        }

        /// <summary>
        /// Unlike Base and Handling, both accessors initialize the record first if needed, so
        /// reading Validity on a fresh object never touches an uninitialized record.
        /// </summary>
        public bool Validity
        {
            get
            {
                if (!RecordInitialized)
                {
                    InitializeRecord();
                }
                // The stored variant is a BooleanValue wrapper, so it is cast and unwrapped to a
                // plain bool.
                return ((BrinoLin.BasicDataTypes.BooleanValue)this["Validity"]).Value;
            }
            set 
            {
                if (!RecordInitialized)
                {
                    InitializeRecord();
                }
                GetAttributeDataObject("Validity").VariantValue = new BrinoLin.BasicDataTypes.BooleanValue(value);
            }
        }
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)this["Handling"];
            }
            set
            {
                GetAttributeDataObject("Handling").VariantValue = value;
            }
        }
        #endregion

        #region methods

        /// <summary>
        /// Initializes the record if not already done.
        /// Necessary, because the record has to be initialized explicit in the XmlLoader.
        /// </summary>
        public void Initialize()
        {
            // The guard makes repeated calls harmless. UpdateFlags runs after InitializeRecord, so
            // the member list it aggregates is in place.
            if (!RecordInitialized)
            {
                InitializeRecord();
                UpdateFlags();
            }

        }

        /// <summary>
        /// Base handling runs first. The aggregate flags are recomputed only when a flag, not a
        /// value, changed, and only when the sender is one of this record's members.
        /// </summary>
        public override void ChangeNotification(IAttribute sender, IPublishingReasons reason, Object argument)
        {
            base.ChangeNotification(sender, reason, argument);

            if (reason.FlagsChanged && IsSenderRecordMember(sender))
            {
                UpdateFlags();
            }
        }

        /// <summary>
        /// Aggregates the member flags. The record counts as not applicable if any member is not
        /// applicable, and as device-synchronized only if every member is. Example: two
        /// synchronized members, one marked not applicable, give applicable = false and therefore
        /// IsNotApplicable = true. With no members, both stay true, so the record is applicable and
        /// synchronized.
        /// </summary>
        private void UpdateFlags()
        {

            IDataObjectBase[] recordMemberDataObjects = RecordMemberDataObjects;
            Boolean applicable = true;
            Boolean subMemberIsDeviceSynchronized = true;
            for (int i = 0; i < recordMemberDataObjects.Length; i++)
            {
                IDataObjectBase recordMember = recordMemberDataObjects[i];
                if (recordMember.IsNotApplicable)
                    applicable = false;

                if (!recordMember.IsDeviceSynchronized)
                {
                    subMemberIsDeviceSynchronized = false;
                }
            }

            // Writes only when the stored flag disagrees: IsNotApplicable equal to applicable
            // means the flag is the inverse of what it should be. The setter also triggers
            // SetValidity, so skipping unchanged values avoids that work.
            if (IsNotApplicable == applicable)
                IsNotApplicable = !applicable;
            if (IsDeviceSynchronized != subMemberIsDeviceSynchronized)
                IsDeviceSynchronized = subMemberIsDeviceSynchronized;

        }

        /// <summary>
        /// Copies the computed IsValid into the Valid dynamic flag, and for non-attributes into the
        /// instance-level Validity attribute. If that attribute is absent, an error is logged
        /// instead.
        /// </summary>
        private void SetValidity()
        {
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
            if (!IsAttribute)
            {
                IAttribute validityAttribute = GetInstanceAttributeDataObject("Validity");
                if (validityAttribute != null)
                {
                    BrinoLin.BasicDataTypes.BooleanValue isValid = new BrinoLin.BasicDataTypes.BooleanValue(IsValid);
                    // Assigns only when the current variant differs from the new wrapper.
                    if (validityAttribute.VariantValue != isValid)
                        validityAttribute.VariantValue = isValid;
                }
                else
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
            }
        }     


        #endregion

        #region flags

        /// <summary>
        /// Visible Flag
        /// </summary>
        public override bool IsVisible
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                // The flag is stored before SetValidity runs, so the validity recomputation sees
                // the new visibility.
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                SetValidity();
            }
        }

        /// <summary>
        /// NotApplicable flag
        /// </summary>
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                // Stored first so that SetValidity reads the updated NotApplicable state.
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        /// <summary>
        /// UserLevelValidityFalse flag.
        /// </summary>
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                // Same order as the other validity-related flags: store the flag, then recompute
                // validity.
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }

        /// <summary>
        /// DeviceReadable flag.
        /// </summary>
        public override bool IsDeviceReadable
        {
            // Attributes report false whatever the stored flag holds.
            get
            {
                //Device Readable is always false for Attributes
                if (IsAttribute)
                    return false;
                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Precondition: an attribute may only be set to false. Non-attributes accept
                // either value.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                    !IsAttribute || !value,
                    "Attributes can't be DeviceReadable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // Rebuilds Handling from the new read value. Write permission counts only when the
                // object is writable and user-level handling is not false. Example: value true,
                // writable true, user-level false unset, dynamic set gives READ|WRITE|DYNAMIC.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// DeviceWritable flag.
        /// </summary>
        public override bool IsDeviceWritable
        {
            get
            {
                //Device Writable is always false for Attributes
                if (IsAttribute)
                    return false;

                return DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                    !IsAttribute || !value,
                    "Attributes can't be DeviceWritable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // The new writable value is combined with the user-level restriction, so a set
                // IsUserLevelHandlingFalse keeps WRITE out of Handling even when writable.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// UserLevelHandlingFalse flag.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes always report user-level handling as false and dynamic handling as
                // true, whatever the stored flags hold.
                if (IsAttribute)
                    return true;
                return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);                
            }
            set
            {
                // Precondition: attributes cannot set this flag at all, not even to false.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                    !IsAttribute,
                    "Attributes can't cannot have a UserLevelHandling!");

                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Setting the flag to true removes WRITE from Handling while leaving READ and
                // DYNAMIC as they were.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        /// <summary>
        /// DynamicHandling flag.
        /// </summary>
        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute)
                    return true;
                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                    !IsAttribute,
                    "Attributes can't cannot have a DynamicHandling!");

                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Only the DYNAMIC bit depends on the new value; read and write are recomputed
                // from the current flags.
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }
        #endregion

        #region internal

        /// <summary>
        /// Builds the handling bit set from zero. Example: read true, write false, dynamic true
        /// gives READ|DYNAMIC. Nothing is written for attributes or when no instance-level Handling
        /// attribute exists.
        /// </summary>
        private void SetHandling(Boolean read, Boolean write, Boolean dynamicHandling)
        {
            if (!IsAttribute)
            {
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    EnumVariableHandling handling = 0;
                    if (read)
                        handling = handling | EnumVariableHandling.READ;
                    if (write)
                        handling = handling | EnumVariableHandling.WRITE;
                    if (dynamicHandling)
                        handling = handling | EnumVariableHandling.DYNAMIC;

                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
        }


        #endregion
    }
}

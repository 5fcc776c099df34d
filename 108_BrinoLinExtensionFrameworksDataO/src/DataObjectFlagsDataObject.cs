/*
 * Mirrors another data object's state flags as a value of their own, so a parent's flags can be
 * read and watched like any parameter. The constructor that takes a parent builds a bit set from
 * the parent's current flag properties, aligns this object's own flags, and subscribes to the
 * parent. After that, ChangedIndication rebuilds the value whenever the parent reports a flag
 * change. FireSubscriber passes forced recalculations to the parent's first dynamic attribute and
 * value changes to this object's own listeners. Objects built without a parent treat an assigned
 * value as their own flags instead.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class DataObjectFlagsDataObject : SimpleDataObjectBase, ISyncSubscriber
    {
        /// <summary>
        /// True only for instances built from a parent. It decides whether SetVariantValue stores
        /// the value through the base path or applies it as this object's own Flags.
        /// </summary>
        private bool _isParameterFlagDataObjects;

        public DataObjectFlagsDataObject()
        {
            _value = new DataObjectFlagsValue();
            _isParameterFlagDataObjects = false;
        }

        public DataObjectFlagsDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new DataObjectFlagsValue();
            _isParameterFlagDataObjects = false;
        }

        #region CreateFlagsDataObject:

        /// <summary>
        /// CopyFlags runs before Parent is assigned, so it works from the argument alone.
        /// </summary>
        public DataObjectFlagsDataObject(IDataObjectBase parent)
        {
            _isParameterFlagDataObjects = true;
            Tag = "Flags";
            _value = CopyFlags(parent);
            Parent = parent;
            // register at parents for forwarding changes of own flags to flags object
            parent.AddListeningSubscriber(this);
        }

        #endregion

        /// <summary>
        /// For an object built from a parent, the value goes through the base storage path with the
        /// given set and reset flags. Otherwise the value is assigned to Flags and both flag
        /// arguments are ignored. A value that is not a DataObjectFlagsValue arrives there as null.
        /// </summary>
        protected override void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            if (_isParameterFlagDataObjects)
            {
                base.SetVariantValue(value, flagsToSet, flagsToReset);
            }
            else // flags setter on value
            {
                Flags = value as DataObjectFlagsValue;
            }
        }

        public IDataObjectFlagsValue Value
        {
            get { return VariantValue as IDataObjectFlagsValue; }
            set
            {
                // Only DataObjectFlagsValue instances survive the cast, so any other
                // IDataObjectFlagsValue implementation is stored as null.
                DataObjectFlagsValue rw = value as DataObjectFlagsValue;
                VariantValue = rw;
            }
        }

        public override void FireSubscriber(IPublishingReasons reason, object argument)
        {
            // A forced recalculation goes to the first parent attribute that reports IsDynamic,
            // and the loop stops there, so later dynamic attributes are not called. Nothing is
            // forwarded when Parent is not an IDataObjectBase.
            if (reason.ForcedCalculate)
            {
                // forward event to child flags
                IDataObjectBase dod = Parent as IDataObjectBase;
                if (dod != null)
                {
                    IEnumerable attList = dod.GetInstanceAttributeDataObjects();
                    foreach (IAttribute att in attList)
                    {
                        if (att.IsDynamic)
                        {
                            att.FireSubscriber(reason, argument);
                            break;
                        }
                    }
                }
            }

            // forward event for changing flags to listening objects (e.g. UI)
            if (reason.ValueChanged)
            {
                base.FireSubscriber(reason, argument);
            }

            // This check runs on every call, after both forwards. CopyFlags clears
            // StorageTargetIsDevice for objects built from a parent, and any object of this class
            // that has the flag set fails the contract here.
            if (StorageTargetIsDevice)
            {
                DbC.Fail(this, "Flag attribute cannot have StorageTargetDevice.");
            }
        }

        #region update flags object after changes on flags of data object:

        void ISyncSubscriber.ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            // Reacts only to flag changes published by the Parent reference itself. Value-only
            // changes and notifications from other senders are ignored.
            if (sender != null && sender == Parent && reason.FlagsChanged)
            {
                VariantValue = CopyFlags(Parent as IDataObjectBase);
            }
        }

        /// <summary>
        /// Returns a new value whose bits are the union of one EDataObjectFlags member for each
        /// true parent property. For example, a parent that is only valid and visible yields Valid
        /// | Visible. A null parent yields 0 and leaves this object's flags untouched.
        /// </summary>
        private DataObjectFlagsValue CopyFlags(IDataObjectBase parent)
        {
            EDataObjectFlags f = 0;
            if (parent != null)
            {
                if (parent.BypassSessionManagement)
                    f |= EDataObjectFlags.BypassSessionManagement;
                if (parent.IsDynamic)
                    f |= EDataObjectFlags.ClassDynamic;
                if (parent.AreConstraintsSatisfied)
                    f |= EDataObjectFlags.ConstraintsSatisfied;
                if (parent.IsDAReadable)
                    f |= EDataObjectFlags.DAReadable;
                if (parent.IsDAWritable)
                    f |= EDataObjectFlags.DAWritable;
                if (parent.IsDeviceParameter)
                    f |= EDataObjectFlags.Device;
                if (parent.IsDeviceAccessDenied)
                    f |= EDataObjectFlags.DeviceAccessDenied;
                if (parent.IsDeviceReadable)
                    f |= EDataObjectFlags.DeviceReadable;
                if (parent.IsDeviceSynchronized)
                    f |= EDataObjectFlags.DeviceSynchronized;
                if (parent.IsDeviceWritable)
                    f |= EDataObjectFlags.DeviceWritable;
                if (parent.DynamicTrigger)
                    f |= EDataObjectFlags.DynamicTrigger;
                if (parent.IsFreezable)
                    f |= EDataObjectFlags.Freezable;
                if (parent.FreezeBeforeWrite)
                    f |= EDataObjectFlags.FreezeBeforeWrite;
                if (parent.IsUserLevelHandlingFalse)
                    f |= EDataObjectFlags.IsUserLevelHandlingFalse;
                if (parent.IsUserLevelValidityFalse)
                    f |= EDataObjectFlags.IsUserLevelValidityFalse;
                if (parent.MayCauseRefresh)
                    f |= EDataObjectFlags.MayCauseRefresh;
                if (parent.IsNotApplicable)
                    f |= EDataObjectFlags.NotApplicable;
                if (parent.IncludeInPersistence)
                    f |= EDataObjectFlags.Persistent;
                if (parent.IsPrintable)
                    f |= EDataObjectFlags.Printable;
                if (parent.ReadError)
                    f |= EDataObjectFlags.ReadError;
                if (parent.IsSessionModified)
                    f |= EDataObjectFlags.SessionModified;
                if (parent.StorageTargetIsDevice)
                    f |= EDataObjectFlags.StorageTargetDevice;
                if (parent.StorageTargetIsSession)
                    f |= EDataObjectFlags.StorageTargetSession;
                if (parent.ToBeRead)
                    f |= EDataObjectFlags.ToBeRead;
                if (parent.ToBeWritten)
                    f |= EDataObjectFlags.ToBeWritten;
                if (parent.IsValid)
                    f |= EDataObjectFlags.Valid;
                if (parent.IsVirtualDeviceParameter)
                    f |= EDataObjectFlags.VirtualDeviceParameter;
                if (parent.IsVisible)
                    f |= EDataObjectFlags.Visible;
                if (parent.IsWriteCommandActive)
                    f |= EDataObjectFlags.WriteCommandActive;
                if (parent.WriteError)
                    f |= EDataObjectFlags.WriteError;

                // Besides the returned bits, this object's own flags are overwritten. Most come
                // from parent.Flags and a few from the parent's direct properties. Three are
                // forced, so the object is always dynamic, never a device parameter and never
                // stored on the device.
                AreConstraintsSatisfied = parent.Flags.AreConstraintsSatisfied;
                DynamicTrigger = parent.Flags.DynamicTrigger;
                FreezeBeforeWrite = parent.Flags.FreezeBeforeWrite;
                IsDeviceParameter = false;
                IsDeviceSynchronized = parent.Flags.IsDeviceSynchronized;
                IsDynamic = true;
                IsFreezable = parent.Flags.IsFreezable;
                IsPrintable = parent.Flags.IsPrintable;
                IsSessionModified = parent.Flags.IsSessionModified;
                IsWriteCommandActive = parent.Flags.IsWriteCommandActive;
                ReadError = parent.Flags.ReadError;
                StorageTargetIsDevice = false;
                StorageTargetIsSession = parent.Flags.StorageTargetIsSession;
                ToBeRead = parent.Flags.ToBeRead;
                ToBeWritten = parent.Flags.ToBeWritten;
                WriteError = parent.Flags.WriteError;
                IsNotApplicable = parent.Flags.IsNotApplicable;
                // Takes the parent's user-level validity state.
                IsUserLevelValidityFalse = parent.IsUserLevelValidityFalse;
                IsVisible = parent.IsVisible;
                IsDAReadable = parent.IsDAReadable;
            }

            return new DataObjectFlagsValue(f);
        }


        #endregion

    }
}

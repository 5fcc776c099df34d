/*
 * Holds an EDataObjectFlags bit set that describes a data object and exposes each flag as a
 * boolean property. Every property reads its bit through DynamicFlagState, so derived classes that
 * override it or SetDynamicFlagState change how all flags are read or stored. TestBinaryAnd
 * compares against another flags value and falls back to two flags when the other object is a
 * different implementation. Clones copy the current bits into a new instance, and the XML form is
 * the enum's text.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public class DataObjectFlagsValue : BrinoLinValue , IDataObjectFlagsValue
	{
		private EDataObjectFlags _value;

		public DataObjectFlagsValue()
		{
			_value = EDataObjectFlags.None;
		}

		public DataObjectFlagsValue(EDataObjectFlags flags)
		{
			_value = flags;
		}

		public EDataObjectFlags Value
		{
			get
			{
				return _value;
			}
		}

        /// <summary>
        /// True when any bit of flag is set, so a mask of several flags passes when just one of
        /// them is present.
        /// </summary>
        protected virtual bool DynamicFlagState(EDataObjectFlags flag)
        {
            return ((_value & flag) != 0);
        }

        protected virtual void SetDynamicFlagState(EDataObjectFlags flag, bool state)
        {
            // Setting ORs the bits in, and clearing ANDs with the complement, so other flags keep
            // their state; either way this instance changes in place.
            if (state)
            {
                _value |= flag;
            }
            else
            {
                _value = ((_value & ~flag));
            }
        }

		public bool IsDeviceSynchronized
		{
            get { return DynamicFlagState(EDataObjectFlags.DeviceSynchronized); }
		}

		public bool IsWriteCommandActive
		{
			get { return DynamicFlagState(EDataObjectFlags.WriteCommandActive); }
		}

		public bool IsDAReadable
		{
			get { return DynamicFlagState(EDataObjectFlags.DAReadable); }
		}

		public bool IsDAWritable
		{
			get { return DynamicFlagState(EDataObjectFlags.DAWritable); }
		}

		public bool IsNotApplicable
		{
			get { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
		}

		public bool IsSessionModified
		{
			get { return DynamicFlagState(EDataObjectFlags.SessionModified); }
		}

		public bool AreConstraintsSatisfied
		{
			get { return DynamicFlagState(EDataObjectFlags.ConstraintsSatisfied); }
		}

		public bool StorageTargetIsDevice
		{
			get { return DynamicFlagState(EDataObjectFlags.StorageTargetDevice); }
		}

		public bool StorageTargetIsDataset
		{
			get 
			{ 
				// Dataset is derived rather than read from a bit of its own: it is reported when
				// neither the device target flag nor the session target flag is set.
				if  (!DynamicFlagState(EDataObjectFlags.StorageTargetDevice) &&
					!DynamicFlagState(EDataObjectFlags.StorageTargetSession))
				{
					return true;
				}
				return false;
			}
		}

		public bool StorageTargetIsSession
		{
			get { return DynamicFlagState(EDataObjectFlags.StorageTargetSession); }
		}

		public bool IsPrintable
		{
			get { return DynamicFlagState(EDataObjectFlags.Printable); }
		}

		public bool IsDeviceParameter
		{
			get { return DynamicFlagState(EDataObjectFlags.Device); }
		}

		public bool IsVirtualDeviceParameter
		{
			get { return DynamicFlagState(EDataObjectFlags.VirtualDeviceParameter); }
		}

		public bool IsDeviceAccessDenied
		{
			get { return DynamicFlagState(EDataObjectFlags.DeviceAccessDenied); }
		}

		public bool IsDeviceWritable
		{
			get { return DynamicFlagState(EDataObjectFlags.DeviceWritable); }
		}
		public bool IsDeviceReadable
		{
			get { return DynamicFlagState(EDataObjectFlags.DeviceReadable); }
		}

		public bool IsFreezable
		{
			get { return DynamicFlagState(EDataObjectFlags.Freezable); }
		}

		public bool BypassSessionManagement
		{
			get { return DynamicFlagState(EDataObjectFlags.BypassSessionManagement); }
		}

		public bool FreezeBeforeWrite
		{
			get { return DynamicFlagState(EDataObjectFlags.FreezeBeforeWrite); }
		}

		public bool IsDynamic
		{
			get { return DynamicFlagState(EDataObjectFlags.ClassDynamic); }
		}

		public bool ReadError
		{
			get { return DynamicFlagState(EDataObjectFlags.ReadError); }
		}

		public bool WriteError
		{
			get { return DynamicFlagState(EDataObjectFlags.WriteError); }
		}

        public bool ToBeRead
        {
            get { return DynamicFlagState(EDataObjectFlags.ToBeRead); }
        }

        public bool ToBeWritten
        {
            get { return DynamicFlagState(EDataObjectFlags.ToBeWritten); }
        }

        public bool DynamicTrigger
        {
            get { return DynamicFlagState(EDataObjectFlags.DynamicTrigger); }
        }

        public bool IsUserLevelValidityFalse
        {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
        }

        public bool IsUserLevelHandlingFalse
        {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse); }
        }

        public bool IsVisible
        {
            get { return DynamicFlagState(EDataObjectFlags.Visible); }
        }

        public bool IsValid
        {
            get { return DynamicFlagState(EDataObjectFlags.Valid); }
        }

        public bool DynamicHandling
        {
            get { return DynamicFlagState(EDataObjectFlags.DynamicHandling); }
        }


        public override object BoxedValue
        {
            get { return _value; }
        }


        public bool TestBinaryAnd(IBasicDataObjectFlagsValue other)
        {
            DbC.RequireParameterNotNull(this, other);
            // Raw bits cannot be compared with another implementation of the interface, so a
            // warning is logged and only DAWritable and NotApplicable are checked.
            if (!(other is DataObjectFlagsValue))
            {
                Log.Warn(this, "Comparing flags of different base classes: this=DataObjectFlagsValue; other=" + other.GetType().FullName);

                // Each of these two flags that is set on other must also be set here; if other has
                // neither of them, the result is true.
                if (other.IsDAWritable) 
                {
                    if (!(IsDAWritable)) return false;
                }
                if (other.IsNotApplicable)
                {
                    if (!(IsNotApplicable)) return false;
                }
                
                return true;
            }
            DataObjectFlagsValue values = other as DataObjectFlagsValue;
            // For the same class, the result is true when the two bit sets share at least one
            // flag: DAReadable|Valid against Valid gives true, and disjoint sets give false.
            return ((_value & values._value) != 0);

        }

        #region IDataObjectFlagsValue Members

        /// <summary>
        /// Both interface Clone methods return a new instance holding a copy of the enum bits, so
        /// later flag changes on the clone do not reach this instance.
        /// </summary>
        IDataObjectFlagsValue IDataObjectFlagsValue.Clone()
        {
            return new DataObjectFlagsValue(_value);
        }

        IBasicDataObjectFlagsValue IBasicDataObjectFlagsValue.Clone()
        {
            return new DataObjectFlagsValue(_value);
        }

        #endregion

        #region IBrinoLinValue Members

        /// <summary>
        /// FromXmlString reads this text back with Enum.Parse, which accepts names, comma-separated
        /// name lists or numbers and throws on anything else.
        /// </summary>
        public override string ToXmlString(){ return _value.ToString(); }
        public override BrinoLinValue FromXmlString(string argument)
        {
            return new DataObjectFlagsValue((EDataObjectFlags)Enum.Parse(_value.GetType(), argument));
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(_value);
        }

        #endregion

    }
}

/*
 * Gives every derived value type its own flags object, created once per instance in the
 * constructor.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using BrinoLin.BasicDataTypes;


namespace PelnoLor.Base.Common.Data.Types.Implementation
{
	/// <summary>
	/// Base class for basic data types.
	/// </summary>
    [Serializable]
    public abstract class BasicDataType : global::BrinoLin.BasicDataTypes.ValueType
    {
        /// <summary>
        /// Readonly, so Flags returns the same object for the whole life of the instance.
        /// </summary>
        private readonly BasicDataObjectFlagsValue objectFlag;

        protected BasicDataType()
        {
            // Starts with no flags set.
            this.objectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None);
        }

        #region IBasicDataObject Members

        public IBasicDataObjectFlagsValue Flags
        {
            get { return this.objectFlag; }
        }

        #endregion
    }
}

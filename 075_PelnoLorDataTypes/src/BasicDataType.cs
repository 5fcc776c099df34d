/*
 * Abstract base for the value types here: each instance gets its own flags object, which starts at
 * None and can be read through Flags but not replaced.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.DataTypes
{
	[Serializable]
    public abstract class BasicDataType : BrinoLin.BasicDataTypes.ValueType
    {
        public BasicDataType()
		{
            objectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.None);
		}

        private readonly BasicDataObjectFlagsValue objectFlag;
		
        public IBasicDataObjectFlagsValue Flags 
        { 
            get 
            { 
                return objectFlag; 
            } 
        }
    }
}

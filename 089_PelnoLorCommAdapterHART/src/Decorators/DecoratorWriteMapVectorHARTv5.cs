/*
 * A variant of DecoratorWriteMapVectorHART that only moves the status and unit indexes. Open,
 * write and close behaviour is all inherited.
 */
using BrinoLin.BasicDataTypes;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;


namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorWriteMapVectorHARTv5 : DecoratorWriteMapVectorHART
    {
        public DecoratorWriteMapVectorHARTv5(ICaTaskBus task)
            : base(task)
        {
            // The inherited CMDStatusIndex property returns this field, so instances of this class
            // report 9.
            _CMDStatusIndex = 9;
            // Set after the base constructor, which replaces any value assigned there.
            _CMDXUnitIndex = 10;
        }

    }
}

/*
 * Version 5 map vector read: identical to the HART decorator except that the status, X unit and Y
 * unit bytes are taken from indices 5, 6 and 8.
 */
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	public class DecoratorReadMapVectorHARTv5 : DecoratorReadMapVectorHART
	{
		public DecoratorReadMapVectorHARTv5(ICaTaskBus task) : base(task)
		{
            _CMDStatusIndex = 5;
            _CMDXUnitIndex = 6;
            _CMDYUnitIndex = 8;
		}
	}
}

using BrinoLin;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class UserLevelRule : AttributeDependency
    {
		/// <summary>
		/// Undoes the subscriptions made in Init for arguments 0 to 2; arguments 3 and 4 were never
		/// subscribed and need no removal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
				U8DataObject scrU8Enum_1 = (U8DataObject)this._arguments[1];
				EDDU16DataObject scrU16Enum_2 = (EDDU16DataObject)this._arguments[2];
				scrEnum_0.RemoveUsingSubscriber(this);
				scrU8Enum_1.RemoveUsingSubscriber(this);
				scrU16Enum_2.RemoveUsingSubscriber(this);
				base.Dispose (disposing);
			}
		}
		public override void Init()
		{
			EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
			U8DataObject scrU8Enum_1 = (U8DataObject)this._arguments[1];
			EDDU16DataObject scrU16Enum_2 = (EDDU16DataObject)this._arguments[2];
			// Only arguments 0 to 2 raise ChangedIndication here; a change to argument 3 or 4
			// alone does not recalculate the level.
			scrEnum_0.AddUsingSubscriber(this);
			scrU8Enum_1.AddUsingSubscriber(this);
			scrU16Enum_2.AddUsingSubscriber(this);
		}
		public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			IDataObjectBase dataObject = sender as IDataObjectBase;
			if (reason.ValueChanged)
			{
				if(dataObject != null)
				{
					Calculate();
				}
				else
				{
					// A value change from a sender that is not a data object is treated as a
					// contract failure instead of being ignored.
					DbC.Fail( this,"ChangedIndication of an unkown type of sender");
				}
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDI32DataObject outputArgument = (EDDI32DataObject)this.DataObject;
			EDDEnumerated16DataObject scrEnum_0 = (EDDEnumerated16DataObject)this._arguments[0];
			U8DataObject scrU8Enum_1 = (U8DataObject)this._arguments[1];
			EDDU16DataObject scrU16Enum_2 = (EDDU16DataObject)this._arguments[2];
			BooleanDataObject scrBoolean_3 = (BooleanDataObject)this._arguments[3];
			BooleanDataObject scrBoolean_4 = (BooleanDataObject)this._arguments[4];
			// The level starts at 1, so any unmatched combination of inputs ends at the lowest
			// level.
			int val = 1;

			if(scrEnum_0.Value == 0x80f6)
			{
			val = 1;
			}
			if(scrEnum_0.Value == 0x80bf)
			{
			val = 2;
			}
			// Later checks overwrite earlier ones, so argument 1 decides over argument 0 whenever
			// it is 0, 1, 2 or 3.
			if((scrU8Enum_1.Value == 0)||(scrU8Enum_1.Value == 1))
			{
			val = 1;
			}
			if(scrU8Enum_1.Value == 2)
			{
			val = 2;
			}

			// With argument 1 equal to 3 the level comes from argument 0 again, in the range 1 to
			// 5.
			if(scrU8Enum_1.Value == 3)
			{
				if(scrEnum_0.Value == 0x80bf)
				{
				val = 2;
				}
				else if(scrEnum_0.Value == 0x8017)
				{
				val = 5;
				}
				else if(scrEnum_0.Value == 0x8027)
				{
				val = 4;
				}
				else if(scrEnum_0.Value == 0x8128)
				{
				val = 3;
				}
				else
				{val = 1;
				}
			}
			// Applied last so it overrides every level above: argument 4 true with argument 3
			// false always yields 1.
			if ((scrBoolean_4.Value== true)&&(scrBoolean_3.Value== false))
			{
			val = 1;
			}
			outputArgument.Value= val;
		}
		public override void PerformDbCChecks()
		{
			Log.Debug(this, "Dependency  UserLevelRule is started");
		}
	} // end UserLevelRule

}//end of namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using LOGHELPER = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Attribute dependency code behind
  /// </summary>  
  public class SU_Mass_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
    /// <summary>
    /// Performs the calculations for the dependency.
    /// </summary>
    /// <param name="calcInfo">The calculation informations.</param>
    public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        //------------------------------------ custom code start ---------------------------------------- 

        EDDEnumerated16DataObject local = this.DataObject as EDDEnumerated16DataObject;
        // Argument 0 is a bit-enumerated status word; only bits 8 and 9 are read, every other bit
        // is ignored.
        EDDBitEnumerated16DataObject hw_w = _arguments[0] as EDDBitEnumerated16DataObject;

        // Traces each run of the rule, so the write-protection evaluation can be followed in the
        // log.
        Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");

        // bit 8 = Hardware write protection, bit 9 = Software write protection
        calcInfo.CheckArgument(hw_w);

        // Writable only when both bits are clear. Either one set makes the parameter read-only,
        // e.g. 0x0100 or 0x0200 or 0x0300 all give false.
        if (((hw_w.Value & (1 << 8)) != (1 << 8)) && ((hw_w.Value & (1 << 9)) != (1 << 9)))
        {
            local.IsDeviceWritable = true;
        }
        else
        {
            // Hardware and software protection are treated alike; this code does not tell which
            // one caused the lock.
            local.IsDeviceWritable = false;
        }
        // trigger validity calculation, as Readonly was set
        calcInfo.CheckAttribute(local, "Handling");

        //------------------------------------ custom code end ----------------------------------------
    }
  }
} // end of namespace

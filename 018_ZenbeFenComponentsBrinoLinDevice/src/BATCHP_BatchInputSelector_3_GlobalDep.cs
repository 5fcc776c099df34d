/*
 * Marks the attached enumerated object as applicable only when the drip correction mode argument
 * at index 0 is 3 or more, and as not applicable otherwise; no other attribute of the object is
 * touched.
 */
using System.Windows.Forms;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// -------------------------------------- PLEASE DO NOT CHANGE THE FOLLOWING LINES ----------------------------------
/// If you do these lines will no longer match with the DataDictionaryEntries Design.xml and will therefore not compile
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BATCHP_BatchInputSelector_3_GlobalDep : AttributeDependency
    {
        public BATCHP_BatchInputSelector_3_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_BatchInputSelector_3
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            // The argument is registered through calcInfo.CheckArgument before its Value is read,
            // the same order every rule in this set follows.
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            // The threshold here is 3, one higher than the rules that use 2. A mode value of
            // exactly 2 therefore leaves this object not applicable while those other objects
            // become applicable.
            if (BATCHP_DripCorrectionMode_2.Value >= 3)
            {	me.IsNotApplicable = false;
        }
            else
        {
            // Applicability is the only thing this rule changes, so each branch sets just
            // IsNotApplicable.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_BatchInputSelector_3_GlobalDep

        #endregion
    }
}

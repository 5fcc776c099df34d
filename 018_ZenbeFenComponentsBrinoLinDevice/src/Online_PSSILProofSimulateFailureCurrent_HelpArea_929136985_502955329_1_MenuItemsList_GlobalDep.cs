/*
 * Keeps the entry at index 8 of the attached menu out of printing: every calculation sets its
 * printability to false, with no argument read and no condition.
 */
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_PSSILProofSimulateFailureCurrent_HelpArea_929136985_502955329_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Validity of that item is not touched here, so whether it is shown is left to other
        /// rules, and no CheckAttribute call follows the change.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
    }

}

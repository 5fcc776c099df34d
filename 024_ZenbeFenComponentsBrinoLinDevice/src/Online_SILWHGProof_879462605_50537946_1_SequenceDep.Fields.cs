/*
 * Declares three private bool fields of the partial sequence rule class, each starting false when
 * an instance is created and shared by all of the class's methods.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class Online_SILWHGProof_879462605_50537946_1_SequenceDep:SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;
 }
}

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// The method wizard's pages, run as the sequence rule runs them; the wizard adds no step of its own.
    /// </summary>
    public class Online_ChangeLoginCode_836281133_327328936_1_SequenceDep : SequenceRule
    {
    }
}

using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>
    /// Represents no rule the attribute shall have.
    /// Instances of this class are exchanged with null to represent the lack of a rule.
    /// This is necessary, because the data object would try to get a rule from the
    /// attribute with GetRule.
    /// </summary>
    public class NoRule : DependencyBase
    {
        public override void PerformDbCChecks()
        {
        }
        public override void ForceCalculate()
        {
        }
        public override void Init()
        {
        }
    }
}

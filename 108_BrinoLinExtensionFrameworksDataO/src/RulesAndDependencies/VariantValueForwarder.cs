using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// This dependency may be used to forward a variant value from one data object
    /// to another.<br/>
    /// The argument list should only have one argument. This argument is the source
    /// of the values, the data object itself is where the variant values are copied to.
    /// The source and destination of the values must have the same type, and the
    /// destination object must be writeable.
    /// </summary>
    public class VariantValueForwarder : SubscribingDependency
    {
        /// <summary>
        /// Exactly one argument is allowed, of the same type as the destination, and the
        /// destination must be writable, because Calculate copies _arguments[0].VariantValue
        /// directly.
        /// </summary>
        public override void PerformDbCChecks()
        {
            DbC.Require(this,this._arguments.Length==1,"VariantValueForwarder requires exactly one argument - the source object");
            DbC.Require(this,this.DataObject.GetType()==this._arguments[0].GetType(),"Source and destination data object must have same type");
            DbC.Require(this,this.DataObject.Writable,"Destination data object must be writeable");
        }
        public override void Init()
        {
            base.Init();
            // Writing VariantValue in Calculate notifies the data object's subscribers; if this
            // dependency stayed subscribed, that write would trigger Calculate again without end.
            this.DataObject.RemoveListeningSubscriber(this); // to prevent endless recursion
        }
        public override void Calculate()
        {
            this.DataObject.VariantValue=_arguments[0].VariantValue;
        }
    }
}

/*
 * Holds a function count taken from an incoming value, plus a flag that starts true and that other
 * code can set. The node path is a fixed literal.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;

    using BrinoLin.Extension.EDDDataTypes;

    public class FunctionCounterItem : BaseDataItem
    {
        public FunctionCounterItem()
            : base((System.Collections.Generic.List<string>)null)
        {
            this.NodePath = "FunctionCounterItem";
            this.FunctionCounter = 0;
            this.FunctionsNotRead = true;
        }

        public int FunctionCounter { get; private set; }

        public bool FunctionsNotRead { get; set; }

        #region ParameterItem implementation

        public override void SetValue(object value)
        {
            // Stores only the converted count and does not call base.SetValue. Convert.ToInt32
            // turns null into 0 and throws on text that is not a number or does not fit in an int.
            this.FunctionCounter = System.Convert.ToInt32(value);
        }

        #endregion

    }
}

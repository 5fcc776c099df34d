// Stand-in for HashCodeDomSerializer of the control suite, which no registry serves: the designer serializer of a
// hashtable property. Each entry that the derived serializer wants is written as a call of its add method on the
// property, with the entry's key and the serialized value.
using System.CodeDom;
using System.Collections;
using System.ComponentModel.Design.Serialization;

namespace IXRORO.PrireZo.Utils.Serializers
{
    public abstract class HashCodeDomSerializer : CodeDomSerializer
    {
        protected virtual string AddMethodName
        {
            get { return "Add"; }
        }

        protected virtual bool IsNeedSerializeEntry(object value, DictionaryEntry entry)
        {
            return true;
        }

        public override object Serialize(IDesignerSerializationManager manager, object value)
        {
            CodeStatementCollection statements = new CodeStatementCollection();
            ExpressionContext context = manager.Context[typeof(ExpressionContext)] as ExpressionContext;
            IDictionary table = value as IDictionary;
            if (context == null || table == null)
            {
                return statements;
            }
            foreach (DictionaryEntry entry in table)
            {
                if (IsNeedSerializeEntry(value, entry))
                {
                    CodeExpression key = SerializeToExpression(manager, entry.Key);
                    CodeExpression item = SerializeToExpression(manager, entry.Value);
                    if (key != null && item != null)
                    {
                        statements.Add(new CodeMethodInvokeExpression(context.Expression, AddMethodName, key, item));
                    }
                }
            }
            return statements;
        }
    }
}

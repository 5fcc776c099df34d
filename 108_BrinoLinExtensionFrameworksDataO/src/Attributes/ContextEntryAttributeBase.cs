/*
 * Attribute that adds one fixed key/value pair to a data object's context dictionary, held in the
 * object's "DataObjectContext" attribute. The constructor captures the pair. ApplyToDataObject
 * fetches that dictionary, first creating an empty one and installing it as the attribute's
 * initial value when none exists, then adds the pair.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    public abstract class ContextEntryAttributeBase : DataObjectDecoratorAttributeBase
    {
        #region fields
        string _key;
        object _value;
        #endregion

        #region ctor
        protected ContextEntryAttributeBase(string key, object value)
        {
            this._key = key;
            this._value = value;
        }
        #endregion

        #region overrides
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            ContextDictionary dictionary = ((dataObject["DataObjectContext"] as ObjectValue).Value as ContextDictionary);

            if (dictionary == null)
            {
                dictionary = new ContextDictionary();
                // The new dictionary is wrapped in an ObjectValue, the same shape the lookup above
                // unwraps.
                dataObject.GetAttributeDataObject("DataObjectContext").InitialVariantValue = new ObjectValue(dictionary);
            }

            dictionary.Add(this._key, this._value);
        }
        #endregion
    }
}

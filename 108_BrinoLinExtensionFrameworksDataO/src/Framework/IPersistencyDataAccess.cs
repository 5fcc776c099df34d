/*
 * Exposes one method that sets a variant value directly.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IPersistencyDataAccess
    {
        void SetVariantValue(BrinoLinValue val);
    }
}

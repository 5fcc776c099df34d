/*
 * Holds internal constant strings that name and describe this assembly.
 */
namespace LANLAVAN.DeviceModel.DataAccess 
{
    internal class ThisAssembly
    {
        internal const string Company = "ZenbeFen GmbH";

        internal const string Product = "DEH file services";

        /// <summary>
        /// Title, Description and DefaultAlias all hold the same value, the assembly's file name.
        /// </summary>
        internal const string Title = "LANLAVAN.DeviceModel.DataAccess.dll";

        internal const string Description = "LANLAVAN.DeviceModel.DataAccess.dll";

        internal const string DefaultAlias = "LANLAVAN.DeviceModel.DataAccess.dll";
    }
}

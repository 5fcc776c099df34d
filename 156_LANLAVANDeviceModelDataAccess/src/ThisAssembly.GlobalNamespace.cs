/*
 * Constant assembly metadata strings (product, title, description, default alias) available only
 * inside this assembly.
 */
#region Classes

internal class ThisAssembly
{
    #region Menbers

    internal const string Company = "ZenbeFen GmbH";
    internal const string Product = "DEH file services";
    internal const string Title = "LANLAVAN.DeviceModel.DataAccess.dll";
    internal const string Description = "LANLAVAN.DeviceModel.DataAccess.dll";
    internal const string DefaultAlias = "LANLAVAN.DeviceModel.DataAccess.dll";

    #endregion
}

#endregion

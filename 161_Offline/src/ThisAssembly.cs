#pragma warning disable 1591

internal class ThisAssembly
{
    internal const string Company = "ZenbeFen GmbH";
    internal const string Product = "BrinoLin based UserIterface Module powered by GenericEddUI for EH DTM's.";
    internal const string Title = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline.dll";
    internal const string Description = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline.dll";
    internal const string DefaultAlias = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline.dll";
}

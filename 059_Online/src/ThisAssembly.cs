/*
 * Holds assembly metadata as internal compile-time string constants for use in attributes. The
 * title, description and default alias all carry the same text.
 */
using System.Reflection;

class ThisAssembly {
  internal const string Company = "Fabrikam Software Ltd";
  internal const string Product = "BrinoLin based UserIterface Module powered by GenericEddUI for Contoso DTM's.";
  internal const string Title = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online.dll";
  internal const string Description = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online.dll";
  internal const string DefaultAlias = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online.dll";
}

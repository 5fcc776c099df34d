namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core
{
   public sealed class EH_GUI_AssemblyInfo
   {
      /// <summary>The company name.</summary>
      public const string Company = "Fabrikam Software";
      /// <summary>The product name.</summary>
      public const string Product = "BrinoLin based UserIterface Module powered by GenericEddUI for Contoso DTM's.";
   }
}

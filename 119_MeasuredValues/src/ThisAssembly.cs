/*
 * Holds compile-time string constants for the assembly's company, product, title, description and
 * default alias; the class has no other members.
 */
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

class ThisAssembly
{
    internal const string Company = "ZenbeFen GmbH";
    internal const string Product = "BrinoLin based UserIterface Module powered by GenericEddUI for EH DTM's.";

    /// <summary>
    /// Title, Description and DefaultAlias all hold the same assembly file name.
    /// </summary>
    internal const string Title = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues.dll";
    internal const string Description = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues.dll";

    internal const string DefaultAlias = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.MeasuredValues.dll";
}

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The open print catalog of a module's print logic (see PrintCatalogBase).
    /// </summary>
    public interface IPrintCatalogBase
    {
    }
}

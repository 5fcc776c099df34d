using System;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The owner of a module's print items (the parent a one click print server creates its items for).
    /// </summary>
    public interface IPrintManagerBase
    {
    }
}

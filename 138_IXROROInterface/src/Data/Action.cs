using System;
namespace IXRORO.Interface.Data
{
    /// <summary>
    /// Delegate: callback delegate (Action)
    /// </summary>
    /// <param name="parameter">customized object</param>
    public delegate void Action(ICommand parameter);
}

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Raised when a tree node is disposed.
    /// </summary>
    public delegate void DataObjectTreeNodeIsDisposedDelegate();
}

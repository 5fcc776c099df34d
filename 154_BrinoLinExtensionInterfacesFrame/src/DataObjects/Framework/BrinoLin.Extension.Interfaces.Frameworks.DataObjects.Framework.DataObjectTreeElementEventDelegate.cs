namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Tree event: the element that changed, why, and an optional argument.
    /// </summary>
    public delegate void DataObjectTreeElementEventDelegate(IAttribute sender, IPublishingReasons reason, object argument);
}

using System;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    /// <summary>
    /// A parameter entry of a menu.
    /// </summary>
    [Serializable]
    public class ParameterItem : Item
    {
    }
}

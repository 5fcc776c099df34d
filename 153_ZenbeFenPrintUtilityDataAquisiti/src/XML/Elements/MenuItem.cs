/*
 * Serializable subclass of Item for menu entries that adds no members of its own.
 */
using System;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    [Serializable]
    public class MenuItem : Item
    {
    }
}

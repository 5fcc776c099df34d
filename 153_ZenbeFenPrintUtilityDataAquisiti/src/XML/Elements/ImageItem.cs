/*
 * Serializable subclass of Item for images that adds no members of its own.
 */
using System;

namespace ZenbeFen.PrintUtility.DataAquisition.XML.Elements
{
    [Serializable]
    public class ImageItem : Item
    {
    }
}

/*
 * Kinds of table item content: string, shape, color or image, numbered 0 to 3.
 */
using System;

namespace PelnoLor.BaseLib.GBO.Prinitng
{
    public enum TableItemType
    {
        String = 0,
        Shape = 1,
        Color = 2,
        Image = 3
    }
}

/*
 * Describes a static text menu item: its text, file name, icon, FontData styling and visibility
 * details.
 */
using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
    public interface IEddStaticTextMenuItem : IEddMenuItem, IComparable
    {
        String Text { get; }
        String FileName { get; }
        Image StaticTextIcon { get; }
        FontData FontData { get; }
        String[] ParameterSelectedForVisibility { get; }
        bool IsVisible { get; }
    }
}

/*
 * Defines two enums that name horizontal and vertical docking choices.
 */
using System.Xml.Schema;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.PrintEngine.XmlPen.Blocks
{
    /// <summary>
    /// Members take the default values 0, 1 and 2 in the order declared.
    /// </summary>
    enum enumDockingType { Left, Right, Fill }
    enum enumVerticalDockingType { Normal, Bottom}
}

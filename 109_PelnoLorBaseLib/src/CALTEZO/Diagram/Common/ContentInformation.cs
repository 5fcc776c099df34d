/*
 * Groups the curve, marker and target information arrays that make up one diagram content.
 */
using PelnoLor.BaseLib.GBO.Diagram.Model;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  public struct ContentInformation
  {
    public CurveInformation[] CurveInfos
    { get; set; }

    public MarkerInformation[] MarkerInfos
    { get; set; }

    public TargetInformation[] TargetInfos
    { get; set; }
  }
}

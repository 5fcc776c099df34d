/*
 * Chooses a status icon name for a device status parameter from its current value. The value may
 * first be translated through a status signal map. Offline items always get the no-icon name.
 */
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class ParameterDeviceStatusItem : ParameterEnumItem
  {
    private readonly bool isOffline;
    private readonly StatussignalNode statussignal;

    public ParameterDeviceStatusItem(bool isHeaderParameter, string menuType, bool isOffline, StatussignalNode statussignal) : base(isHeaderParameter, menuType)
    {
      this.isOffline = isOffline;
      this.statussignal = statussignal;
    }

    /// <summary>
    /// When the seed is another type, the item is treated as online with no signal map.
    /// </summary>
    public ParameterDeviceStatusItem(ParameterEnumItem seed) : base(seed)
    {
      var other = seed as ParameterDeviceStatusItem;
      if (other != null)
      {
        this.isOffline = other.isOffline;
        this.statussignal = other.statussignal;
      }
    }

    public override string GetIcon()
    {
      string iconReference;

      // A mapped value replaces the raw one, so a value mapped to "Failure" gives the failure
      // icon. Unmapped values such as 4 are matched directly.
      if (statussignal != null && statussignal.Signal != null && statussignal.Signal.ContainsKey(this.CurrentValue.ToString()))
      {
        iconReference = this.GetIconReference(statussignal.Signal.FirstOrDefault(x => x.Key == this.CurrentValue.ToString()).Value);
      }
      else
      {
        iconReference = this.GetIconReference(this.CurrentValue.ToString());
      }

      return iconReference;
    }

    private string GetIconReference(string iconReference)
    {
      if (!this.isOffline)
      {
        // Each status is accepted by name or by the numeric string next to it. Anything else falls
        // through to NoIcon-svg.
        if ((iconReference == "Good") || (iconReference == "0"))
        {
          return "icon-eh-namur-good-svg";
        }
        else if ((iconReference == "Failure") || (iconReference == "1"))
        {
          return "icon-eh-namur-failure-svg";
        }
        else if ((iconReference == "CheckFunction") || (iconReference == "2"))
        {
          return "icon-eh-namur-check-function-svg";
        }
        else if ((iconReference == "Maintenance") || (iconReference == "4"))
        {
          return "icon-eh-namur-maintenance-svg";
        }
        else if ((iconReference == "OutOfSpecification") || (iconReference == "8"))
        {
          return "icon-eh-namur-out-of-specification-svg";
        }
      }
      return "NoIcon-svg";
    }
  }
}

/*
 * A parameter item that remembers which menu to open after a cancel.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class PagePointerItem : ParameterItem
  {
    public PagePointerItem(bool isHeaderParameter,  string menuType, string menuToBeClicksAfterCancel)
      : base(isHeaderParameter, menuType, null)
    {
      MenuToBeClicksAfterCancel = menuToBeClicksAfterCancel;
    }

    public PagePointerItem(PagePointerItem seed) : base(seed)
    {
      MenuToBeClicksAfterCancel = seed.MenuToBeClicksAfterCancel;
    }

    public string MenuToBeClicksAfterCancel { get; private set; }

    /// <summary>
    /// Only the first telegram is kept; later calls are ignored once one is set.
    /// </summary>
    public override void SetTelegram(HMI20Telegram telegram)
    {
      if (Telegram == null)
      {
        base.SetTelegram(telegram);
      }
    }
  }
}

/*
 * A MenuItem that also carries a SingleTableParent name, which copies take over.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class MenuReferenceItem : MenuItem
  {
    public MenuReferenceItem()
    {
    }

    public MenuReferenceItem(MenuReferenceItem seed)
      : base(seed)
    {
      SingleTableParent = seed.SingleTableParent;
    }

    public string SingleTableParent { get; set; }
  }
}

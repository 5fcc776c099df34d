using System.Collections;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Xunit;

namespace FieldDevices.Tests.EDDDataTypes
{
    public class ListTests
    {
        private static LocalizedString Text(string id)
        {
            return new LocalizedString("Test", id, id);
        }

        [Fact]
        public void EnumListSeparatesValidItemsAndRefreshesThemAfterAValidityChange()
        {
            EnumListItem a = new EnumListItem(0, 1, Text("a"));
            EnumListItem b = new EnumListItem(1, false, 2, Text("b"));
            EnumListItem c = new EnumListItem(2, 2, Text("c"));
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { a, b, c });

            Assert.Equal(3, list.Count);
            Assert.Equal(new IEnumListItem[] { b, c }, list.GetItems(2));
            Assert.Equal(new IEnumListItem[] { c }, list.GetValidItems(2));
            Assert.Same(c, ((IList)list)[1]);
            Assert.Equal(1, list.IndexOf(c));
            Assert.Equal(2, list.GlobalIndexOf(c));

            Assert.True(((IModifyList)list).SetItemValidity(1, true));
            Assert.False(((IModifyList)list).SetItemValidity(1, true));
            Assert.Equal(new IEnumListItem[] { b, c }, list.GetValidItems(2));
            Assert.Same(b, ((IList)list)[1]);
            Assert.Equal(new[] { true, true, true }, list.GetValidities());
        }

        [Fact]
        public void ListsAndItemsCompareByContentAndReadOnlyListRejectsChanges()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 1, Text("a")), new EnumListItem(1, 2, Text("b")) });
            EnumItemsList copy = (EnumItemsList)list.Clone();

            Assert.NotSame(list.GetCompleteList()[0], copy.GetCompleteList()[0]);
            Assert.Equal(list.GetCompleteList()[0], copy.GetCompleteList()[0]);
            Assert.True(list.Equals(copy));
            Assert.NotEqual(new EnumListItem(0, 1, Text("a")), new EnumListItem(0, 3, Text("a")));
            // A modified list no longer equals an unmodified one with the same items.
            ((IModifyList)copy).SetItemValidity(0, false);
            ((IModifyList)copy).SetItemValidity(0, true);
            Assert.False(list.Equals(copy));
            Assert.ThrowsAny<System.Exception>(() => list.Add(new EnumListItem(2, 3, Text("c"))));
        }

        [Fact]
        public void BitEnumListMatchesItemsSharingABit()
        {
            BitEnumListItem one = new BitEnumListItem(0, 0x01, Text("one"));
            BitEnumListItem two = new BitEnumListItem(1, 0x02, Text("two"));
            BitEnumListItem four = new BitEnumListItem(2, false, 0x04, Text("four"));
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] { one, two, four });

            Assert.Equal(new IBitEnumListItem[] { one, four }, list.GetItems(0x05));
            Assert.Equal(new IBitEnumListItem[] { one }, list.GetValidItems(0x05));
            Assert.Empty(list.GetItems(0));
        }

        [Fact]
        public void MenuListFindsItemsByGlobalPosition()
        {
            MenuListItem first = new SeparatorMenuListItem(5);
            MenuListItem hidden = new RowbreakMenuListItem(7, false);
            MenuItemsList list = new MenuItemsList(new MenuListItem[] { first, hidden });

            Assert.Same(hidden, list.GetItems(7));
            Assert.Null(list.GetValidItems(7));
            Assert.Same(first, list.GetValidItems(5));
            // The typed indexer counts all items, the IList one only the valid ones.
            Assert.Same(hidden, ((IMenuItemsList)list)[1]);
            Assert.Same(first, ((IList)list)[0]);
            Assert.Single(list.GetValidItems());
        }
    }
}

/*
 * Inserts one element into every item list of a telegram's menus, following header rules chosen by
 * the telegram type. Standard and minimized header telegrams cap each target header field at a
 * number of items. Once the cap is reached, they replace an existing entry and expose it through
 * ItemReplaced. Extended header telegrams have no cap, but skip the insert when an item with the
 * same NodePath is already present. Other telegram types leave the list contents unchanged.
 * NodePath and Visibility of the untyped items are read through reflection, so any object type can
 * be inserted.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System;


    public class ParameterAddVisitor : XmlVisitor
    {
        /// <summary>
        /// None stays in effect when the telegram type matches no case in the constructor.
        /// </summary>
        private enum HeaderType
        {
            None,
            Standard,
            Extended
        }

        #region Private Members

        /// <summary>
        /// Element inserted into each list; when it is null, lists are left as they are.
        /// </summary>
        private object _MenuTItem;
        /// <summary>
        /// Requested index. Its absolute value is used, and values at or beyond the list length
        /// mean append, or the last slot when the list is full.
        /// </summary>
        private int _AtPosition;

        private string CurrentTargetHeaderField { get; set; }

        private HeaderType HeaderTypeToHandle { get; set; }

        #endregion

        #region Public Properties

        /// <summary>
        /// Reset to null at the start of every AddOrInsertItem call, so after a walk it reflects
        /// only the last list handled.
        /// </summary>
        public object ItemReplaced { get; private set; }

        /// <summary>
        /// Empty string when nothing was replaced or when the replaced object has no readable
        /// NodePath property.
        /// </summary>
        public string ItemReplacedNodePath
        {
            get
            {
                string itemPath = string.Empty;
                if (ItemReplaced != null)
                {
                    object nodepath = GetPropertyValue(ItemReplaced, "NodePath");
                    if (nodepath != null)
                    {
                        itemPath = nodepath.ToString();
                    }
                }
                return itemPath;
            }
        }

        private Dictionary<string, int> MaxItemsPerHeader { get; set; }

        /// <summary>
        /// Falls back to 99 when the target field has no entry. A null target field makes the
        /// dictionary lookup throw.
        /// </summary>
        public int NumberOfItemsInHeadFieldAllowd
        {
            get
            {
                int maxnumber = 99;
                if (MaxItemsPerHeader.ContainsKey(CurrentTargetHeaderField))
                {
                    maxnumber = MaxItemsPerHeader[CurrentTargetHeaderField];
                }
                return maxnumber;

            }
        }

        #endregion

        #region Constructor(s)

        public ParameterAddVisitor(object menuTItem, int atPosition, string currenttargetheaderfield, TelegramTypeT telegramTypeT, ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.ParametrizationContextEnum context)
        {
            _MenuTItem = menuTItem;
            _AtPosition = atPosition;

            CurrentTargetHeaderField = currenttargetheaderfield;
            ItemReplaced = null;

            // Minimized headers share the Standard rules; any other telegram type leaves
            // HeaderTypeToHandle at None.
            switch (telegramTypeT)
            {
                case TelegramTypeT.HeaderStandardConfiguration:
                    HeaderTypeToHandle = HeaderType.Standard;
                    break;

                case TelegramTypeT.HeaderExtendedConfiguration:
                    HeaderTypeToHandle = HeaderType.Extended;
                    break;

                case TelegramTypeT.HeaderMinimizedConfiguration:
                    HeaderTypeToHandle = HeaderType.Standard;
                    break;
            }

            // Measurement keys carry the context's enum name as a suffix after "_". The target
            // field must include the same suffix to receive the limit of 4 instead of the 99
            // fallback.
            MaxItemsPerHeader = new Dictionary<string, int>();
            MaxItemsPerHeader.Add(ConstStrings.Header_DeviceInformation, 2);
            MaxItemsPerHeader.Add(ConstStrings.Header_Status, 2);
            MaxItemsPerHeader.Add(ConstStrings.Header_Measurement + "_" + context.ToString(), 4);
            MaxItemsPerHeader.Add(ConstStrings.Header_Additional_DeviceInformation, 99);
            MaxItemsPerHeader.Add(ConstStrings.Header_Additional_Status, 99);
            MaxItemsPerHeader.Add(ConstStrings.Header_Additional_Measurement + "_" + context.ToString(), 99);
        }

        #endregion

        #region Public Methods

        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            VisitMenuTItems(menuT);
        }

        /// <summary>
        /// The skip argument is not consulted here; every non-null list entry receives the element.
        /// </summary>
        protected override void VisitListItems(MenuTItem[] itemlist, MenuReferenceT menuItemToSkip)
        {
            if (itemlist != null && _MenuTItem != null)
            {
                foreach (MenuTItem items in itemlist)
                {
                    if (items != null)
                    {
                        if (items.Item == null)
                        {
                            // A null item array is replaced by an empty one so the insert can
                            // proceed.
                            items.Item = new object[0];
                        }
                        items.Item = AddOrInsertItem(items.Item, _MenuTItem, _AtPosition);
                    }
                }
            }
        }

        protected T[] AddOrInsertItem<T>(T[] array, T item, int position)
        {
            ItemReplaced = null;
            if (array != null && item != null)
            {
                // Math.Abs makes -2 act like 2; int.MinValue would make it throw an
                // OverflowException.
                int setposition = Math.Abs(position);
                List<T> itemlist = array.ToList();
                if (HeaderTypeToHandle == HeaderType.Standard)
                {
                    // Example with a cap of 2 and list [a,b]: inserting c at 0 gives 3 > 2, so a
                    // is replaced by c and returned through ItemReplaced, while inserting at 5
                    // replaces b instead. With list [a], the same insert at 0 gives [c,a].
                    if (itemlist.Count + 1 <= NumberOfItemsInHeadFieldAllowd)
                    {
                        if (setposition < itemlist.Count)
                        {
                            itemlist.Insert(setposition, item);
                        }
                        else
                        {
                            itemlist.Add(item);
                        }
                    }
                    else
                    {
                        if (setposition < itemlist.Count)
                        {
                            ItemReplaced = itemlist[setposition];
                            itemlist[setposition] = item;                            
                        }
                        else
                        {
                            ItemReplaced = itemlist[itemlist.Count - 1];
                            itemlist[itemlist.Count - 1] = item;
                        }
                    }
                }
                else if (HeaderTypeToHandle == HeaderType.Extended)
                {
                    // Duplicates by NodePath are skipped silently. Items whose NodePath is missing
                    // never count as duplicates.
                    if (!itemlist.Any(v => IsSameObject(v, item)))
                    {
                        if (setposition < itemlist.Count)
                        {
                            itemlist.Insert(setposition, item);
                        }
                        else
                        {
                            itemlist.Add(item);
                        }
                    }
                }

                // Always a new array, even for HeaderType.None, where its content equals the
                // input.
                return itemlist.ToArray();
            }
            else
            {
                // A null array or null item returns the input as is.
                return array;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        #region Private Helpers
        /// <summary>
        /// Counts items whose Visibility is true or cannot be read; null or empty lists give 0.
        /// </summary>
        protected int CountVisibleItems<T>(List<T> items)
        {
            int visibleCount = 0;
            if(items != null && items.Count > 0)
            {
                visibleCount = items.Where<T>(v => IsItemVisible(v)).Count();
            }

            return visibleCount;
        }

        /// <summary>
        /// A missing or null Visibility counts as visible; a non-bool Visibility value makes the
        /// cast throw.
        /// </summary>
        protected bool IsItemVisible<T>(T uielement)
        {
            bool visible = true;
            object visibility = GetPropertyValue(uielement, "Visibility");
            if (visibility != null)
            {
                visible = (bool)visibility;
            }
            return visible;
        }

        /// <summary>
        /// Reflection lookup of a public property by name. Any exception from the lookup or the
        /// read is swallowed and yields null, as do a null element and a missing property.
        /// </summary>
        protected object GetPropertyValue<T>(T uielement, string propertyname)
        {
            if (uielement != null)
            {
                try
                {
                    PropertyInfo pi = uielement.GetType().GetProperty(propertyname);
                    if (pi != null)
                    {
                        return pi.GetValue(uielement, null);
                    }
                }
                catch
                {

                }
            }
            return null;
        }

        /// <summary>
        /// Equal only when both NodePath values exist and their string forms match; a missing
        /// NodePath on either side gives false.
        /// </summary>
        protected bool IsSameObject<T>(T a, T b)
        {
            bool sameobjects = false;
            object p1 = GetPropertyValue(a, "NodePath");
            object p2 = GetPropertyValue(b, "NodePath");

            if (p1 != null && p2 != null)
            {
                sameobjects = p1.ToString() == p2.ToString();
            }

            return sameobjects;
        }        

        #endregion
    }
}

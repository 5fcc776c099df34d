/*
 * Builds UI updates for enumeration parameters, either as an XML telegram string (Generate) or as
 * a list of XML elements (GenerateElements). Both methods first pick the menu to check against:
 * currentMenu, or ParentMenu (set by Clone) when currentMenu is empty. They then branch on whether
 * the wrapped item is a ParameterEnumItem or a ParameterBitEnumItem. A plain enum item sends its
 * enumeration list only when SendEnumUpdate allows it and otherwise sends just its visibility, and
 * ExtractEnumList trims the list for an item hidden in that menu. A bit enum item sends its bit
 * list, and in header telegrams a locking status item sends an enumeration or a visibility update.
 */
using FieldBusServer.FDI.Client;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter enum and enum bit items.
    /// </summary>
    internal class EnumerationListUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor 
        /// </summary>
        public EnumerationListUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            // The clone shares the same data item and differs only in ParentMenu, which becomes
            // the fallback menu whenever no current menu is passed in.
            return new EnumerationListUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            string telegram = string.Empty;
            TelegramTypeT enumTelegramType;
            // Assumes the origin is a ParameterItem; tmp supplies the header telegram type and the
            // MenuType for every message below, so another type leaves tmp null and those accesses
            // throw.
            ParameterItem tmp = _UseThis as ParameterItem;
            // A null or empty currentMenu falls back to ParentMenu; for example, Generate(false,
            // "") on a clone made with "M1" checks visibility and builds the list against "M1".
            string menuNameForVisibility = string.IsNullOrEmpty(currentMenu)
                                               ? ParentMenu
                                               : currentMenu;

            //Check for telegram type
            enumTelegramType = header ? tmp.GetHeaderTelegramType() : TelegramTypeT.ParameterUpdate;

            //Check for normal enumeration list or lockingstatus enum list
            if (_UseThis is ParameterEnumItem)
            {
                ParameterEnumItem enumItem = _UseThis as ParameterEnumItem;
                // The helper supplies both the Valid flag and the telegram type for the
                // visibility-only fallback, and that type can differ from enumTelegramType.
                ValidityInformationHelper valInformation = new ValidityInformationHelper(header, enumItem, menuNameForVisibility);
                // Extracted even when only a visibility update ends up being sent; for an item
                // hidden in this menu the list holds at most its first entry.
                EnumerationItemListT references = this.ExtractEnumList(enumItem, menuNameForVisibility);

                //Check validity visibility and enum should be send
                if (this.SendEnumUpdate(enumItem, valInformation.Valid))
                {
                    // A full enumeration update is sent only when the item has EnumListUpdate set
                    // and is valid in this menu; in every other case only the visibility update
                    // below goes out.
                    telegram = enumItem.UiMessageGenerator.CreateEnumerationListUpdateXmlMessage(_UseThis.NodePath, menuNameForVisibility,
                                                                               references,
                                                                               valInformation.Valid,
                                                                               enumTelegramType, tmp.MenuType);
                }
                else //create a visibility update
                {
                    // Uses the helper's telegram type rather than enumTelegramType.
                    telegram = _UseThis.UiMessageGenerator.CreateVisibilityUpdateMessage(_UseThis.NodePath, menuNameForVisibility,
                                                                          valInformation.Valid,
                                                                          valInformation.TelegramType, tmp.MenuType);
                }
            }
            else if (_UseThis is ParameterBitEnumItem)
            {
                ParameterBitEnumItem bitEnumItem = _UseThis as ParameterBitEnumItem;
                // Without a header this is always true; with a header it holds only when the
                // item's header telegram type is ParameterUpdate, and then the bit list is sent as
                // well.
                if (enumTelegramType == TelegramTypeT.ParameterUpdate)
                {
                    telegram = _UseThis.UiMessageGenerator.CreateBitEnumerationListUpdateXmlMessage(_UseThis.NodePath, menuNameForVisibility, bitEnumItem.BitEnumList,
                                                                                      enumTelegramType, tmp.MenuType);
                }
                else
                {
                    // Other header telegram types are handled only for locking status items; for
                    // any other bit enum item this cast yields null.
                    ParameterLockingStatusItem lockingStatusItem = _UseThis as ParameterLockingStatusItem;
                    if (lockingStatusItem != null)
                    {
                        ValidityInformationHelper valInformation = new ValidityInformationHelper(header, lockingStatusItem, menuNameForVisibility);
                        // The static type selects the ParameterLockingStatusItem overload, which
                        // takes the list from the item itself.
                        EnumerationItemListT references = this.ExtractEnumList(lockingStatusItem, menuNameForVisibility);

                        //Check validity visibility and enum should be send
                        if (valInformation.Valid)
                        {
                            // Unlike the enum branch, no EnumListUpdate flag is checked here:
                            // validity alone decides between the list and the visibility update.
                            telegram = lockingStatusItem.UiMessageGenerator.CreateEnumerationListUpdateXmlMessage(_UseThis.NodePath, menuNameForVisibility,
                                                                                       references,
                                                                                       valInformation.Valid,
                                                                                       enumTelegramType, tmp.MenuType);
                            
                        }
                        else //create a visibility update
                        {
                            telegram = _UseThis.UiMessageGenerator.CreateVisibilityUpdateMessage(_UseThis.NodePath, menuNameForVisibility,
                                                                                  valInformation.Valid,
                                                                                  valInformation.TelegramType, tmp.MenuType);
                        }
                    }
                    else
                    {
                        // Any other bit enum item in a non-ParameterUpdate header telegram
                        // receives this fixed literal element instead of its data.
                        telegram = "<HeaderNonsense />";
                    }
                }
            }

            // Stays empty when the origin is neither an enum item nor a bit enum item.
            return telegram;
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // For enum items the order is visibility, then enumeration list, then value elements;
            // when the list update is not due, only the visibility element is returned.
            List<XElement> elements = new List<XElement>();
            string menuNameForVisibility = string.IsNullOrEmpty(currentMenu)
                                               ? ParentMenu
                                               : currentMenu;

            if (_UseThis is ParameterEnumItem)
            {
                ParameterEnumItem enumItem = _UseThis as ParameterEnumItem;
                // Visibility comes straight from GetVisibility, not from ValidityInformationHelper
                // as it does in Generate.
                bool visibility = _UseThis.GetVisibility(menuNameForVisibility);

                elements.Add(_UseThis.UiMessageGenerator.CreateVisibilityUpdateElement(visibility));

                if (this.SendEnumUpdate(enumItem, visibility))
                {
                    EnumerationItemListT references = this.ExtractEnumList(enumItem, menuNameForVisibility);
                    elements.Add(enumItem.UiMessageGenerator.CreateEnumerationElement(references));

                    object propertyValue = enumItem.GetValueForUserInterface();
                    // CreateValueElement writes into a parent element; the throwaway hulle wrapper
                    // collects that output so only its children, possibly more than one, are
                    // added.
                    XElement tempHulle = new XElement("hulle");
                    enumItem.UiMessageGenerator.CreateValueElement(tempHulle, propertyValue);
                    elements.AddRange(tempHulle.Elements().ToList());
                }
            }
            else if (_UseThis is ParameterBitEnumItem)
            {
                ParameterBitEnumItem bitEnumItem = _UseThis as ParameterBitEnumItem;

                // For header requests the bit enum path returns the fixed literal element rather
                // than the bit list.
                if (header)
                {
                    elements.Add(new XElement("HeaderNonsense"));
                }
                else
                {
                    elements.Add(bitEnumItem.UiMessageGenerator.CreateBitEnumerationListElement(bitEnumItem.BitEnumList));
                }
            }

            return elements;
        }

        /// <summary>
        ///     Releases the given resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Extracts the enumeration item list.
        /// </summary>
        private EnumerationItemListT ExtractEnumList(ParameterEnumItem item, string currentMenu)
        {
            EnumerationItemListT references = null;

            // A visible item returns its own EnumList object unchanged. A hidden item gets a new
            // list holding only entry 0; for example, entries A, B and C give a one-entry list
            // containing A, and an empty list gives null.
            if (item.GetVisibility(currentMenu))
            {
                references = item.EnumList;
            }
            else
            {
                if (item.EnumList.EnumerationItem.Length > 0)
                {
                    references = new EnumerationItemListT();
                    references.EnumerationItem = new EnumerationItemT[1];
                    references.EnumerationItem[0] = item.EnumList.EnumerationItem[0];
                }
            }

            return references;
        }

        /// <summary>
        ///     Extracts the enumeration item list.
        /// </summary>
        private EnumerationItemListT ExtractEnumList(ParameterLockingStatusItem item, string currentMenu)
        {
            EnumerationItemListT references = null;
            // The list comes entirely from the item; currentMenu is not consulted.
            references = item.ExtractEnumList();
            return references;
        }

        /// <summary>
        ///     Determines if the enumlistupdate is needed.
        /// </summary>
        private bool SendEnumUpdate(ParameterEnumItem item, bool valid)
        {
            // Both conditions are required: with EnumListUpdate false no list is sent, even for a
            // valid item.
            return item.EnumListUpdate && valid;
        }
    }
}

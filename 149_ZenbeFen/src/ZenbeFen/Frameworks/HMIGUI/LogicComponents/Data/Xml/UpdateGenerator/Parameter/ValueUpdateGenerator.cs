/*
 * Produces value updates for a parameter item. Generate first picks a telegram type and a form of
 * the value, based on header and ParentMenu. It then chooses one of three message shapes: a device
 * status message with an icon, the locking status path in CreateLockingStatusUpdateMessage, or a
 * plain value message. GenerateElements skips all of these choices and always turns the item's
 * user interface value into elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    /// <summary>
    ///     Class for generating an update for a parameter item.
    /// </summary>
    internal class ValueUpdateGenerator : UpdateGeneratorBase
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public ValueUpdateGenerator(BaseDataItem origin)
            : base(origin)
        {
        }

        /// <summary>
        ///     Clone instance.
        /// </summary>
        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new ValueUpdateGenerator(_UseThis) { ParentMenu = containingMenu };
        }

        /// <summary>
        ///     Generates the update message for the xml interface.
        /// </summary>
        public override string Generate(bool header, string currentMenu)
        {
            string telegram;
            TelegramTypeT telegramType;
            object value;

            ParameterItem checkValue = _UseThis as ParameterItem;
            //Check for telegram type
            if (header)
            {
                // Header requests use the item's header telegram type together with the header
                // form of the value.
                telegramType = checkValue.GetHeaderTelegramType();
                value = checkValue.GetValueForHeader();
            }
            else
            {
                // Only a ParentMenu exactly equal to "CommandLine" (ordinal, case-sensitive; null
                // does not match) switches to a command line telegram, which also uses the header
                // form of the value.
                if ("CommandLine".Equals(ParentMenu))
                {
                    telegramType = TelegramTypeT.CommandLineUpdate;
                    value = checkValue.GetValueForHeader();
                }
                else
                {
                    // Every other menu gets a parameter update carrying the user interface form of
                    // the value.
                    telegramType = TelegramTypeT.ParameterUpdate;
                    value = checkValue.GetValueForUserInterface();
                }
            }

            //Check for item to use normal update or locking status with locking symbols
            if (_UseThis is ParameterDeviceStatusItem)
            {
                // Checked before the locking status case, so an item that matches both takes this
                // path; this message carries an icon and no menu name.
                ParameterDeviceStatusItem deviceStatusItem = _UseThis as ParameterDeviceStatusItem;
                // The as-cast passes null when the chosen value is not a string.
                telegram = deviceStatusItem.UiMessageGenerator.CreateDeviceStatusUpdateMessage(_UseThis.NodePath,
                                                                     value as string,
                                                                     deviceStatusItem.GetIcon(),
                                                                     telegramType, checkValue.MenuType);
            }
            else if (_UseThis is ParameterLockingStatusItem)
            {
                // For locking status items the message shape depends on header; see
                // CreateLockingStatusUpdateMessage.
                telegram = this.CreateLockingStatusUpdateMessage(header,
                                                                     telegramType,
                                                                     value, checkValue);
            }
            else
            {
                telegram = _UseThis.UiMessageGenerator.CreateValueUpdateMessage(_UseThis.NodePath, ParentMenu, value, telegramType,
                                                                  checkValue.MenuType);
            }

            return telegram;
        }

        /// <summary>
        /// Creates the locking status update message.
        /// </summary>
        /// <param name="header">if set to <c>true</c> [header].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="updateValue">The update value.</param>
        /// <param name="useItem">The use item.</param>
        /// <returns>XML value of the item.</returns>
        private string CreateLockingStatusUpdateMessage(bool header,
                                               TelegramTypeT telegramType,
                                               object updateValue,
                                            ParameterItem useItem)
        {
            string telegram = "";

            // Only header requests get the icon-bearing device status message; otherwise the
            // locking status item is sent like any plain value update for ParentMenu.
            if (header)
            {
                ParameterLockingStatusItem lockingStatusItem = _UseThis as ParameterLockingStatusItem;
                telegram = lockingStatusItem.UiMessageGenerator.CreateDeviceStatusUpdateMessage(_UseThis.NodePath,
                                                                     updateValue as string,
                                                                     lockingStatusItem.GetIcon(),
                                                                     telegramType, useItem.MenuType);
            }
            else
            {
                telegram = _UseThis.UiMessageGenerator.CreateValueUpdateMessage(_UseThis.NodePath, ParentMenu, updateValue, telegramType,
                                                                  useItem.MenuType);
            }

            return telegram;
        }

        /// <summary>
        ///     Generates the update for informating the ui about the new value.
        /// </summary>
        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            // Always uses the user interface value, whatever header or ParentMenu is, unlike
            // Generate.
            object propertyValue = (_UseThis as ParameterItem).GetValueForUserInterface();
            // CreateValueElement fills a parent element, so the hulle wrapper exists only to
            // collect the generated children, which are then returned as a list.
            XElement tempHulle = new XElement("hulle");
            _UseThis.UiMessageGenerator.CreateValueElement(tempHulle, propertyValue);
            return tempHulle.Elements().ToList();
        }

        /// <summary>
        ///     Releases the given resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}

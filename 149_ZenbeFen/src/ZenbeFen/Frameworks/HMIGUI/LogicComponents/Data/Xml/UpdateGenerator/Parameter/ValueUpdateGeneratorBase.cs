/*
 * Builds UI update output for a parameter data item, either as a message string through Generate
 * or as a list of XML elements through GenerateElements. Generate first picks a telegram type and
 * a value source, then hands both to the item's UiMessageGenerator. In header mode it uses the
 * item's header type and header value. Otherwise a ParentMenu of "CommandLine" gives
 * CommandLineUpdate with the header value, and any other menu gives ParameterUpdate with the UI
 * value. Device status items get a separate message that also carries an icon. Clone reuses the
 * same data item under a new ParentMenu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    class ValueUpdateGeneratorBase : UpdateGeneratorBase
    {
        #region CONSTRUCTOR

        public ValueUpdateGeneratorBase(BaseDataItem origin) : base(origin)
        {
        }

        #endregion

        #region PUBLIC

        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            // The clone shares the original data item, so only ParentMenu differs, and Generate
            // reads that menu to choose the telegram type.
            return new ValueUpdateGeneratorBase(_UseThis) {ParentMenu = containingMenu};
        }

        public override string Generate(bool header, string currentMenu)
        {
            string retval;
            
            //create message string
            var item = _UseThis as ParameterItem;

            TelegramTypeT updatetype;
            object value;

            if(header)
            {
                //we are outputting the header, take the header item value
                updatetype = item.GetHeaderTelegramType();
                value = item.GetValueForHeader();
            }
            else
            {
                // ParentMenu is compared with an exact, case-sensitive match, so a menu named
                // "commandline" takes the ParameterUpdate branch.
                if("CommandLine".Equals(ParentMenu))
                {
                    //the control is a commandline control, since this is case sensitive we want to output the 
                    //value from the header, not the value in the user interface control
                    updatetype = TelegramTypeT.CommandLineUpdate;
                    value = item.GetValueForHeader();
                }
                else
                {
                    //take the value from the user interface
                    updatetype = TelegramTypeT.ParameterUpdate;
                    value = item.GetValueForUserInterface();
                }
            }

            //check if we are dealing with a device status. device status controls are special
            if(_UseThis is ParameterDeviceStatusItem)
            {
                var devstat = _UseThis as ParameterDeviceStatusItem;
                // The 'as String' cast turns any non-string value into null before it reaches the
                // device status message.
                retval = devstat.UiMessageGenerator.CreateDeviceStatusUpdateMessage(_UseThis.NodePath,
                                                                                     value as String,
                                                                                     devstat.GetIcon(),
                                                                                     updatetype,
                                                                                     item.MenuType);
            }
            else
            {
                retval = _UseThis.UiMessageGenerator.CreateValueUpdateMessage(_UseThis.NodePath, ParentMenu, value,
                                                                               updatetype, item.MenuType);
            }

            
            return retval;
        }



        public override List<XElement> GenerateElements(bool header, string currentMenu)
        {
            var item = (_UseThis as ParameterItem);

            object value = item.GetValueForUserInterface();

            // The temporary "hulle" root gives CreateValueElement a parent to append to. Only its
            // children are returned, so the root element itself never appears in the output.
            var root = new XElement("hulle");

            _UseThis.UiMessageGenerator.CreateValueElement(root, value);

            return root.Elements().ToList();

        }

        #endregion

        #region PRIVATE

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Holds the details of one toolbar action: the action definition, function and module ids, menu
 * and toolbar names, pressed item, online flag and an optional screenshot. It can be serialized
 * through ISerializable. The public constructor and the protected serialization constructor each
 * fill every field. GetObjectData writes the values under the same keys the serialization
 * constructor reads back, so a key renamed in one place must be renamed in the other. Only
 * FunctionId and ModuleId can change after construction; the other values are readonly.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    /// <summary>
    /// A GUI Toolbar action received from HMI - DTM interaction
    /// </summary>
    [Serializable]
    public class GuiToolbarAction : IGuiToolbarAction, ISerializable
    {
        private readonly string _ActionDefinition = null;
        /// <summary>
        /// Not readonly, unlike most fields here, because FunctionId and ModuleId have setters so
        /// these ids can be filled in after construction.
        /// </summary>
        private int _FunctionId = 0;
        private string _ModuleId = null;
        private readonly string _RootMenu = null;
        private readonly string _CurrentlyDisplayedMenu = null;
        private readonly string _ToolbarName = null;
        private readonly string _PressedToolbarItem = null;
        private readonly Bitmap _Screenshot = null;
        private readonly bool _IsOnline = false;


        /// <summary>
        /// Stores every argument as given, without checks; isOnline comes before screenshot here,
        /// which differs from the field order.
        /// </summary>
        public GuiToolbarAction(
            string actionDefinition,
            int functionId,
            string moduleId,
            string rootMenu,
            string currentlyDisplayedMenu,
            string toolbarName,
            string pressedToolbarItem,
            bool isOnline,
            Bitmap screenshot
            )
        {
            _ActionDefinition = actionDefinition;
            _FunctionId = functionId;
            _ModuleId = moduleId;
            _RootMenu = rootMenu;
            _CurrentlyDisplayedMenu = currentlyDisplayedMenu;
            _ToolbarName = toolbarName;
            _PressedToolbarItem = pressedToolbarItem;
            _IsOnline = isOnline;
            _Screenshot = screenshot;
        }

        #region ISerializable implementation
        /// <summary>
        /// Serialization constructor, used when the runtime rebuilds an instance; it reads each
        /// value by the key GetObjectData wrote, and a missing key makes the Get call throw.
        /// </summary>
        protected GuiToolbarAction(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
                throw new System.ArgumentNullException("info");
            _ActionDefinition = info.GetString("_ActionDefinition");
            _FunctionId = info.GetInt32("_FunctionId");
            _ModuleId = info.GetString("_ModuleId");
            _RootMenu = info.GetString("_RootMenu");
            _CurrentlyDisplayedMenu = info.GetString("_CurrentlyDisplayedMenu");
            _ToolbarName = info.GetString("_ToolbarName");
            _PressedToolbarItem = info.GetString("_PressedToolbarItem");
            _IsOnline = info.GetBoolean("_IsOnline");

            //Construct Bitmap out of Image object
            _Screenshot = null;
            // The screenshot was written as an Image. A null entry leaves _Screenshot null;
            // otherwise the image is copied into a new Bitmap and the deserialized Image is
            // disposed, so the field holds its own copy.
            object imgOjbInfo = info.GetValue("_Screenshot", typeof(Image));
            if (imgOjbInfo != null)
            {
                Image img = (Image)imgOjbInfo;
                _Screenshot = new Bitmap(img);
                img.Dispose();
            }

        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null)
                throw new System.ArgumentNullException("info");
            info.AddValue("_ActionDefinition", _ActionDefinition, typeof(string));
            info.AddValue("_FunctionId", _FunctionId);
            info.AddValue("_ModuleId", _ModuleId, typeof(string));
            info.AddValue("_RootMenu", _RootMenu, typeof(string));
            info.AddValue("_CurrentlyDisplayedMenu", _CurrentlyDisplayedMenu, typeof(string));
            info.AddValue("_ToolbarName", _ToolbarName, typeof(string));
            info.AddValue("_PressedToolbarItem", _PressedToolbarItem, typeof(string));
            info.AddValue("_IsOnline", _IsOnline, typeof(bool));
            // Stored with declared type Image, which is the type the serialization constructor
            // asks for when reading it back.
            info.AddValue("_Screenshot", _Screenshot, typeof(Image));

        }
        #endregion


        public string ActionDefinition
        {
            get { return _ActionDefinition; }
        }

        public int FunctionId
        {
            get { return _FunctionId; }
            set { _FunctionId = value; }
        }

        public string ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        public string RootMenu
        {
            get { return _RootMenu; }
        }

        public string CurrentlyDisplayedMenu
        {
            get { return _CurrentlyDisplayedMenu; }
        }

        public string ToolbarName
        {
            get { return _ToolbarName; }
        }

        public string PressedToolbarItem
        {
            get { return _PressedToolbarItem; }
        }

        public bool IsOnline
        {
            get { return _IsOnline; }
        }

        public Bitmap Screenshot
        {
            get { return _Screenshot; }
        } 
    }
}

#region Usings

using System.Collections.Generic;

using BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    /// <summary>
    ///   This is the decription model of a tofes String-Parameter-Menu item
    /// </summary>
    public class StringMenuItem : ParameterItem
    {
        #region Public Properties

        /// <summary>
        ///   Gets or sets the help string of parent menu.
        /// </summary>
        /// <value>
        ///   The help string of parent menu.
        /// </value>
        public List<string> HelpStringParentMenu { get; private set; } = new List<string>();


        /// <summary>
        /// Gets a value indicating whether this instance is help string item.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is help string item; otherwise, <c>false</c>.
        /// </value>
        public bool IsHelpStringItem
        {
            // A string item counts as a help-text item as soon as it has at least one parent menu;
            // an empty list means it is an ordinary string parameter.
            get { return HelpStringParentMenu.Count > 0; }
        }

        /// <summary>Gets or sets the text Position of the HelpString.</summary>
        /// <value>The help string position.</value>
        public ListItem.TextPosition Position { get; internal set; }

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        ///   Initializes a new instance of the <see cref="StringMenuItem" /> class.
        /// </summary>
        /// <param name="isHeaderParameter">if set to <c>true</c> [is top item of string list parameters].</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <param name="parametersSelectedForVisibility">The parameters selected for visibility.</param>
        public StringMenuItem(bool isHeaderParameter, string menuType, List<string> parametersSelectedForVisibility = null)
            : base(isHeaderParameter, menuType, parametersSelectedForVisibility)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StringMenuItem" /> class.
        /// </summary>
        /// <param name="seed">The seed.</param>
        public StringMenuItem(StringMenuItem seed) : base(seed)
        {
            AddHelpStringParentMenu(seed.HelpStringParentMenu);
            Position = seed.Position;
        }
        #endregion




        #region Public Methods





        /// <summary>
        ///   Creates the help MenuItem that the Core can parse
        /// </summary>
        /// <param name="menuLabel">
        ///   The label of the menu witch values should be displayed with the generated help menu
        /// </param>
        /// <param name="menuImage"> The image of the menu </param>
        /// <param name="menulink"> The link of the menu </param>
        /// <returns>A XElement of help MenuItem that the Core can parse</returns>
        public System.Xml.Linq.XElement CreateMenuHelpXmlContent(string menuLabel, ImageItem menuImage, string menulink)
        {
            // The node path and the item's own label go into the generated element together with
            // the parent menu's label, image and link, so the help entry shows under that menu.
            return UiMessageGenerator.CreateMenuHelpXmlContent(NodePath, menuLabel, GetLabel(), menuImage, menulink);
        }



        /// <summary>
        /// Registers only the value update generator and returns an empty list, so this item asks
        /// the client for no extra references of its own.
        /// </summary>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            MasterCollection.Add(ParameterAttributes.Value, new Xml.UpdateGenerator.Parameter.ValueUpdateGenerator(this));
            CreateUpdateGenerator();

            return new List<PathClientReference>();
        }

        /// <summary>
        ///   Adds the help string parent menu.
        /// </summary>
        /// <param name="parentmenuname"> The parentmenuname. </param>
        public void AddHelpStringParentMenu(string parentmenuname)
        {
            // Null, empty and duplicate names are skipped, so each parent menu appears at most
            // once and IsHelpStringItem turns true only for a real name.
            if (!string.IsNullOrEmpty(parentmenuname) && !HelpStringParentMenu.Contains(parentmenuname))
            {
                HelpStringParentMenu.Add(parentmenuname);
            }
        }

        /// <summary>
        ///   Adds the help string parent menu.
        /// </summary>
        /// <param name="parentmenunames"> The parentmenunames. </param>
        public void AddHelpStringParentMenu(List<string> parentmenunames)
        {
            // A null list is ignored; each name passes through the single-name overload and so
            // gets the same null, empty and duplicate filtering.
            if (parentmenunames != null)
            {
                foreach (var parentmenuname in parentmenunames)
                {
                    AddHelpStringParentMenu(parentmenuname);
                }
            }
        }

        /// <summary>
        ///   Determines whether [is help string of menu] [the specified menuname].
        /// </summary>
        /// <param name="menuname"> The menuname. </param>
        /// <returns>
        ///   <c>true</c> if [is help string of menu] [the specified menuname]; otherwise, <c>false</c> .
        /// </returns>
        public bool IsHelpStringOfMenu(string menuname)
        {
            var isHelpString = false;

            // A null or empty menu name always gives false, even when the list contains entries.
            if (!string.IsNullOrEmpty(menuname))
            {
                return HelpStringParentMenu.Contains(menuname);
            }

            return isHelpString;
        }


        #endregion



        #region "IDisposable Support"

        /// <summary>
        ///   Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        ///   <c>true</c>  to release both managed and unmanaged resources; <c>false</c>  to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}

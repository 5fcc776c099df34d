/*
 * Defines the double-dispatch base for telegram traversal: elements accept an XmlVisitor, and the
 * visitor's Visit overloads decide what to do with each one. The protected helpers walk from
 * telegram items to layout information, from layout information to its single menu or menu
 * reference, and from a menu to its valid and invalid item lists, handing each entry back through
 * Accept. Concrete visitors override the overloads their walk reaches and choose which helper to
 * call, which decides how deep the walk goes. Dashboard parameters are expanded into several
 * visits with a rewritten node path.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor
{
    /// <summary>
    /// Abstract class for all telegram elements (according to the visitor pattern)
    /// </summary>
    public abstract class XmlClient
    {
        /// <summary>
        /// Implemented by each telegram element so that the visitor's matching Visit overload runs
        /// for it.
        /// </summary>
        public abstract void Accept(XmlVisitor visitor);
    }

    /// <summary>
    /// Abstract visitor class which implements the visitor pattern
    /// see HMIGUI.Data.TelegramVisitor.XmlClient
    /// </summary>
    public abstract class XmlVisitor : IDisposable
    {
        #region Constructor
        /// <summary>
        /// The finalizer path passes false so overrides skip releasing managed references.
        /// </summary>
        ~XmlVisitor()
        {
            this.Dispose(false);
        }
        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Each default overload reports a DbC failure, so a visitor handed an element type it does
        /// not override reaches DbC.Fail rather than silently ignoring it.
        /// </summary>
        public virtual void Visit(HMI20Telegram telegram)
        {
            DbC.Fail(this, "Client tried to access not implemented HMI20Telegram method!");
        }

        public virtual void Visit(UidLayoutInformation layoutInformation)
        {
            DbC.Fail(this, "Client tried to access not implemented UidLayoutInformation method!");
        }

        public virtual void Visit(MenuT1 menuT)
        {
            DbC.Fail(this, "Client tried to access not implemented MenuT method!");
        }

        public virtual void Visit(MenuReferenceT menuReference)
        {
            DbC.Fail(this, "Client tried to access not implemented MenuReferenceT method!");
        }

        public virtual void Visit(ParameterT1 parameter)
        {
            DbC.Fail(this, "Client tried to access not implemented ParameterT method!");
        }

        public virtual void Visit(ColumnBreakT columnBreak)
        {
            DbC.Fail(this, "Client tried to access not implemented ColumnBreakT method!");
        }

        public virtual void Visit(RowBreakT rowBreak)
        {
            DbC.Fail(this, "Client tried to access not implemented RowBreakT method!");
        }

        public virtual void Visit(ModuleItemT moduleItem)
        {
            DbC.Fail(this, "Client tried to access not implemented ModuleItemT method!");
        }

        /// <summary>
        /// The chart and line overloads pair with VisitChartItems and VisitLineCollectionItems
        /// below.
        /// </summary>
        public virtual void Visit(HMI20ChartT chartT)
        {
            DbC.Fail(this, "Client tried to access not implemented HMI20ChartT method!");
        }

        public virtual void Visit(HMI20LineCollectionT lineCollection)
        {
            DbC.Fail(this, "Client tried to access not implemented HMI20LineCollectionT method!");
        }

        public virtual void Visit(HMI20LineItemT lineItem)
        {
            DbC.Fail(this, "Client tried to access not implemented HMI20LineItemT method!");
        }

        #endregion

        #region IDisposable implementation

        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is skipped once managed cleanup has run.
            GC.SuppressFinalize(this);
        }
        #endregion 

        #region Protected Methods and Operators

        protected void VisitTelegramItems(HMI20Telegram telegram)
        {
            // A null telegram is reported through DbC; a null or empty item array is just skipped.
            DbC.RequireParameterNotNull(this, telegram);
            if (telegram.Items != null && telegram.Items.Length > 0)
            {
                foreach (var item in telegram.Items)
                {
                    // Items may be layout information directly or wrapped in an FDI layout type; a
                    // wrapper without inner layout information is skipped.
                    if (item is UidLayoutInformation)
                    {
                        (item as UidLayoutInformation).Accept(this);
                    }
                    else if (item is FDIUidLayoutInformationT)
                    {
                        FDIUidLayoutInformationT fdiLayoujtInformation = item as FDIUidLayoutInformationT;
                        if (fdiLayoujtInformation.UidLayoutInformation != null)
                        {
                            fdiLayoujtInformation.UidLayoutInformation.Accept(this);
                        }                        
                    }
                    else
                    {
                        // Any other item type is reported, so new telegram item types need a
                        // branch here.
                        DbC.Fail(this, "Encountered unknown type! Implement type:" + item.GetType());
                    }
                }
            }
        }

        protected void VisitLayoutInformationItems(UidLayoutInformation layoutInformation)
        {
            DbC.RequireParameterNotNull(this, layoutInformation);
            // Layout information holds a single item, either a menu or a menu reference; a null
            // item means there is nothing to visit.
            if (layoutInformation.Item != null)
            {
                if (layoutInformation.Item is MenuT1)
                {
                    (layoutInformation.Item as MenuT1).Accept(this);
                }
                else if (layoutInformation.Item is MenuReferenceT)
                {
                    (layoutInformation.Item as MenuReferenceT).Accept(this);
                }
                else
                {
                    DbC.Fail(this, "Encountered unknown type! Implement type:" + layoutInformation.Item.GetType());
                }
            }
        }

        protected void VisitMenuTItems(MenuT1 menuT)
        {
            DbC.RequireParameterNotNull(this, menuT);
            // When ItemList is null or empty, ItemListInValid is not visited either, even if it
            // has entries.
            if (menuT.ItemList != null && menuT.ItemList.Length > 0)
            {
                // Computed once from the valid list and applied to both lists, so a reference in
                // the invalid list with the same path is hidden too.
                var menuItemToSkip = this.DetermineMenuItemToSkip(menuT);
                
                // Valid items are visited before invalid ones.
                this.VisitListItems(menuT.ItemList, menuItemToSkip);
                this.VisitListItems(menuT.ItemListInValid, menuItemToSkip);
            }
        }

        /// <summary>
        /// Unlike the helpers above, the chart argument is not checked for null; a null line
        /// collection is skipped.
        /// </summary>
        protected void VisitChartItems(HMI20ChartT chartT)
        {
            if (chartT.LineCollection != null)
            {
                foreach (var item in chartT.LineCollection)
                {
                    item.Accept(this);
                }
            }
        }

        protected void VisitLineCollectionItems(HMI20LineCollectionT lineCollection)
        {
            if (lineCollection.LineItem != null)
            {
                foreach (var item in lineCollection.LineItem)
                {
                    item.Accept(this);
                }
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Determines the menu page reference to skip. This can be used in a UID Graphical telegram, to be used to toggle back to the main UID Graphical telegram
        /// </summary>
        /// <param name="menuT">The menu t.</param>
        /// <returns>The menu page reference in the telegram of the UID Graphical that starts with a page style menu.</returns>
        /// <remarks>We cannot use the MenuReferenceT.Style of the first child because the style of first child is "page" even when the first child is a normal "Dialog".</remarks>
        private MenuReferenceT DetermineMenuItemToSkip(MenuT1 menuT)
        {
            // Example: in a page-style menu whose rows hold a parameter, then page-style reference
            // A, then page-style reference B, A is returned and B is never looked at.
            MenuReferenceT returnMenuReference = null;

            // Menus of any other style never have a reference to skip.
            if (menuT.Style == MenuStyleT.Page)
            {
                foreach (var menuItem in menuT.ItemList)
                {
                    if (menuItem != null && menuItem.Item != null && menuItem.Item.Length > 0)
                    {
                        foreach (var item in menuItem.Item)
                        {
                            var menuReference = item as MenuReferenceT;
                            if (menuReference != null && menuReference.Style == MenuStyleT.Page)
                            {
                                returnMenuReference = menuReference;
                                // Leaves the inner loop; the check below ends the outer loop too,
                                // so only the first match counts.
                                break;
                            }
                        }
                    }

                    if (returnMenuReference != null)
                    {
                        break;
                    }
                }
            }

            return returnMenuReference;
        }

        #endregion

        #region Virtual

        /// <summary>
        /// The base has nothing to release; overrides may call it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }


        /// <summary>
        /// Virtual so a visitor can change how rows are walked. The default skips null rows and
        /// rows whose item array is null, and ignores null entries within a row.
        /// </summary>
        protected virtual void VisitListItems(MenuTItem[] itemlist, MenuReferenceT menuItemToSkip)
        {
            if (itemlist != null)
            {
                foreach (var item in itemlist.Where(item => item != null && item.Item != null))
                {
                    foreach (var listitem in item.Item)
                    {
                        if (listitem is MenuReferenceT)
                        {
                            var menuReference = listitem as MenuReferenceT;
                            // Matched by node path, not by reference identity, so any reference
                            // sharing the skipped page's path is hidden.
                            if (menuItemToSkip != null && menuReference.NodePath == menuItemToSkip.NodePath)
                            {
                                // Visibility is changed in the telegram itself, before the visitor
                                // sees the reference.
                                menuReference.Visibility = false;
                            }

                            menuReference.Accept(this);
                        }
                        else if (listitem is ParameterT1)
                        {
                            var parameterT = listitem as ParameterT1;
                            // Dashboard items are not visited as themselves; they are expanded
                            // into their linked attributes instead.
                            if (parameterT.IsDashboardItem)
                            {
                                this.HandleDashboardTiles(parameterT);
                            }
                            else
                            {
                                parameterT.Accept(this);
                            }                            
                        }
                        else if (listitem is ColumnBreakT)
                        {
                            (listitem as ColumnBreakT).Accept(this);
                        }
                        else if (listitem is RowBreakT)
                        {
                            (listitem as RowBreakT).Accept(this);
                        }
                        else if (listitem is ModuleItemT)
                        {
                            (listitem as ModuleItemT).Accept(this);
                        }
                        else if (listitem != null)
                        {
                            // Any other entry type is reported, so new item types need a branch
                            // here.
                            DbC.Fail(this, "Encountered unknown type! Implement type:" + listitem.GetType());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Visits the dashboard parameter three times, each time rewriting its NodePath and
        /// LinkedParameterAttributeType, then visits a freshly built label parameter. Visitors that
        /// match by node path see the value, unit, display format and label paths in that order.
        /// After this method the parameter's NodePath stays set to the linked display format path.
        /// Example: a tile with linked value path V and unit path U is first visited as V with
        /// attribute Value, then as U with attribute Unit.
        /// </summary>
        private void HandleDashboardTiles(ParameterT1 parameterT)
        {
            // visit parameter value
            if (parameterT.IsDashboardItem)
            {
                // set values for button with label
                parameterT.NodePath = parameterT.LinkedValueNodePath;
                // The attribute type tells the visitor which linked attribute the current node
                // path stands for.
                parameterT.LinkedParameterAttributeType = ParameterAttributes.Value.ToString();
                parameterT.Accept(this);                

                // set values for button with unit label, also unit is re-used from additional parameter variables  
                parameterT.NodePath = parameterT.LinkedUnitNodePath;
                parameterT.LinkedParameterAttributeType = ParameterAttributes.Unit.ToString();
                parameterT.Accept(this); ;

                // set values for the display format
                parameterT.NodePath = parameterT.LinkedDisplayFormatNodePath;
                parameterT.LinkedParameterAttributeType = ParameterAttributes.DisplayFormat.ToString();
                parameterT.Accept(this); ;

                // create a special parameter for the label
                ParameterT1 unitLabelParameter = new ParameterT1()
                {
                    Handling = parameterT.Handling,
                    IsDashboardItem = parameterT.IsDashboardItem,
                    NodePath = parameterT.LinkedLabelNodePath,
                    LinkedValueNodePath = parameterT.LinkedValueNodePath,
                    LinkedUnitNodePath = parameterT.LinkedUnitNodePath,
                    LinkedLabelNodePath = parameterT.LinkedLabelNodePath,
                    LinkedDisplayFormatNodePath = parameterT.LinkedDisplayFormatNodePath,
                    LinkedParameterAttributeType = ParameterAttributes.Label.ToString(),
                    UITemplate = new UiTemplateT()
                };
                // The label parameter gets an enumeration list with one empty slot; it is only
                // visited and is not added to any item list.
                unitLabelParameter.UITemplate.Item = new EnumerationItemListT() { EnumerationItem = new EnumerationItemT[1] };
                unitLabelParameter.Accept(this);
            }
        }

        #endregion
    }
}

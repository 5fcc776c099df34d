namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Chart;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter;

    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Parameter item class to represent a chart parameter
    /// </summary>
    public class ChartItem : ParameterItem
    {
        /// <summary>
        /// Backing field for ChartObject. The id recalculation methods read it directly, so it must
        /// stay in step with the property.
        /// </summary>
        private HMI20ChartT hMI20ChartTObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartItem"/> class
        /// </summary>
        /// <param name="chartObject"></param>
        public ChartItem(HMI20ChartT chartObject)
            : base(false, ConstStrings.Chart, null)
        {
            this.ChartObject = chartObject;
            if (this.ChartObject != null)
            {
                // The id renumbering in the setter has already run at this point. These calls only
                // fill in empty collections so that later index [0] reads do not fail.
                this.PrepareLineItemCollection();
                this.PrepareAxisItemCollection();
            }
        }

        /// <summary>
        /// Set the seed
        /// </summary>
        /// <param name="seed">
        /// The seed.
        /// </param>
        public ChartItem(ChartItem seed)
            : base(seed)
        {
            // The seed's chart graph is shared by reference, so changes made through either item
            // are seen by both.
            this.ChartObject = seed.ChartObject;
            if (this.ChartObject != null)
            {
                this.PrepareLineItemCollection();
                this.PrepareAxisItemCollection();
            }
        }

        /// <summary>
        /// Gets the HMI ChartObject of this parameter.
        /// </summary>
        private HMI20ChartT ChartObject
        {
            // Setting this property renumbers line and axis ids at once. Items that already hold a
            // BrinoLin id keep their ids, so setting the same graph again does not renumber it.
            get
            {
                return this.hMI20ChartTObject;
            }

            set
            {
                this.hMI20ChartTObject = value;
                this.ReCalculationLineItemIds();
                this.ReCalculationAxisItemIds();
            }
        }

        #region ParameterItem implementation

        /// <summary>
        /// update cached data (not UI!)
        /// </summary>
        /// <param name="value"> must be of type EDDChartValue </param>
        public override void SetValue(object value)
        {
            base.SetValue(value);
            var eddvalue = value as EDDChartValue;

            // The base value is stored first. A value that is not an EDDChartValue becomes null
            // here and fails the contract check in MapChartStructure.
            this.MapChartStructure(eddvalue);
        }

        /// <summary>
        /// Create help update blob
        /// </summary>
        /// <param name="updateCollection"></param>
        /// <returns></returns>
        public override List<XElement> CreateHelpUpdateBlob(List<XElement> updateCollection)
        {
            List<XElement> xElement = UiMessageGenerator.CreateParameterElement(this, updateCollection);
            // The serialized chart is appended to the first element, so CreateParameterElement has
            // to return at least one element.
            xElement[0].Add(XElement.Parse(this.ChartObject.Serialize()));

            return xElement;
        }

        /// <summary>
        /// create a list of all paths that updates of this parameter are subscribed to. The client uses this list
        /// to create a subscription towards the Runtime Stack component. Items in the list are referenced by an
        /// index that should be transmitted between client and RTS as well to tell the client which
        /// parameter the data is belonging to.
        /// </summary>
        /// <returns></returns>
        public override List<PathClientReference> WhatCanBeSubscribed()
        {
            // Client reference 31 marks the chart value itself and 1 marks its label. The client
            // uses these numbers to tell which path an update belongs to.
            var result = new List<PathClientReference>
                         {
                             new PathClientReference()
                                 {
                                     Reference = this.NodePath,
                                     ClientRefence = 31
                                 }
                         };

            // dynamic line item value update
            this.MasterCollection.Add(
                ParameterAttributes.ChartValue,
                new LineValueUpdateGenerator(this));

            result.Add(
                new PathClientReference
                {
                    Reference = $"{this.NodePath}.Label",
                    ClientRefence = 1
                });
            this.MasterCollection.Add(ParameterAttributes.Label, new LabelUpdateGenerator(this));

            return result;
        }

        #endregion

        #region SetBaseDisposeMethods


        /// <summary>
        /// Releases the unmanaged resources used by an instance of a class and optionally disposes of the
        /// managed resources. Any event handlers are removed from event after it has been raised.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Going through the setter runs the id recalculation, which finds no items and
                // does nothing.
                this.ChartObject = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Line and Axis helper functions

        /// <summary>
        /// Get line item of given id and type
        /// </summary>
        /// <param name="id">id to look for</param>
        /// <param name="lineitemtype">type of line item</param>
        /// <returns>hmi line item of given type</returns>
        protected HMI20LineItemT GetHMI20LineItemT(string id, HMI20LineItemTypeT lineitemtype)
        {
            if (this.HasLineItems())
            {
                List<HMI20LineItemT> tmplineitems = new List<HMI20LineItemT>();
                // Only the first line collection is searched. Any further collections are ignored
                // throughout this class.
                tmplineitems.AddRange(this.ChartObject.LineCollection[0].LineItem);
                return tmplineitems.Find(m => (m.Id == id && m.Type == lineitemtype));
            }

            return null;
        }

        /// <summary>
        /// Add or update a given line item to chart
        /// </summary>
        /// <param name="hMI20LineItem">line item to add or update to chart</param>
        protected void AddUpdateLineItem(HMI20LineItemT hMI20LineItem)
        {
            if (this.ChartObject != null &&
                this.ChartObject.LineCollection != null &&
                hMI20LineItem != null)
            {
                // The incoming Id is matched against BrinoLin ids, so callers pass the device-side
                // id, not the renumbered display id.
                HMI20LineItemT lineItem = this.GetHMI20LineItemByBrinoLinId(hMI20LineItem.Id);
                if (lineItem != null)
                {
                    lineItem.Legend = hMI20LineItem.Legend;
                    lineItem.FormatItem = hMI20LineItem.FormatItem;
                    // An existing line is updated in place and keeps its display Id and Type. Only
                    // legend, format, points and links are replaced.
                    lineItem.PointCollection = hMI20LineItem.PointCollection;
                    lineItem.LinkCollection = hMI20LineItem.LinkCollection;
                    this.ReCalculationLinkItemIds();
                }
                else
                {
                    List<HMI20LineItemT> lineCollection = this.GetLineCollection();
                    if (lineCollection != null && this.ChartObject.LineCollection[0] != null)
                    {
                        lineCollection.Add(hMI20LineItem);
                        // The array is rebuilt and assigned back because array lengths are fixed.
                        // The new item then gets its display id from the renumbering that follows.
                        this.ChartObject.LineCollection[0].LineItem = lineCollection.ToArray();
                        this.ReCalculationLineItemIds();
                    }
                }
            }
        }

        /// <summary>
        /// Set all linepoints contained in <paramref name="points"/> to chart line identified by <paramref name="hMI20LineItem"/>
        /// </summary>
        /// <param name="hMI20LineItem">line item identified</param>
        /// <param name="points">all points to set to line item</param>
        protected void SetPoints(HMI20LineItemT hMI20LineItem, List<HMI20PointItemT> points)
        {
            // Makes sure the line has a first point collection before points are written. The
            // whole array is replaced, not merged.
            HMI20LineItemT hMI20LineItemT = this.PrepareLineItemPointCollection(hMI20LineItem);

            if (hMI20LineItemT != null &&
                hMI20LineItemT.PointCollection[0] != null &&
                points != null)
            {
                hMI20LineItemT.PointCollection[0].PointItem = points.ToArray();
            }
        }

        /// <summary>
        /// Get line item identified by c-o-d-i-a id
        /// </summary>
        /// <param name="cid">c-o-d-i-a id</param>
        /// <returns>hmi line item</returns>
        protected HMI20LineItemT GetHMI20LineItemByBrinoLinId(string cid)
        {
            if (this.HasLineItems())
            {
                List<HMI20LineItemT> tmplineitems = new List<HMI20LineItemT>();
                tmplineitems.AddRange(this.ChartObject.LineCollection[0].LineItem);
                return tmplineitems.Find(m => m.BrinoLinId == cid);
            }

            return null;
        }

        /// <summary>
        /// Add or update a given axis item to chart
        /// </summary>
        /// <param name="hMI20AxisItem">axis item to add or update to chart</param>
        protected void AddUpdateAxisItem(HMI20AxisItemT hMI20AxisItem)
        {
            if (this.ChartObject != null &&
                this.ChartObject.AxisCollection != null &&
                hMI20AxisItem != null)
            {
                // As with lines, the incoming Id is treated as a BrinoLin id. An axis that is found
                // keeps its display Id.
                HMI20AxisItemT axisItem = this.GetHMI20AxisItemByBrinoLinId(hMI20AxisItem.Id);
                if (axisItem != null)
                {
                    axisItem.Legend = hMI20AxisItem.Legend;
                    axisItem.DisplayFormat = hMI20AxisItem.DisplayFormat;
                    axisItem.Range = hMI20AxisItem.Range;
                    axisItem.FormatItem = hMI20AxisItem.FormatItem;
                }
                else
                {
                    List<HMI20AxisItemT> axisCollection = this.GetAxisCollection();
                    if (axisCollection != null && this.ChartObject.AxisCollection[0] != null)
                    {
                        axisCollection.Add(hMI20AxisItem);
                        this.ChartObject.AxisCollection[0].AxisItem = axisCollection.ToArray();
                        this.ReCalculationAxisItemIds();
                    }
                }
            }
        }

        /// <summary>
        /// Get axis item identified by id
        /// </summary>
        /// <param name="id">id to look for</param>
        /// <returns>hmi axis item</returns>
        protected HMI20AxisItemT GetHMI20AxisItemT(string id, HMI20AxisTypeT axisitemtype)
        {
            if (this.HasAxisItems())
            {
                List<HMI20AxisItemT> tmplineitems = new List<HMI20AxisItemT>();
                tmplineitems.AddRange(this.ChartObject.AxisCollection[0].AxisItem);
                return tmplineitems.Find(m => m.Id == id && m.Type == axisitemtype);
            }

            return null;
        }

        /// <summary>
        /// Get axis item identified by c-o-d-i-a id
        /// </summary>
        /// <param name="cid">c-o-d-i-a id</param>
        /// <returns>hmi axis item</returns>
        protected HMI20AxisItemT GetHMI20AxisItemByBrinoLinId(string cid)
        {
            if (this.HasAxisItems())
            {
                List<HMI20AxisItemT> tmplineitems = new List<HMI20AxisItemT>();
                tmplineitems.AddRange(this.ChartObject.AxisCollection[0].AxisItem);
                return tmplineitems.Find(m => m.BrinoLinId == cid);
            }

            return null;
        }

        /// <summary>
        /// Helper method to get line items as generic list. If no line item collection is
        /// set the returning list will be null.
        /// </summary>
        /// <returns>List of line items</returns>
        private List<HMI20LineItemT> GetLineCollection()
        {
            List<HMI20LineItemT> lineCollection = null;

            if (this.ChartObject.LineCollection[0] != null && this.ChartObject.LineCollection[0].LineItem != null)
            {
                lineCollection = new List<HMI20LineItemT>(this.ChartObject.LineCollection[0].LineItem);
            }

            return lineCollection;
        }

        /// <summary>
        /// Helper method to get axis items as generic list. If no axis item collection is
        /// set the returning list will be null.
        /// </summary>
        /// <returns>List of axis items</returns>
        private List<HMI20AxisItemT> GetAxisCollection()
        {
            List<HMI20AxisItemT> axisCollection = null;

            if (this.ChartObject.AxisCollection[0] != null && this.ChartObject.AxisCollection[0].AxisItem != null)
            {
                axisCollection = new List<HMI20AxisItemT>(this.ChartObject.AxisCollection[0].AxisItem);
            }

            return axisCollection;
        }

        /// <summary>
        /// This method prepares the internal object graph that the AxisCollection is not null and contains
        /// an empty AxisCollection
        /// </summary>
        private void PrepareAxisItemCollection()
        {
            // A null or empty AxisCollection, or one whose first slot is null, is replaced with a
            // single empty collection.
            if (this.ChartObject.AxisCollection == null || this.ChartObject.AxisCollection.Length == 0 || this.ChartObject.AxisCollection[0] == null)
            {
                var axisCollectionCollection = new List<HMI20AxisCollectionT>();
                axisCollectionCollection.Add(new HMI20AxisCollectionT());
                this.ChartObject.AxisCollection = axisCollectionCollection.ToArray();
            }

            if (this.ChartObject.AxisCollection[0].AxisItem == null)
            {
                var axisItemCollection = new List<HMI20AxisItemT>();
                this.ChartObject.AxisCollection[0].AxisItem = axisItemCollection.ToArray();
            }
        }

        /// <summary>
        /// This method prepares the internal object graph that the LineCollection is not null and contains
        /// an empty LineCollection
        /// </summary>
        private void PrepareLineItemCollection()
        {
            // The same holds here: a null or empty LineCollection, or one whose first slot is
            // null, is replaced.
            if (this.ChartObject.LineCollection == null || this.ChartObject.LineCollection.Length == 0 || this.ChartObject.LineCollection[0] == null)
            {
                var lineCollectionCollection = new List<HMI20LineCollectionT>();
                lineCollectionCollection.Add(new HMI20LineCollectionT());
                this.ChartObject.LineCollection = lineCollectionCollection.ToArray();
            }

            if (this.ChartObject.LineCollection[0].LineItem == null)
            {
                var pointCollection = new List<HMI20LineItemT>();
                this.ChartObject.LineCollection[0].LineItem = pointCollection.ToArray();
            }
        }

        /// <summary>
        /// This method prepares the internal object graph that the PointCollection is not null and contains
        /// an empty PointCollection
        /// </summary>
        private HMI20LineItemT PrepareLineItemPointCollection(HMI20LineItemT hMI20LineItem)
        {
            if (hMI20LineItem != null)
            {
                if (hMI20LineItem.PointCollection == null || hMI20LineItem.PointCollection[0] == null)
                {
                    var pointCollectionCollection = new List<HMI20PointCollectionT>();
                    pointCollectionCollection.Add(new HMI20PointCollectionT());
                    hMI20LineItem.PointCollection = pointCollectionCollection.ToArray();
                }

                if (hMI20LineItem.PointCollection[0].PointItem == null)
                {
                    var pointCollection = new List<HMI20PointItemT>();
                    hMI20LineItem.PointCollection[0].PointItem = pointCollection.ToArray();
                }
            }

            return hMI20LineItem;
        }

        /// <summary>
        /// Map json chart structure into original object graph.
        /// </summary>
        /// <param name="eddvalue">
        /// The eddvalue.
        /// </param>
        private void MapChartStructure(EDDChartValue eddvalue)
        {
            // Only eddvalue is checked. A null Chart inside it throws below and is turned into a
            // contract failure by the catch.
            DbC.Require(this, eddvalue != null, "Chart EDDChartValue.Value must not be null");

            var jss = new Newtonsoft.Json.JsonSerializerSettings
                          {
                              NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                              MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore
                          };
            try
            {
                // A round trip through JSON copies the received chart into this assembly's
                // HMI20ChartT type. Null and unknown members are ignored so that partial data
                // still maps.
                var hmiChartString = Newtonsoft.Json.JsonConvert.SerializeObject(eddvalue.Chart.HMI20Chart);
                // Assigning the new graph renumbers its ids before the collections are prepared.
                this.ChartObject = Newtonsoft.Json.JsonConvert.DeserializeObject<HMI20ChartT>(hmiChartString, jss);

                if (this.ChartObject != null)
                {
                    this.PrepareLineItemCollection();
                    this.PrepareAxisItemCollection();
                }
            }
            catch (Exception e)
            {
                DbC.Fail(this, $"Chart json mapping must work. Please check the JSON SerializeObject and DeserializeObject process: '{e}' ");
            }
        }

        /// <summary>
        /// Recalculate line id's to fit with coidas chart behavior
        /// </summary>
        private void ReCalculationLineItemIds()
        {
            if (this.HasLineItems())
            {
                long lineItemIndex = 0;
                long pointCollectionIndex = 0;
                foreach (HMI20LineItemT lineItem in hMI20ChartTObject.LineCollection[0].LineItem)
                {
                    if (lineItem.Type == HMI20LineItemTypeT.Data)
                    {
                        if (string.IsNullOrEmpty(lineItem.BrinoLinId))
                        {
                            lineItem.BrinoLinId = lineItem.Id;
                            lineItem.Id = lineItemIndex.ToString();
                        }

                        // The counter also advances for items that were already renumbered, so
                        // each index stays equal to the item's position within its type.
                        lineItemIndex++;
                    }

                    if (lineItem.Type == HMI20LineItemTypeT.Line ||
                        lineItem.Type == HMI20LineItemTypeT.LineXAxis ||
                        lineItem.Type == HMI20LineItemTypeT.LineYAxis)
                    {
                        if (string.IsNullOrEmpty(lineItem.BrinoLinId))
                        {
                            lineItem.BrinoLinId = lineItem.Id;
                            lineItem.Id = pointCollectionIndex.ToString();
                        }

                        pointCollectionIndex++;
                    }
                }

                // Links must be rewritten after the line ids change, because they look up their
                // target by the old id that is now held in BrinoLinId.
                ReCalculationLinkItemIds();
            }
        }

        /// <summary>
        /// recalculates link item ids to new calcualted line item ids.
        /// </summary>
        private void ReCalculationLinkItemIds()
        {
            if (this.HasLineItems())
            {
                foreach (HMI20LineItemT lineItem in hMI20ChartTObject.LineCollection[0].LineItem)
                {
                    if (HaseLinkItems(lineItem))
                    {
                        foreach (HMI20LinkItemT linkItem in lineItem.LinkCollection[0].LinkItem)
                        {
                            HMI20LineItemT refItem = this.GetHMI20LineItemByBrinoLinId(linkItem.LineItemId);
                            // An empty LineItemBrinoLinId marks a link that has not been rewritten
                            // yet, so a link is only remapped once.
                            if (refItem != null && string.IsNullOrEmpty(linkItem.LineItemBrinoLinId))
                            {
                                linkItem.LineItemBrinoLinId = linkItem.LineItemId;
                                linkItem.LineItemId = refItem.Id;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recalculate axis id's to fit with coidas chart behavior
        /// </summary>
        private void ReCalculationAxisItemIds()
        {
            // X and Y axes are numbered independently. For example, X, Y, X gives ids 0, 0, 1.
            if (this.HasAxisItems())
            {
                long axisItemIndex = 0;
                long yAxisItemIndex = 0;
                foreach (HMI20AxisItemT axisItem in hMI20ChartTObject.AxisCollection[0].AxisItem)
                {
                    if (axisItem.Type == HMI20AxisTypeT.XAxis)
                    {
                        if (string.IsNullOrEmpty(axisItem.BrinoLinId))
                        {
                            axisItem.BrinoLinId = axisItem.Id;
                            axisItem.Id = axisItemIndex.ToString();
                        }

                        axisItemIndex++;
                    }

                    if (axisItem.Type == HMI20AxisTypeT.YAxis)
                    {
                        if (string.IsNullOrEmpty(axisItem.BrinoLinId))
                        {
                            axisItem.BrinoLinId = axisItem.Id;
                            axisItem.Id = yAxisItemIndex.ToString();
                        }

                        yAxisItemIndex++;
                    }
                }
            }
        }

        /// <summary>
        /// Check if chart has line item collection and line item collection item.
        /// </summary>
        /// <returns>
        /// <c>true</c> if a line item collection exists and has a collection item.
        /// </returns>
        private bool HasLineItems()
        {
            return (this.ChartObject != null &&
                    this.ChartObject.LineCollection != null &&
                    this.ChartObject.LineCollection.Length >= 1 &&
                    this.ChartObject.LineCollection[0] != null &&
                    this.ChartObject.LineCollection[0].LineItem != null &&
                    this.ChartObject.LineCollection[0].LineItem.Length >= 1);
        }

        /// <summary>
        /// Check if chart has axis item collection and axis item collection item.
        /// </summary>
        /// <returns>
        /// <c>true</c> if a axis item collection exists and has a collection item.
        /// </returns>
        private bool HasAxisItems()
        {
            return (this.ChartObject != null &&
                    this.ChartObject.AxisCollection != null &&
                    this.ChartObject.AxisCollection.Length >= 1 &&
                    this.ChartObject.AxisCollection[0] != null &&
                    this.ChartObject.AxisCollection[0].AxisItem != null &&
                    this.ChartObject.AxisCollection[0].AxisItem.Length >= 1);
        }

        /// <summary>
        /// Checks if specified line item has link item collection and link item collection item.
        /// </summary>
        /// <param name="lineItem"> line item to check </param>
        /// <returns>
        /// <c>true</c> if a link item collection exists and has a collection item.
        /// </returns>
        private static bool HaseLinkItems(HMI20LineItemT lineItem)
        {
            return (lineItem != null &&
                    lineItem.LinkCollection != null &&
                    lineItem.LinkCollection.Length >= 1 &&
                    lineItem.LinkCollection[0] != null &&
                    lineItem.LinkCollection[0].LinkItem != null &&
                    lineItem.LinkCollection[0].LinkItem.Length >= 1);
        }

        #endregion
    }
}

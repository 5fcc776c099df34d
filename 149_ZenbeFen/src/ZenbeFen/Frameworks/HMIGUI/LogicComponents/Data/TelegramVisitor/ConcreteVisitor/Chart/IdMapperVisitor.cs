/*
 * Renumbers a chart's line items to consecutive Ids in the order they are visited and remembers
 * each original Id.
 */
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor.Chart
{
    /// <summary>
    /// Is used to convert line item Ids -> first line item will be 0, ... even if the actual Ids are not like that
    /// </summary>
    internal class IdMapperVisitor : XmlVisitor
    {
        private int _NumberLineItems;

        public IdMapperVisitor()
        {
            LineItemIdMap = new Dictionary<string, string>();
            _NumberLineItems = 0;
        }

        public Dictionary<string, string> LineItemIdMap { get; private set; }

        public override void Visit(HMI20ChartT chartT)
        {
            VisitChartItems(chartT);
        }

        public override void Visit(HMI20LineCollectionT lineCollection)
        {
            VisitLineCollectionItems(lineCollection);
        }

        public override void Visit(HMI20LineItemT lineItem)
        {
            // Maps each new Id to the original Id. For items with Ids "7" and "9" visited in that
            // order, the map holds "0"→"7" and "1"→"9". The counter is never reset, so a second
            // pass with the same instance continues at the next number.
            LineItemIdMap.Add(_NumberLineItems.ToString(), lineItem.Id);
            lineItem.Id = _NumberLineItems.ToString();
            _NumberLineItems++;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.LineItemIdMap != null)
                {
                    this.LineItemIdMap.Clear();
                    this.LineItemIdMap = null;
                }
            }
            base.Dispose(disposing);
        }
    }
}

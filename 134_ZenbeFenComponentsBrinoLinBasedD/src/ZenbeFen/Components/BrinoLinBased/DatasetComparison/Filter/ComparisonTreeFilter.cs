using System.Collections;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Filter
{
    /// <summary>
    /// Implements the filter applied for the comparison tree.
    /// </summary>
    public class ComparisonTreeFilter
    {
        /// <summary>
        /// Filters the given display data applying specified tree filter options.
        /// </summary>
        /// <param name="data">The display data to which the tree filter criterias applied</param>
        /// <param name="showEqual">Specifies whether to show comparison tree nodes having values equal in all given datasets;.</param>
        /// <param name="showDifferences">Specifies whether to comparison tree nodes having values differ in at-least two datasets.</param>
        /// <param name="showNonComparable">Specifies whether to comparison tree node having values that cannot be compared againts each other.</param>
        /// <param name="showDynamic">Specifies whether to comparison tree node having dynamic values.</param>
        /// <returns>The modified display data consisting of data elements matching the specified criterias</returns>
        public ComparisonTreeNode[] Filter(ComparisonTreeNode[] data,
            bool showEqual, bool showDifferences,
            bool showNonComparable, bool showDynamic)
        {
            // We never alter the parent data as it would have an impact on the visual gui display of data (specially on expansion'-State).
            var retData = new ArrayList();

            // A null array throws here; an empty array yields an empty result.
            for(int i = 0; i < data.Length; i++)
            {
                // Nodes that are neither parameters nor menus are dropped from the result.
                if(data[i] is ComparisonTreeNodeParameter)
                {
                    // Parity is set by ProcessCompare, so the tree must have been compared before
                    // filtering or every parameter still reads NonParity.
                    var dataItem = data[i] as ComparisonTreeNodeParameter;

                    // Only data items matching the filter criteria are kept.
                    if ((showEqual && dataItem.Parity == ComparisonTreeNode.ParityState.Parity) ||
                        (showDifferences && dataItem.Parity == ComparisonTreeNode.ParityState.NonParity) ||
                        (showNonComparable && dataItem.Parity == ComparisonTreeNode.ParityState.NotComparable) ||
                        (showDynamic && dataItem.IsDynamic==true))
                    {
                        // The original node is added, not a copy; only menus are rebuilt.
                        retData.Add(dataItem);
                    }
                }
                // If the data node is a menu, its children are filtered recursively
                else if(data[i] is ComparisonTreeNodeMenu)
                {
                    // A menu always has at least one child, so the recursion always gets a
                    // non-empty array.
                    var menuNode = data[i] as ComparisonTreeNodeMenu;

                    // Recursion depth follows menu nesting depth.
                    var menuChildren = this.Filter(menuNode.Children, 
                        showEqual, showDifferences, 
                        showNonComparable, showDynamic);

                    // A menu with no surviving children is left out, because the menu constructor
                    // rejects an empty child list.
                    if(menuChildren != null && menuChildren.Length > 0)
                    {
                        // A new menu is built so the displayed tree keeps its own nodes and
                        // expansion state. Its Parity stays NonParity until ProcessCompare runs on
                        // it again.
                        retData.Add(new ComparisonTreeNodeMenu(menuNode.IsValid,
                                                       menuNode.ItemLabel,
                                                       menuNode.ReferenceValue,
                                                       menuChildren));
                    }
                }
            }

            // ArrayList.ToArray with the element type gives a typed array; an empty list gives a
            // zero-length array, never null.
            return (ComparisonTreeNode[])retData.ToArray(typeof(ComparisonTreeNode));
        }
    }
}

using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml"
    /// </summary>
    [Serializable]
    public class EvaluationNode
    {
        #region DoAction enum

        /// <summary>
        /// Defines the action type.
        /// </summary>
        public enum DoAction : byte
        {
            /// <summary>
            /// Unknown action.
            /// </summary>
            Unknown = 0x0,

            /// <summary>
            /// Read action.
            /// </summary>
            Read = 0x01,

            /// <summary>
            /// Subscribe action.
            /// </summary>
            Subscribe = 0x02
        }

        #endregion

        #region constructor
        /// <summary>
        /// Initialize a new instance of the EvaluationNode class.
        /// </summary>
        public EvaluationNode()
            : this(-1, string.Empty)
        {
        }

        /// <summary>
        /// Initialize a new instance of the EvaluationNode class.
        /// </summary>
        /// <param name="uniqueId">The unique id.</param>
        /// <param name="mapId">The map id.</param>
        public EvaluationNode(int uniqueId, string mapId)
        {
            // A UniqueId of -1, the default, marks a root node. Only a root stores children; on
            // any other node, Insert, Nodes, Reorganize and both lookups do nothing or return
            // null.
            this.MapId = mapId;
            this.Action = DoAction.Unknown;
            this.UniqueId = uniqueId;
            // The child table is created by the first Insert on a root node.
            this.internalNodes = null;
            this.usedFor = new ArrayList();
            this.attributes = new ArrayList();
        }
        #endregion

        #region private members
        /// <summary>
        /// used for array.
        /// </summary>
        private readonly IList usedFor;

        /// <summary>
        /// attributes array.
        /// </summary>
        private readonly IList attributes;

        /// <summary>
        /// internal Nodes collection.
        /// </summary>
        private IDictionary internalNodes;

        #endregion

        #region properties

        /// <summary>
        /// Gets number of children notes.
        /// </summary>
        public int NoteCount
        {
            // Before Insert has been called on a root node, and on any non-root node, the child
            // table is null and this returns zero.
            get { return this.internalNodes == null ? 0 : this.internalNodes.Values.Count; }
        }

        /// <summary>
        /// Gets Unique Id.
        /// </summary>
        public int UniqueId { get; }

        /// <summary>
        /// Gets Map Id.
        /// </summary>
        public string MapId { get; }

        /// <summary>
        /// Gets Action to it.
        /// </summary>
        public DoAction Action { get; private set; }

        /// <summary>
        /// Gets all attributes.
        /// </summary>
        public string[] AttributeNames
        {
            get
            {
                string[] result = null;

                // An empty list gives null, not an empty array, and InsertAttributeName accepts
                // null.
                if (this.attributes.Count > 0)
                {
                    result = new string[this.attributes.Count];
                    result.Initialize();
                    this.attributes.CopyTo(result, 0);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets all used For.
        /// </summary>
        public string[] UsedFor
        {
            get
            {
                string[] result = null;

                // An empty list gives null, not an empty array.
                if (this.usedFor.Count > 0)
                {
                    result = new string[this.usedFor.Count];
                    result.Initialize();
                    this.usedFor.CopyTo(result, 0);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets all internal nodes.
        /// </summary>
        public IEnumerable Nodes
        {
            get
            {
                IEnumerable result = null;

                // This is null for a non-root node and for a root before its first Insert.
                if (UniqueId == -1)
                {
                    if (this.internalNodes != null)
                    {
                        result = this.internalNodes.Values;
                    }
                }

                return result;
            }
        }

        #endregion

        #region public methods 
        /// <summary>
        /// reorganizes the current list of internal nodes.
        /// </summary>
        public void Reorganize()
        {
            if (this.UniqueId == -1)
            {
                if ((this.internalNodes != null) && (this.internalNodes.Count > 0))
                {
                    // Children are re-keyed 0 to n-1 in the table's enumeration order, which
                    // Hashtable does not define. Afterwards the keys no longer match UniqueId:
                    // GetEvaluationNode(int) looks up by position, and Insert checks new ids
                    // against these positions.
                    EvaluationNode[] intInternalNodes = new EvaluationNode[this.internalNodes.Values.Count];
                    intInternalNodes.Initialize();
                    this.internalNodes.Values.CopyTo(intInternalNodes, 0);
                    this.internalNodes.Clear();

                    for (int i = 0; i < intInternalNodes.Length; i++)
                    {
                        this.internalNodes.Add(i, intInternalNodes[i]);
                    }
                }
            }
        }

        /// <summary>
        /// inserts a new node in the current list of internal nodes.
        /// </summary>
        /// <param name="newNode">new evaluation node.</param>
        public void Insert(EvaluationNode newNode)
        {
            if (this.UniqueId == -1)
            {
                if (this.internalNodes == null)
                {
                    this.internalNodes = new Hashtable();
                }

                // A node with UniqueId -1 is never added as a child.
                if (newNode.UniqueId != -1)
                {
                    // A duplicate UniqueId is dropped. A duplicate MapId is merged into the
                    // existing child instead of being added.
                    if (this.CanInsertEvaluationNode(newNode))
                    {
                        this.internalNodes.Add(newNode.UniqueId, newNode);
                    }
                }
            }
        }

        /// <summary>
        /// creates all internal attributes of this node.
        /// </summary>
        /// <param name="attributeValue">attribute array of strings.</param>
        public void CreateAttributeList(string attributeValue)
        {
            // Each '|' part must name a public field of AttributeNames, matched case-sensitively.
            // The field value's ToString is stored, unknown names are skipped, and duplicates are
            // not filtered here.
            string[] attributArray = attributeValue.Split('|');

            foreach (string currentAttribut in attributArray)
            {
                AttributeNames instance = (AttributeNames)Activator.CreateInstance(typeof(AttributeNames));
                System.Reflection.FieldInfo fie = typeof(AttributeNames).GetField(currentAttribut);
                if (fie != null)
                {
                    this.attributes.Add(fie.GetValue(instance).ToString());
                }
            }
        }

        /// <summary>
        /// creates all internal used for information about this node.
        /// </summary>
        /// <param name="usedForValue">used for array of strings.</param>
        public void CreateUsedForList(string usedForValue)
        {
            // Every part is added as it is, including repeats. Only InsertUsedFor removes
            // duplicates.
            string[] usedForArray = usedForValue.Split('|');

            foreach (string currentUsedFor in usedForArray)
            {
                this.usedFor.Add(currentUsedFor);
            }
        }

        /// <summary>
        /// creates the current action type of this node.
        /// </summary>
        /// <param name="actionValue">action value.</param>
        public void CreateAction(string actionValue)
        {
            DoAction instance = (DoAction)Activator.CreateInstance(typeof(DoAction));
            // The value must match a DoAction member name exactly, so "Read" sets Read, and an
            // unknown name leaves Action unchanged. Enum members are static fields, so the
            // instance passed to GetValue is ignored.
            System.Reflection.FieldInfo fie = typeof(DoAction).GetField(actionValue);
            if (fie != null)
            {
                this.Action = (DoAction)fie.GetValue(instance);
            }
        }

        /// <summary>
        /// gets internal Evaluation node by Map Id.
        /// </summary>
        /// <param name="filterMapId">current Map Id.</param>
        /// <returns>target Evaluation node otherwise null.</returns>
        public EvaluationNode GetEvaluationNode(string filterMapId)
        {
            EvaluationNode result = null;

            if (this.UniqueId == -1)
            {
                /* get first root element of service map */
                if (this.internalNodes != null)
                {
                    /* search for a specific Evaluation node */
                    foreach (EvaluationNode entry in this.internalNodes.Values)
                    {
                        // This returns the first child with an equal MapId, compared ordinally, in
                        // Hashtable order.
                        if (string.Equals(entry.MapId, filterMapId))
                        {
                            result = entry;
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// gets internal Evaluation node by unique Id.
        /// </summary>
        /// <param name="filterUniqueId">unique Id.</param>
        /// <returns>target Evaluation node otherwise null.</returns>
        public EvaluationNode GetEvaluationNode(int filterUniqueId)
        {
            EvaluationNode result = null;

            if (this.UniqueId == -1)
            {
                /* get first root element of service map */
                if (this.internalNodes != null)
                {
                    /* search for a specific Evaluation node */
                    if (this.internalNodes.Contains(filterUniqueId))
                    {
                        result = this.internalNodes[filterUniqueId] as EvaluationNode;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// checks if the given evaluation node can be insert inside this list.
        /// </summary>
        /// <param name="newNode">target evaluation node.</param>
        /// <returns>true if there is no evaluation inside the list with the same uniqueId or mapId. 
        /// Otherwise false.</returns>
        private bool CanInsertEvaluationNode(EvaluationNode newNode)
        {
            bool result = !this.internalNodes.Contains(newNode.UniqueId);

            if (result)
            {
                foreach (EvaluationNode entry in this.internalNodes.Values)
                {
                    // On a MapId match, the used-for values and attribute names of the new node
                    // are merged into the existing child. Returning false keeps the new node out.
                    result = !entry.MapId.Equals(newNode.MapId);
                    if (!result)
                    {
                        entry.InsertUsedFor(newNode.UsedFor);
                        entry.InsertAttributeName(newNode.AttributeNames);
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Inserts the used for.
        /// </summary>
        /// <param name="usedForArray">The used for array.</param>
        private void InsertUsedFor(Array usedForArray)
        {
            if (usedForArray == null)
            {
                return;
            }

            foreach (string usedForValue in usedForArray)
            {
                var valid = true;
                // A value is added only if no existing entry equals it, compared ordinally. The
                // list grows during the loop, so repeats inside the incoming array are dropped
                // too: {a} plus {a, b, b} gives {a, b}.
                foreach (string item in this.usedFor)
                {
                    valid = valid && !item.Equals(usedForValue);
                }

                if (valid)
                {
                    this.usedFor.Add(usedForValue);
                }
            }
        }

        /// <summary>
        /// Inserts the name of the attribute.
        /// </summary>
        /// <param name="attributeArray">The attribute array.</param>
        private void InsertAttributeName(Array attributeArray)
        {
            if (attributeArray == null)
            {
                return;
            }

            foreach (string attributeValue in attributeArray)
            {
                var valid = true;
                // The rule matches InsertUsedFor: only names not yet present are added, including
                // repeats within the incoming array.
                foreach (string localAttributeName in this.attributes)
                {
                    valid = valid && !localAttributeName.Equals(attributeValue);
                }

                if (valid)
                {
                    this.attributes.Add(attributeValue);
                }
            }
        }

        #endregion
    }
}

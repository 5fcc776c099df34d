namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Holds ids of requests whose responses are still open.
    /// </summary>
    public class OpenResponsesList
    {
        #region Fields

        /// <summary>
        /// The name of the owning manager, used in the dump output.
        /// </summary>
        private readonly string name;

        /// <summary>
        /// Holds the ids of the open responses.
        /// </summary>
        private readonly List<int> openResponses = new List<int>(); 
        #endregion
        #region ListBecomesEmptyDelegate
        /// <summary>
        /// Event will be triggered when list becomes empty.
        /// </summary>
        public delegate void ListBecomesEmptyDelegate();
        #endregion

        #region Event ListBecomesEmpty declaration

        /// <summary>
        /// Event will be triggered when list becomes empty.
        /// </summary>
        public event ListBecomesEmptyDelegate OnListBecomesEmpty;
        #endregion

        #region .Ctor, .Dtor

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenResponsesList"/> class.
        /// </summary>
        /// <param name="managerName">
        /// The manager Name.
        /// </param>
        public OpenResponsesList(string managerName)
        {
            this.name = managerName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenResponsesList"/> class.
        /// Copy Constructor.
        /// </summary>
        /// <param name="list">
        /// The list.
        /// </param>
        public OpenResponsesList(OpenResponsesList list)
        {
            // The ids are copied into this instance's own list, so changes to either list
            // afterwards do not affect the other. Event handlers are not carried over.
            this.openResponses.AddRange(list.openResponses);
            this.name = list.name;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets Count.
        /// </summary>
        public int Count
        {
            get
            {
                return this.openResponses.Count;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Check, that List contains object.
        /// </summary>
        /// <param name="id">
        /// Object id.
        /// </param>
        /// <returns>
        /// True - List contains object. False - otherwise.
        /// </returns>
        public bool Contains(int id)
        {
            return this.openResponses.Contains(id);
        }

        /// <summary>
        /// Add object id to open responses list.
        /// </summary>
        /// <param name="id">
        /// Object id.
        /// </param>
        public void Add(int id)
        {
            this.openResponses.Add(id);
        }

        /// <summary>
        /// Remove object id from the list, that contains opened responses.
        /// </summary>
        /// <param name="id">
        /// Object id.
        /// </param>
        public void Remove(int id)
        {
            // Removes only the first matching id, so an id added twice stays open until it is
            // removed twice. Removing an id that is not in the list changes nothing.
            this.openResponses.Remove(id);

            // Checked after every removal, not only when the count drops from one to zero, so
            // removing an unknown id from an already empty list raises the event again.
            if (openResponses.Count == 0)
            {
                // The null-conditional call skips the event when no handler is attached. Handlers
                // run synchronously, before Remove returns.
                OnListBecomesEmpty?.Invoke();
            }
        }

        /// <summary>
        /// Formats list to string.
        /// </summary>
        /// <returns>
        /// String, contained string representations of list items.
        /// </returns>
        public string Dump()
        {
            StringBuilder str = new StringBuilder();
            // Writes one line per open id in insertion order, repeating duplicates. For name "A"
            // and ids 3 and 7 this gives "A: Open response missing for id 3" and then the same
            // line for 7. An empty list gives an empty string.
            foreach (int item in this.openResponses)
            {
                str.Append(this.name);
                str.Append(": Open response missing for id ");
                str.Append(item);
                str.AppendLine();
            }

            return str.ToString();
        }
        #endregion
    }
}

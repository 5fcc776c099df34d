/*
 * Holds a selected index for a command that offers several choices and raises SelectedIndexChanged
 * whenever the index actually changes. OnUpdate recomputes the index through the overridable
 * DetermineSelectedIndex.
 */
namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class MultipleChoiceTankCommand : TankCommand {
        #region Public Delegates

        public delegate void SelectedIndexChangedHandler(TankCommand sender);

        #endregion

        #region Protected Fields

        /// <summary>
        /// -1 means nothing is selected.
        /// </summary>
        protected int selectedIndex = -1;

        #endregion

        #region Constructors

        public MultipleChoiceTankCommand(string uniqueId, string label, ExecutedHandler executedHandler, IControllerEnvironment env)
            : base(uniqueId, label, executedHandler, env) {
        }

        #endregion

        #region Public Events

        public event SelectedIndexChangedHandler SelectedIndexChanged;

        #endregion

        #region Public Properties

        public int SelectedIndex {
            get { return selectedIndex; }
            set {
                // Assigning the current value is a no-op, so bindings that write back the index
                // they just received raise no second event.
                if (value == selectedIndex) {
                    return;
                }

                selectedIndex = value;
                OnSelectedIndexChanged();
            }
        }

        #endregion

        #region Protected Methods

        protected override object OnValidate() {
            return null;
        }

        protected override void OnUpdate() {
            base.OnUpdate();
            SelectedIndex = DetermineSelectedIndex();
        }

        /// <summary>
        /// By default returns the current index, so OnUpdate leaves it unchanged unless a subclass
        /// overrides this.
        /// </summary>
        protected virtual int DetermineSelectedIndex() {
            return selectedIndex;
        }

        protected virtual void OnSelectedIndexChanged() {
            SelectedIndexChanged?.Invoke(this);
        }

        #endregion
    }
}

using System.Collections;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.DataTypes
{
    /// <summary>
    /// Base class of all menu entries
    /// </summary>
    /// <order>50</order>
    public abstract class MenuEntry
    {
        /// <summary>
        /// Creates a menu entry
        /// </summary>
        protected MenuEntry()
        {
        }
    }

    /// <summary>
    /// A menu entry that refers to a function
    /// </summary>
    public class FunctionReferenceMenuEntry : MenuEntry
    {
        /// <summary>
        /// The internal name of the referenced function
        /// </summary>
        public string InternalFunctionName;

        /// <summary>
        /// Creates a menu entry for the given function
        /// </summary>
        public FunctionReferenceMenuEntry(FunctionDescriptor function)
        {
            // Stores only the name, not the descriptor; a null function throws here.
            InternalFunctionName = function.InternalName;
        }
    }

    /// <summary>
    /// A separator between menu entries
    /// </summary>
    public sealed class SeparatorMenuEntry : MenuEntry
    {
        /// <summary>
        /// Creates a separator menu entry
        /// </summary>
        public SeparatorMenuEntry()
        {
        }
    }

    /// <summary>
    /// A menu with its entries
    /// </summary>
    /// <order>20</order>
    public class MenuDescriptor : MenuEntry
    {
        /// <summary>
        /// The name of the menu
        /// </summary>
        public LocalizedString Name;

        /// <summary>
        /// The type of the menu
        /// </summary>
        public EMenuType MenuType = EMenuType.FunctionMenu;

        /// <summary>
        /// The icon of the menu
        /// </summary>
        public LocalizedImage Icon = null;

        /// <summary>
        /// Whether the menu is enabled
        /// </summary>
        public bool Enabled = true;

        /// <summary>
        /// Untyped list; only the Entries getter enforces MenuEntry, and it throws on an entry of
        /// another type.
        /// </summary>
        private ArrayList _menuEntries = new ArrayList();

        /// <summary>
        /// Creates a menu description with the given name
        /// </summary>
        public MenuDescriptor(LocalizedString name)
        {
            Name = name;
        }

        /// <summary>
        /// The entries of the menu
        /// </summary>
        public MenuEntry[] Entries
        {
            // Returns a fresh array, so changing it does not change the menu; use AddEntry.
            get { return _menuEntries.ToArray(typeof(MenuEntry)) as MenuEntry[]; }
            // Copies the given array; a null value throws.
            set { _menuEntries = new ArrayList(value); }
        }

        /// <summary>
        /// Adds an entry to the menu
        /// </summary>
        public void AddEntry(MenuEntry entry)
        {
            _menuEntries.Add(entry);
        }
    }
}

/*
 * Wraps one Dexterity Bridge form and its single window so that callers can reach the window's
 * fields by typed .NET properties. The form object is a lazily created shared instance, and its
 * constructor resolves the form by name from the root dictionary. Dispose removes that form entry
 * from the dictionary's form collection and clears the shared instance, so the next access builds
 * a new proxy. The window proxy is created on first use and kept for that form object's lifetime.
 * Each field property looks up its field by form, window and field name on every call and casts
 * the result.
 */
#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides access to members of the HMS_Inventory_Reconcile form.
    /// </summary>
    [OriginalName("HMS_Inventory_Reconcile")]
    public  class HmsInventoryReconcileForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared instance handed out by Instance; set to null in Dispose so that a later access
        /// constructs a fresh proxy.
        /// </summary>
        private static HmsInventoryReconcileForm instance;
        /// <summary>
        /// Per-object flag that makes the dictionary removal in Dispose run at most once for this
        /// object. A new instance created after disposal starts with it false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected  HmsInventoryReconcileForm() : base(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"]))
        {
        }
        /// <summary>
        /// Passes true, so the cleanup branch in the protected overload always runs from this entry
        /// point.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// With false it returns at once and does nothing. With true it removes the form and resets
        /// state, but only on the first call, because later calls see Disposed_ already set.
        /// </summary>
        protected virtual void Dispose( bool managedResources)
        {
            if (!managedResources)
            {
                return ;
            }
            if (!Disposed_)
            {
                // Looks the form up by name again, rather than through this proxy, and removes
                // that entry from the root dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Inventory_Reconcile"]);
                Disposed_ = true;
                // Clearing the shared field means Instance will call the constructor again, which
                // repeats the by-name lookup in the base constructor.
                instance = null;
            }
        }
        /// <summary>
        /// Creates the proxy on first read and returns that same object on every later read, until
        /// Dispose nulls it.
        /// </summary>
        internal static HmsInventoryReconcileForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = (new HmsInventoryReconcileForm());
                }
                return instance;
            }
        }
        /// <summary>
        /// The four member containers are built along with the form object. Their classes declare
        /// only constructors, so they expose no members.
        /// </summary>
        private HmsInventoryReconcileForm.FormProcedures procedures = new HmsInventoryReconcileForm.FormProcedures();
        private HmsInventoryReconcileForm.FormFunctions functions = new HmsInventoryReconcileForm.FormFunctions();
        private HmsInventoryReconcileForm.FormTables tables = new HmsInventoryReconcileForm.FormTables();
        private HmsInventoryReconcileForm.FormCommands commands = new HmsInventoryReconcileForm.FormCommands();
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        public HmsInventoryReconcileForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public HmsInventoryReconcileForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public HmsInventoryReconcileForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public HmsInventoryReconcileForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Backing field for the window proxy. It is filled on first access and is not reset by
        /// Dispose.
        /// </summary>
        private HmsInvReconcileWindow _HmsInvReconcile;

        /// <summary>
        /// Access the HMS_Inv_Reconcile window.
        /// </summary>
        [OriginalName("HMS_Inv_Reconcile")]
        public  HmsInventoryReconcileForm.HmsInvReconcileWindow HmsInvReconcile
        {
            // Creates the window proxy once, then returns the cached object on later reads of this
            // form instance.
            get
            {
                if ((_HmsInvReconcile == null))
                {
                    _HmsInvReconcile = (new HmsInventoryReconcileForm.HmsInvReconcileWindow());
                }
                return _HmsInvReconcile;
            }
        }

        /// <summary>
        /// Provides access to procedures on the HmsInventoryReconcile form.
        /// </summary>
        public  class FormProcedures
        {
            /// <summary>
            /// Protected internal, so code outside the assembly can create one only through a
            /// subclass. The same applies to the other three containers.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>
        /// Provides access to functions on the HmsInventoryReconcile form.
        /// </summary>
        public  class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        /// Provides access to tables on the HmsInventoryReconcile form.
        /// </summary>
        public  class FormTables
        {
            protected internal FormTables()
            {
            }
        }
        /// <summary>
        /// Provides access to commands on the HmsInventoryReconcile form.
        /// </summary>
        public  class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        /// <summary>
        /// Provides access to members of the HMS_Inv_Reconcile window.
        /// </summary>
        [OriginalName("HMS_Inv_Reconcile")]
        public class HmsInvReconcileWindow : WindowProxy
        {
            
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal HmsInvReconcileWindow() : base(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"])
            {
            }
            /// <summary>
            /// Every field property walks form, window and field by name on each call instead of
            /// using this window proxy, then applies an explicit cast. If the stored field is not
            /// of the requested generic type, the cast throws InvalidCastException.
            /// </summary>
            [OriginalName("(L) Item GB")]
            public FieldWithEvents<short> LocalItemGb
            {
                get
                {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["(L) Item GB"]);
                }
            }
            
           
            /// <summary>
            /// String-typed field. Its value type comes from the cast here, so a change to the
            /// field's data type in the dictionary must be matched in this generic argument.
            /// </summary>
            [OriginalName("Start Item Number")]
            public FieldWithEvents<string> StartItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Start Item Number"]);
                }
            }
            
            /// <summary>
            /// Resolved the same way as StartItemNumber and also typed as string.
            /// </summary>
            [OriginalName("End Item Number")]
            public FieldWithEvents<string> EndItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["End Item Number"]);
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than to a generic field type, since they carry
            /// no typed value here.
            /// </summary>
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Process Button P"]);
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Cancel Button"]);
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Note Absent Button - Toolbar"]);
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Note Present Button - Toolbar"]);
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Lookup Button 1"]);
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Lookup Button 2"]);
                }
            }
            
            /// <summary>
            /// Short-typed field resolved by the same name lookup as the others.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Dummy Note Show Hide"]);
                }
            }
            
            /// <summary>
            /// The property name adds "Local" where the field name has the "(L)" prefix. The lookup
            /// string keeps the exact dictionary name, parentheses included.
            /// </summary>
            [OriginalName("(L) Dummy Return")]
            public FieldWithEvents<short> LocalDummyReturn
            {
                get
                {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["(L) Dummy Return"]);
                }
            }
            
            /// <summary>
            /// Only bool-typed field on this window. The cast fails if the dictionary field holds
            /// another type.
            /// </summary>
            [OriginalName("Include Item History")]
            public FieldWithEvents<bool> IncludeItemHistory
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["Include Item History"]);
                }
            }
            
            /// <summary>
            /// Property and field share the name WindowHelp, so the attribute value and the lookup
            /// string are identical here.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(((root.Dictionary.Forms)["HMS_Inventory_Reconcile"].Windows)["HMS_Inv_Reconcile"].Fields)["WindowHelp"]);
                }
            }
        }
    }
}
#pragma warning restore 109

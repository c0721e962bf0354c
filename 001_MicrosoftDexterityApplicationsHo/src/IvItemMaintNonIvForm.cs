/*
 * Wraps the Dexterity form "IV_Item_Maint_Non_IV" so .NET code can reach its window, fields, OPEN
 * procedure and tables through typed properties. Callers get a single form wrapper through
 * Instance, and the window, procedure and table wrappers beneath it are created on first access
 * and then reused. Each window field property looks up the form, the window and the field by name
 * in root.Dictionary on every read, and no field objects are kept. Dispose removes the form from
 * the dictionary's form collection and clears the static instance, so the next Instance read
 * builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Dex = Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Proxy for the form. The name in the attribute is the same string used for every lookup
    /// below, so the attribute and the lookup keys have to stay in step.
    /// </summary>
    [Dex.OriginalNameAttribute("IV_Item_Maint_Non_IV")]
    public class IvItemMaintNonIvForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Calls the virtual overload with true, so the form is removed from the dictionary only
        /// when Dispose is called explicitly.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// A false argument returns at once, which leaves nothing to release on that path.
        /// Subclasses can override this to add their own cleanup, but they should call this base
        /// version.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            // The disposed flag makes a second Dispose call on the same object skip the removal,
            // so the form entry is taken out at most once for each wrapper.
            if (!this.Disposed_)
            {
                // Looks up the form by name and then removes that same object from the Forms
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Maint_Non_IV"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a fresh
                // wrapper. Any references that are still held to this object keep its disposed
                // flag set to true.
                instance = null;
            }
        }
        /// <summary>
        /// Shared form wrapper. It is null until Instance is first read, and null again after
        /// Dispose.
        /// </summary>
        private static IvItemMaintNonIvForm instance;
        private bool disposed;
        /// <summary>
        /// Window wrapper cached for each form object, filled in by the NonInventoryItemMaintenance
        /// getter.
        /// </summary>
        private NonInventoryItemMaintenanceWindow _NonInventoryItemMaintenance;
        /// <summary>
        /// The procedures, functions, tables and commands containers are built eagerly when the
        /// form wrapper is constructed, and the four public properties return them unchanged.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The form is looked up by
        /// name here, at construction, and passed to FormProxy.
        /// </summary>
        protected IvItemMaintNonIvForm()
            : base(root.Dictionary.Forms["IV_Item_Maint_Non_IV"])
        {
        }
        internal static IvItemMaintNonIvForm Instance
        {
            get
            {
                // Builds the wrapper on the first read, or after Dispose has reset the field.
                // Later reads return that same object.
                if (instance == null)
                    instance = new IvItemMaintNonIvForm();
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose.
        /// </summary>
        private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

        [Dex.OriginalNameAttribute("Non Inventory Item Maintenance")]
        public NonInventoryItemMaintenanceWindow NonInventoryItemMaintenance
        {
            get
            {
                // Creates the window wrapper on first access. Later reads on this form object
                // reuse it.
                if (this._NonInventoryItemMaintenance == null)
                    this._NonInventoryItemMaintenance = new NonInventoryItemMaintenanceWindow();
                return this._NonInventoryItemMaintenance;
            }
        }
        
        [Dex.OriginalNameAttribute("Non Inventory Item Maintenance")]
        public class NonInventoryItemMaintenanceWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Binds the base WindowProxy to the window found by form name and window name. Only
            /// code in this assembly or in derived types can construct it.
            /// </summary>
            protected internal NonInventoryItemMaintenanceWindow() :
                    base(root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"])
            {
            }
            
            /// <summary>
            /// Like the other field properties, this one fetches the field by name on every read
            /// and casts it to the declared Bridge type. If the dictionary field is of a different
            /// kind, the explicit cast throws InvalidCastException.
            /// </summary>
            [Dex.OriginalNameAttribute("Item Number")]
            public Dex.FieldWithEvents<String> ItemNumber { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Item Number"]; } }
            
            [Dex.OriginalNameAttribute("Item Description")]
            public Dex.FieldWithEvents<String> ItemDescription { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Item Description"]; } }
            
            [Dex.OriginalNameAttribute("Item Category")]
            public Dex.FieldWithEvents<String> ItemCategory { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Item Category"]; } }
            
            [Dex.OriginalNameAttribute("Primary Vendor")]
            public Dex.FieldWithEvents<String> PrimaryVendor { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Primary Vendor"]; } }
            
            /// <summary>
            /// Single-select list typed as Int16, so its value is a 16-bit integer rather than
            /// text.
            /// </summary>
            [Dex.OriginalNameAttribute("Decimal Places Currency")]
            public Dex.SingleSelectList<System.Int16> DecimalPlacesCurrency { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Decimal Places Currency"]; } }
            
            [Dex.OriginalNameAttribute("Decimal Places QTYS")]
            public Dex.SingleSelectList<System.Int16> DecimalPlacesQtys { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Decimal Places QTYS"]; } }
            
            [Dex.OriginalNameAttribute("U Of M")]
            public Dex.FieldWithEvents<String> UOfM { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["U Of M"]; } }
            
            /// <summary>
            /// Decimal field, read and written as System.Decimal.
            /// </summary>
            [Dex.OriginalNameAttribute("QTY In Base U Of M")]
            public Dex.FieldWithEvents<Decimal> QtyInBaseUOfM { get { return (Dex.FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["QTY In Base U Of M"]; } }
            
            [Dex.OriginalNameAttribute("Current Cost")]
            public Dex.FieldWithEvents<Decimal> CurrentCost { get { return (Dex.FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Current Cost"]; } }
            
            [Dex.OriginalNameAttribute("List Price")]
            public Dex.FieldWithEvents<Decimal> ListPrice { get { return (Dex.FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["List Price"]; } }
            
            [Dex.OriginalNameAttribute("Location Code")]
            public Dex.FieldWithEvents<String> LocationCode { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Location Code"]; } }
            
            /// <summary>
            /// Push button field. The cast targets Dex.PushButton rather than a typed
            /// FieldWithEvents.
            /// </summary>
            [Dex.OriginalNameAttribute("Save Button")]
            public Dex.PushButton SaveButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Save Button"]; } }
            
            [Dex.OriginalNameAttribute("Clear Button")]
            public Dex.PushButton ClearButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Clear Button"]; } }
            
            [Dex.OriginalNameAttribute("Delete Button")]
            public Dex.PushButton DeleteButton { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Delete Button"]; } }
            
            [Dex.OriginalNameAttribute("Lookup Button 1")]
            public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Lookup Button 1"]; } }
            
            [Dex.OriginalNameAttribute("Lookup Button 2")]
            public Dex.PushButton LookupButton2 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Lookup Button 2"]; } }
            
            /// <summary>
            /// Boolean field of the window, typed as FieldWithEvents&lt;System.Boolean&gt;.
            /// </summary>
            [Dex.OriginalNameAttribute("Save Record")]
            public Dex.FieldWithEvents<System.Boolean> SaveRecord { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Save Record"]; } }
            
            [Dex.OriginalNameAttribute("Display Existing Record")]
            public Dex.FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Display Existing Record"]; } }
            
            [Dex.OriginalNameAttribute("Handle Changes")]
            public Dex.FieldWithEvents<System.Boolean> HandleChanges { get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Handle Changes"]; } }
            
            /// <summary>
            /// Each read wraps the composite field in a new NoteObjectCompositeWithFullEvents
            /// object. Two reads therefore return different objects, and reference equality between
            /// them is false.
            /// </summary>
            [Dex.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["NoteObject"]); } }
            
            [Dex.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Note Present Button - Toolbar"]; } }
            
            /// <summary>
            /// The field name ends with a space, and the lookup key must match it exactly, space
            /// included.
            /// </summary>
            [Dex.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Note Absent Button - Toolbar "]; } }
            
            [Dex.OriginalNameAttribute("BrowseBox")]
            public Dex.FieldWithEvents<String> BrowseBox { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["BrowseBox"]; } }
            
            [Dex.OriginalNameAttribute("End of File Button - Toolbar")]
            public Dex.PushButton EndOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["End of File Button - Toolbar"]; } }
            
            [Dex.OriginalNameAttribute("Next Button - Toolbar")]
            public Dex.PushButton NextButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Next Button - Toolbar"]; } }
            
            [Dex.OriginalNameAttribute("Previous Button - Toolbar")]
            public Dex.PushButton PreviousButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Previous Button - Toolbar"]; } }
            
            [Dex.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Dex.PushButton TopOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Top of File Button - Toolbar"]; } }
            
            /// <summary>
            /// Another Int16 single-select list, looked up under "Sort By".
            /// </summary>
            [Dex.OriginalNameAttribute("Sort By")]
            public Dex.SingleSelectList<System.Int16> SortBy { get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Sort By"]; } }
            
            [Dex.OriginalNameAttribute("Vendor Name")]
            public Dex.FieldWithEvents<String> VendorName { get { return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Vendor Name"]; } }
            
            [Dex.OriginalNameAttribute("Note Present Button - Window Area")]
            public Dex.PushButton NotePresentButtonWindowArea { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Note Present Button - Window Area"]; } }
            
            [Dex.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Dex.PushButton NoteAbsentButtonWindowArea { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Note Absent Button - Window Area"]; } }
            
            /// <summary>
            /// Wrapped the same way as NoteObject: a new composite wrapper on every read, built
            /// here from the "(L) Record Note" field.
            /// </summary>
            [Dex.OriginalNameAttribute("(L) Record Note")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalRecordNote { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["(L) Record Note"]); } }
            
            [Dex.OriginalNameAttribute("Lookup Button 3")]
            public Dex.PushButton LookupButton3 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Lookup Button 3"]; } }
            
            [Dex.OriginalNameAttribute("Lookup Button 5")]
            public Dex.PushButton LookupButton5 { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["Lookup Button 5"]; } }
            
            [Dex.OriginalNameAttribute("WindowHelp")]
            public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Windows["Non Inventory Item Maintenance"].Fields["WindowHelp"]; } }
        }
        
        /// <summary>
        /// Typed wrapper for the form's OPEN procedure. It offers a direct Invoke and Before/After
        /// events carrying the procedure's one string argument.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Private constructor, so the only way to get an object is through _Instance.
            /// </summary>
            private OpenProcedure()
            {
            }
            /// <summary>
            /// Resolves the OPEN script by form name and procedure name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["IV_Item_Maint_Non_IV"].Procedures["OPEN"]; } }
            private static OpenProcedure instance;
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance { get { if (instance == null) instance = new OpenProcedure(); return instance; } }
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            /// <summary>
            /// Created empty on first read and then kept. Callers fill it themselves.
            /// </summary>
            public System.Collections.Generic.Dictionary<String, String> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<String, String> prop = new System.Collections.Generic.Dictionary<String, String>(); userProperties = prop; } return userProperties; } }
            private string documentation;
            /// <summary>
            /// Never returns null: an unset value becomes and stays the empty string.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call used by the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
            /// <summary>
            /// The base class passes the stored delegate here. The cast holds because both events
            /// only accept InvokeEventHandler. Each call builds a new InvokeEventArgs from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the single Item argument into a one-element array, in the procedure's
            /// parameter order, and runs the script.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<String> Item)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument comes from ProcedureBase and converts the field into a
                // Bridge Argument.
                args[0] = PrimitiveToArgument(Item);
                // InvokeOptions.None requests no special invocation options.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private String _Item;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Converts the first argument to a string. For example, a string value "ABC"
                    // stays "ABC", a numeric 5 becomes "5", and a null value gives null. A value
                    // that does not implement IConvertible and is not already a string makes
                    // ChangeType throw.
                    this._Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                /// <summary>
                /// Exposes the converted first argument. It is virtual, so derived event-argument
                /// types can override it.
                /// </summary>
                public virtual String inParam1 { get { return this._Item; } }
            }
        }
        
        /// <summary>
        /// Container for the form's procedures. It is constructed once, by the form wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Returns the shared static OpenProcedure. Every FormProcedures object hands out the
            /// same procedure wrapper.
            /// </summary>
            [Dex.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }
        
        /// <summary>
        /// Container for form functions, with no members defined.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds the form's table wrappers. Each one is built on first access and cached for this
        /// FormTables object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;
            [Dex.OriginalNameAttribute("IV_Item_MSTR_NonInventory")]
            public IvItemMstrNonInventoryTable IvItemMstrNonInventory
            {
                get
                {
                    // Passes the form name to the table wrapper's constructor. The same string is
                    // used for all four tables, which ties each of them to this form.
                    if (this._IvItemMstrNonInventory == null)
                        this._IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("IV_Item_Maint_Non_IV");
                    return this._IvItemMstrNonInventory;
                }
            }
            
            private PmVendorMstrTable _PmVendorMstr;
            [Dex.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    // Built lazily in the same way, for PM_Vendor_MSTR.
                    if (this._PmVendorMstr == null)
                        this._PmVendorMstr = new PmVendorMstrTable("IV_Item_Maint_Non_IV");
                    return this._PmVendorMstr;
                }
            }
            
            private IvItemCategoriesTable _IvItemCategories;
            [Dex.OriginalNameAttribute("IV_Item_Categories")]
            public IvItemCategoriesTable IvItemCategories
            {
                get
                {
                    // Built lazily in the same way, for IV_Item_Categories.
                    if (this._IvItemCategories == null)
                        this._IvItemCategories = new IvItemCategoriesTable("IV_Item_Maint_Non_IV");
                    return this._IvItemCategories;
                }
            }
            
            private IvLocationSetpTable _IvLocationSetp;
            [Dex.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    // Built lazily in the same way, for IV_Location_SETP.
                    if (this._IvLocationSetp == null)
                        this._IvLocationSetp = new IvLocationSetpTable("IV_Item_Maint_Non_IV");
                    return this._IvLocationSetp;
                }
            }
        }
        
        /// <summary>
        /// Container for form commands, with no members defined.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}

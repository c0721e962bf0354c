/*
 * Exposes the IV_Item_Number_Lookup form to C# code. It extends the DynamicsDictionary form of the
 * same name with the extra window fields, scrolling-window fields and tables that this dictionary
 * adds. A single form object is created lazily through Instance. That object builds one
 * procedures, functions, tables and commands wrapper when it is constructed, and builds each
 * window and table wrapper on first read, then caches it. Field properties do not cache: each read
 * walks root.Dictionary by form, window and field name and casts the result to a typed bridge
 * field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Members are added with new, which the compiler binds by static type. A reference typed as
    /// the base DynamicsDictionary form still gets the base Procedures, Tables and window
    /// properties, even when it points at this object.
    /// </summary>
    [OriginalNameAttribute("IV_Item_Number_Lookup")]
    public class IvItemNumberLookupForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm
    {
        
        /// <summary>
        /// Holds the one form object handed out by Instance. It stays null until Instance is first
        /// read, and the shown code never resets it.
        /// </summary>
        private static IvItemNumberLookupForm instance;

        /// <summary>
        /// Protected, so outside code cannot create further copies. In the shown code the object is
        /// created only in the Instance getter.
        /// </summary>
        protected IvItemNumberLookupForm()
        {
        }
        
        /// <summary>
        /// On the first read, the null check creates the form. Every later read returns that same
        /// object, so all callers share its cached windows and tables.
        /// </summary>
        internal static IvItemNumberLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemNumberLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created when the form object is constructed, not on demand. With the three fields that
        /// follow, this gives each form object exactly one procedures, functions, tables and
        /// commands wrapper, and these properties never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Hides the base Procedures so that callers get this dictionary's FormProcedures type. It
        /// returns the wrapper created at construction.
        /// </summary>
        public new FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public new FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables created with the form. Its properties are the only route in this
        /// class to IV_Finished_Goods_BOM and HMS_ItemTMP.
        /// </summary>
        public new FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public new FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of IvItemNumberLookup and
        /// reused afterwards.
        /// </summary>
        private IvItemNumberLookupWindow _IvItemNumberLookup;

        [OriginalNameAttribute("IV_Item_Number_Lookup")]
        public new IvItemNumberLookupWindow IvItemNumberLookup
        {
            // Creates the window wrapper once and then reuses it. Caching it costs little, because
            // the wrapper keeps no field objects: each of its field properties looks its field up
            // again on every read.
            get
            {
                if ((this._IvItemNumberLookup == null))
                {
                    this._IvItemNumberLookup = new IvItemNumberLookupWindow();
                }
                return this._IvItemNumberLookup;
            }
        }
        
        /// <summary>
        /// Cache for the find window wrapper, filled on first read.
        /// </summary>
        private IvItemNumberFindWindow _IvItemNumberFind;

        [OriginalNameAttribute("IV_Item_Number_Find")]
        public new IvItemNumberFindWindow IvItemNumberFind
        {
            get
            {
                if ((this._IvItemNumberFind == null))
                {
                    this._IvItemNumberFind = new IvItemNumberFindWindow();
                }
                return this._IvItemNumberFind;
            }
        }
        
        /// <summary>
        /// Hides the base window type so that this dictionary's extra item class, description,
        /// category, search and button fields can be reached on the same window as the base
        /// members.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Number_Lookup")]
        public new class IvItemNumberLookupWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.IvItemNumberLookupWindow
        {
            
            /// <summary>
            /// protected internal, so only this assembly or a subclass can create it. The owning
            /// form's getter is the shown caller.
            /// </summary>
            protected internal IvItemNumberLookupWindow()
            {
            }
            
            /// <summary>
            /// Cached scrolling-window wrapper, filled on the first read of IvItemNumberScroll.
            /// </summary>
            private IvItemNumberScrollScrollingWindow _IvItemNumberScroll;
            
            [OriginalNameAttribute("IV_Item_Number_Scroll")]
            public new IvItemNumberScrollScrollingWindow IvItemNumberScroll
            {
                get
                {
                    if ((this._IvItemNumberScroll == null))
                    {
                        this._IvItemNumberScroll = new IvItemNumberScrollScrollingWindow();
                    }
                    return this._IvItemNumberScroll;
                }
            }
            
            [OriginalNameAttribute("(L) Start Item Class")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStartItemClass
            {
                get
                {
                    // Each read repeats the lookup by form, window and field name. The key must
                    // match the resource name exactly, as given in the attribute above. The
                    // explicit cast throws InvalidCastException if the stored field is not a
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Start Item Class"]));
                }
            }
            
            [OriginalNameAttribute("(L) End Item Class")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndItemClass
            {
                get
                {
                    // Read the same way as LocalStartItemClass. A caller that keeps the returned
                    // object avoids repeating the dictionary lookup on later reads.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) End Item Class"]));
                }
            }
            
            [OriginalNameAttribute("(L) Start Generic Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStartGenericDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Start Generic Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) End Generic Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndGenericDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) End Generic Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Start Short Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStartShortDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Start Short Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) End Short Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEndShortDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) End Short Description"]));
                }
            }
            
            [OriginalNameAttribute("Item From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFrom
            {
                get
                {
                    // The key is the plain resource name "Item From", without the (L) prefix that
                    // the surrounding fields use. Property names therefore do not map mechanically
                    // to keys.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Item From"]));
                }
            }
            
            [OriginalNameAttribute("Item To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Item To"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Source RG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalItemSourceRg
            {
                get
                {
                    // Typed as short, not string, so the value comes back as a 16-bit integer. If
                    // the resource's field is not a FieldWithEvents<short>, this cast throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Item Source RG"]));
                }
            }
            
            [OriginalNameAttribute("(L) Search")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSearch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Search"]));
                }
            }
            
            [OriginalNameAttribute("(L) Category Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCategoryNumber
            {
                get
                {
                    // Also short-typed. This numeric field is separate from
                    // LocalItemCategorySelected, which is looked up under its own name as a list
                    // control.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Category Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Redisplay")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRedisplay
            {
                get
                {
                    // Push buttons are cast to PushButton rather than FieldWithEvents<T>, so
                    // callers get the bridge button type and no typed value.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Redisplay"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Category Selected")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<string> LocalItemCategorySelected
            {
                get
                {
                    // Cast to SingleSelectList<string>. A resource registered as a plain field
                    // would make this cast throw at read time.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Item Category Selected"]));
                }
            }
            
            [OriginalNameAttribute("(L) Position")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPosition
            {
                get
                {
                    // Another short-typed local field, fetched by name on each read like the rest
                    // of this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Position"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    // The key carries the array index in brackets. Element 1 is "Zoom Buttons[1]"
                    // and element 2 below is "Zoom Buttons[2]", so each array element is reached
                    // through its own name string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Active Only CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowActiveOnlyCb
            {
                get
                {
                    // bool-typed, so the field value reads as true or false instead of a number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["(L) Show Active Only CB"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128
            {
                get
                {
                    // The key "Comment 128" includes the number as part of the resource name, and
                    // the property name keeps it as Comment128.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Comment 128"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].Fields["Lookup Button 4"]));
                }
            }
        }
        
        /// <summary>
        /// Hides the base scrolling-window type to add five row fields. These are reached through
        /// the ScrollingWindows collection of the IV_Item_Number_Lookup window, not through that
        /// window's Fields.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Number_Scroll")]
        public new class IvItemNumberScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.IvItemNumberScrollScrollingWindow
        {
            
            protected internal IvItemNumberScrollScrollingWindow()
            {
            }
            
            [OriginalNameAttribute("Work Order Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    // The path inserts ScrollingWindows["IV_Item_Number_Scroll"] between the
                    // window and the field. The value type is decimal, so the cast expects
                    // FieldWithEvents<decimal>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Work Order Qty"]));
                }
            }
            
            [OriginalNameAttribute("Inactive")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Inactive
            {
                get
                {
                    // Inactive and (L) Inactive CB are two separate bool fields on the same
                    // scrolling window, each looked up under its own name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Inactive"]));
                }
            }
            
            [OriginalNameAttribute("(L) Inactive CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInactiveCb
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["(L) Inactive CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Background")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground
            {
                get
                {
                    // String-typed local field on the scrolling window, resolved through the same
                    // window and scrolling-window path as the other row fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["(L) Background"]));
                }
            }
            
            [OriginalNameAttribute("(L) SerialLot Indicator")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSerialLotIndicator
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["(L) SerialLot Indicator"]));
                }
            }
        }
        
        /// <summary>
        /// Adds no members. It exists so that the IvItemNumberFind property returns this
        /// dictionary's nested type rather than the base one.
        /// </summary>
        [OriginalNameAttribute("IV_Item_Number_Find")]
        public new class IvItemNumberFindWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.IvItemNumberFindWindow
        {
            
            protected internal IvItemNumberFindWindow()
            {
            }
        }
        
        /// <summary>
        /// Adds nothing to the base type. Hiding that type lets the Procedures property be typed by
        /// this dictionary, and the same holds for FormFunctions and FormCommands below.
        /// </summary>
        public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Adds the two table wrappers that this dictionary attaches to the form. The base members
        /// are left as they are.
        /// </summary>
        public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Cache for the IV_Finished_Goods_BOM wrapper. It stays null until the first read of
            /// IvFinishedGoodsBom.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        // Built once, passing the form's resource name "IV_Item_Number_Lookup" to
                        // the table wrapper, and then reused. Every read through this form
                        // therefore returns the same table object.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Number_Lookup");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Cache for the HMS_ItemTMP wrapper, filled lazily like the one above.
            /// </summary>
            private HmsItemTmpTable _HmsItemTmp;

            [OriginalNameAttribute("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp
            {
                get
                {
                    if ((this._HmsItemTmp == null))
                    {
                        // Built once with the same form name as the other table, so both table
                        // wrappers are tied to IV_Item_Number_Lookup.
                        this._HmsItemTmp = new HmsItemTmpTable("IV_Item_Number_Lookup");
                    }
                    return this._HmsItemTmp;
                }
            }
        }
        
        /// <summary>
        /// Empty subclass; like FormProcedures, it only hides the base type so that Commands
        /// returns this dictionary's class.
        /// </summary>
        public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemNumberLookupForm.FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the HMS_StockStatus_HITB_Reports dictionary form.
    /// </summary>
    [OriginalNameAttribute("HMS_StockStatus_HITB_Reports")]
    public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable
    {
        private static HmsStockStatusHitbReportsForm instance;
        private bool disposed;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the HmsStockStatusHitbReportsForm class.
        /// </summary>
        protected HmsStockStatusHitbReportsForm() : 
                base(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"])
        {
        }

        /// <summary>
        /// Creates the single form proxy on first access and returns that same object on later
        /// calls. Once Dispose has run, the field is null again, so the next access builds a new
        /// proxy over the form's current dictionary entry.
        /// </summary>
        internal static HmsStockStatusHitbReportsForm Instance
        {
            get 
            {
                // The null check is the only guard on creation, so the proxy exists only after
                // this getter has been read at least once.
                if ((instance == null)) 
                {
                    instance = new HmsStockStatusHitbReportsForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Dispose the dictionary object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Follows the standard dispose pattern: only a call with managedResources true does any
        /// work. A false call returns at once and leaves both the dictionary entry and the cached
        /// instance in place.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // The flag keeps a second Dispose call from trying to remove the form entry from the
            // dictionary collection again.
            if (!(this.Disposed_))
            {
                // The form entry is looked up by name again instead of through a stored reference.
                // This string must match the name in the constructor and in every field getter, or
                // the wrong entry would be removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"]);
                // The flag is set only after the removal, so if Remove throws, the object stays
                // undisposed and a retry removes again.
                this.Disposed_ = true;
                // Clearing the static reference lets Instance create a fresh proxy on its next
                // read. Any caller still holding this object keeps a disposed proxy, and its
                // cached window wrappers are not rebuilt.
                instance = null;
            }
        }
            
        /// <summary>
        /// Provides access to this form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Provides access to this form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Provides access to this form's tables.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Provides access to this form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        
        /// <summary>
        /// Provides access to the HMS Report Options window.
        /// </summary>
        [OriginalNameAttribute("HMS Report Options")]
        public HmsReportOptionsWindow HmsReportOptions
        {
            get
            {
                // The window proxy is built on first use and kept for the life of this form
                // object. Each form instance therefore holds its own window wrapper.
                if ((_HmsReportOptions == null))
                {
                    _HmsReportOptions = new HmsReportOptionsWindow();
                }
                return _HmsReportOptions;
            }
        }
        
        /// <summary>
        /// Backing field for HmsReportOptions. It stays null until the property is first read.
        /// </summary>
        HmsReportOptionsWindow _HmsReportOptions;

        /// <summary>
        /// Provides access to the On_Hand_Inquiry window.
        /// </summary>
        [OriginalNameAttribute("On_Hand_Inquiry")]
        public OnHandInquiryWindow OnHandInquiry
        {
            get
            {
                // Same lazy pattern as the report-options window. The cached wrapper belongs to
                // this form instance and is not shared with a proxy created after Dispose.
                if ((_OnHandInquiry == null))
                {
                    _OnHandInquiry = new OnHandInquiryWindow();
                }
                return _OnHandInquiry;
            }
        }
        
        OnHandInquiryWindow _OnHandInquiry;

        /// <summary>
        /// Provides access to the Inventory_Data_Views window.
        /// </summary>
        [OriginalNameAttribute("Inventory_Data_Views")]
        public InventoryDataViewsWindow InventoryDataViews
        {
            get
            {
                // Same lazy pattern as the other windows. The wrapper is created once per form
                // instance.
                if ((_InventoryDataViews == null))
                {
                    _InventoryDataViews = new InventoryDataViewsWindow();
                }
                return _InventoryDataViews;
            }
        }
        
        InventoryDataViewsWindow _InventoryDataViews;
        /// <summary>
        /// Represents the window proxy for HMS_StockStatus_HITB_Reports.HMS_Report_Options.
        /// </summary>
        [OriginalNameAttribute("HMS Report Options")]
        public partial class HmsReportOptionsWindow : WindowProxy
        {
            
            /// <summary>
            /// The window is resolved by form name and window name through the dictionary. Both
            /// strings must match the dictionary exactly, or the lookup fails when the proxy is
            /// built.
            /// </summary>
            protected internal HmsReportOptionsWindow() : 
                    base(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"])
            {
            }

            /// <summary>
            /// Provides access to this window's (L) Report Categories single select list field.
            /// </summary>
            [OriginalNameAttribute("(L) Report Categories")]
            public SingleSelectList<short> LocalReportCategories
            {
                get
                {
                    // Every read of this property looks the field up again by name; nothing is
                    // cached. The cast fixes the list's element type to short. A dictionary field
                    // of another type makes the cast throw InvalidCastException.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Report Categories"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_Report_List single select list field.
            /// </summary>
            [OriginalNameAttribute("HMS_Report_List")]
            public SingleSelectList<short> HmsReportList
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_Report_List"]));
                }
            }

            /// <summary>
            /// Provides access to this window's (L) Reports DDL single select list field.
            /// </summary>
            [OriginalNameAttribute("(L) Reports DDL")]
            public SingleSelectList<string> LocalReportsDdl
            {
                get
                {
                    // Unlike the other lists in this window, this list is typed by string, so its
                    // cast needs a string-typed field in the dictionary.
                    return ((SingleSelectList<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Reports DDL"]));
                }
            }

            /// <summary>
            /// Provides access to this window's (L) Range List single select list field.
            /// </summary>
            [OriginalNameAttribute("(L) Range List")]
            public SingleSelectList<short> LocalRangeList
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Range List"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_From_Item field.
            /// </summary>
            [OriginalNameAttribute("HMS_From_Item")]
            public FieldWithEvents<string> HmsFromItem
            {
                get
                {
                    // Item bounds are exposed as string fields. Any ordering between the from and
                    // to values is not enforced here; these getters only return the fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_From_Item"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_Item field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_Item")]
            public FieldWithEvents<string> HmsToItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_Item"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_From_Date field.
            /// </summary>
            [OriginalNameAttribute("HMS_From_Date")]
            public FieldWithEvents<DateTime> HmsFromDate
            {
                get
                {
                    // Date bounds are typed as DateTime. The cast fails if the dictionary field
                    // carries another type.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_From_Date"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_Date field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_Date")]
            public FieldWithEvents<DateTime> HmsToDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_Date"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_From_DLR_Amount field.
            /// </summary>
            [OriginalNameAttribute("HMS_From_DLR_Amount")]
            public FieldWithEvents<decimal> HmsFromDlrAmount
            {
                get
                {
                    // Amount and quantity bounds are both exposed as decimal fields, so the from
                    // and to pairs share one numeric type.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_From_DLR_Amount"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_DLR_Amount field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_DLR_Amount")]
            public FieldWithEvents<decimal> HmsToDlrAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_DLR_Amount"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_From_Qty field.
            /// </summary>
            [OriginalNameAttribute("HMS_From_Qty")]
            public FieldWithEvents<decimal> HmsFromQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_From_Qty"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_Qty field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_Qty")]
            public FieldWithEvents<decimal> HmsToQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_Qty"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_From_Item_Descr field.
            /// </summary>
            [OriginalNameAttribute("HMS_From_Item_Descr")]
            public FieldWithEvents<string> HmsFromItemDescr
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_From_Item_Descr"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_Item_Descr field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_Item_Descr")]
            public FieldWithEvents<string> HmsToItemDescr
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_Item_Descr"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HZ_From_GL_Account account composite field.
            /// </summary>
            [OriginalNameAttribute("HZ_From_GL_Account")]
            public AccountNumberCompositeWithEvents HzFromGlAccount
            {
                get
                {
                    // Unlike the plain field getters, this one builds a new
                    // AccountNumberCompositeWithEvents object on every read. Two reads give two
                    // distinct wrapper objects over the same composite field, so comparing them by
                    // reference does not work.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HZ_From_GL_Account"])));
                }
            }

            /// <summary>
            /// Provides access to this window's HZ_To_GL_Account account composite field.
            /// </summary>
            [OriginalNameAttribute("HZ_To_GL_Account")]
            public AccountNumberCompositeWithEvents HzToGlAccount
            {
                get
                {
                    // Same per-read wrapper creation as the from-account field. Keep one reference
                    // if the same wrapper object is needed across calls.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HZ_To_GL_Account"])));
                }
            }

            /// <summary>
            /// Provides access to this window's Insert Button push button field.
            /// </summary>
            [OriginalNameAttribute("Insert Button")]
            public PushButton InsertButton
            {
                get
                {
                    // Push buttons are cast straight from the field collection. The field name
                    // string, spaces included, must match the dictionary entry exactly.
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Insert Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Print Button push button field.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Print Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's (L) ForShow1 field.
            /// </summary>
            [OriginalNameAttribute("(L) ForShow1")]
            public FieldWithEvents<string> LocalForShow1
            {
                get
                {
                    // Typed as a string field. Like every field getter here, it is fetched by name
                    // on each access.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) ForShow1"]));
                }
            }

            /// <summary>
            /// Provides access to this window's (L) ForShow2 field.
            /// </summary>
            [OriginalNameAttribute("(L) ForShow2")]
            public FieldWithEvents<string> LocalForShow2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) ForShow2"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_To_Build_Date field.
            /// </summary>
            [OriginalNameAttribute("HMS_To_Build_Date")]
            public FieldWithEvents<DateTime> HmsToBuildDate
            {
                get
                {
                    // A separate DateTime field from the from/to date pair, looked up under its
                    // own dictionary name.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_To_Build_Date"]));
                }
            }

            /// <summary>
            /// Provides access to this window's HMS_Select_Option field.
            /// </summary>
            [OriginalNameAttribute("HMS_Select_Option")]
            public FieldWithEvents<string> HmsSelectOption
            {
                get
                {
                    // Exposed as a string field. No value check is done in this getter.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["HMS_Select_Option"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Remove Button push button field.
            /// </summary>
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Remove Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Remove All Button push button field.
            /// </summary>
            [OriginalNameAttribute("Remove All Button")]
            public PushButton RemoveAllButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Remove All Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Destination Button push button field.
            /// </summary>
            [OriginalNameAttribute("Destination Button")]
            public PushButton DestinationButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Destination Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Delete Button push button field.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Delete Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Clear Button push button field.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Save Button push button field.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Save Button"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Lookup Button 2 push button field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            /// Provides access to this window's (L) Listbox1 single select list field.
            /// </summary>
            [OriginalNameAttribute("(L) Listbox1")]
            public SingleSelectList<short> LocalListbox1
            {
                get
                {
                    // A short-typed list like the other short-keyed lists in this window. It
                    // depends on the dictionary field having that element type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["(L) Listbox1"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Lookup Button 3 push button field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// Provides access to this window's Lookup Button 4 push button field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["Lookup Button 4"]));
                }
            }

            /// <summary>
            /// Provides access to this window's NoteObject note icon composite field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Builds a new NoteObjectCompositeWithFullEvents wrapper on every read, the
                    // same as the account composite getters. Repeated reads do not return the same
                    // object.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Windows["HMS Report Options"].Fields["NoteObject"])));
                }
            }
        }
    }
}

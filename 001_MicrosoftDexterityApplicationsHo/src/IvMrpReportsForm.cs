/*
 * Exposes the dictionary form "IV_MRP_Reports" to .NET code as a typed proxy. The form has one
 * window proxy per dictionary window and one typed wrapper per window field. Callers reach
 * everything through the static Instance property, which builds the form proxy on first use.
 * Window proxies and table wrappers are then built lazily on their first access and cached on that
 * form object. Every field property resolves its field afresh by name through
 * root.Dictionary.Forms, Windows and Fields, then casts the result to its wrapper type. Disposing
 * the form removes its entry from root.Dictionary.Forms and clears the cached instance, so the
 * next Instance read constructs a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    /// <summary>
    /// The OriginalName attribute carries the dictionary name "IV_MRP_Reports", and every lookup
    /// string in this class repeats that name, so the attribute and the strings must stay
    /// identical.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Reports")]
    public class IvMrpReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Cached form proxy shared by every caller of Instance. It is null until the first read
        /// and is reset to null by Dispose, which lets a later Instance read build a new proxy.
        /// </summary>
        private static IvMrpReportsForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has done its work, so later Dispose calls on this object skip
        /// removing the dictionary form again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for MrpReports, null until that property is first read. It belongs to this
        /// form object, so a form built after Dispose starts without a window proxy.
        /// </summary>
        private IvMrpReportsForm.MrpReportsWindow _MrpReports;
        
        /// <summary>
        /// Backing field for MrpReverseReports, filled on that property's first read and kept for
        /// the life of this form object.
        /// </summary>
        private IvMrpReportsForm.MrpReverseReportsWindow _MrpReverseReports;
        
        /// <summary>
        /// Public disposal entry point; it passes true, so the cleanup in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Acts only when managedResources is true and this object has not yet been disposed. In
        /// that case it removes the form entry found under "IV_MRP_Reports" from
        /// root.Dictionary.Forms, marks itself disposed and clears the static instance. Any other
        /// call changes nothing. Derived classes can override it.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Calls with false return at once, so on that path nothing is removed, flagged or
            // reset.
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes disposal idempotent: calling Dispose twice removes the form entry
            // once, because the second call sees Disposed_ already true.
            if ((this.Disposed_ == false))
            {
                // The entry to remove is found by the same name the constructor used to bind the
                // proxy, looked up at the moment of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Reports"]);
                // The flag is set only after Remove returns. If Remove throws, the object stays
                // undisposed, the static instance is kept, and a later Dispose tries the removal
                // again.
                this.Disposed_ = true;
                // After this, the next Instance read constructs a new proxy instead of returning
                // this one. Code still holding a reference to this object keeps the disposed
                // proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created by a field initializer, which in C# runs before the base constructor call. Each
        /// form object owns exactly one of these, and Procedures returns this same object.
        /// </summary>
        private IvMrpReportsForm.FormProcedures procedures = new IvMrpReportsForm.FormProcedures();
        
        /// <summary>
        /// Returned unchanged by Functions; FormFunctions declares nothing beyond its constructor.
        /// </summary>
        private IvMrpReportsForm.FormFunctions functions = new IvMrpReportsForm.FormFunctions();
        
        /// <summary>
        /// Owns the cached table wrappers, so tables reached through one form object are not shared
        /// with a form built after Dispose.
        /// </summary>
        private IvMrpReportsForm.FormTables tables = new IvMrpReportsForm.FormTables();
        
        /// <summary>
        /// Returned by Commands; FormCommands declares nothing beyond its constructor.
        /// </summary>
        private IvMrpReportsForm.FormCommands commands = new IvMrpReportsForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. It passes the form found
        /// under "IV_MRP_Reports" to FormProxy, so that dictionary entry is read when the proxy is
        /// built.
        /// </summary>
        protected IvMrpReportsForm() : 
                base(root.Dictionary.Forms["IV_MRP_Reports"])
        {
        }
        
        /// <summary>
        /// Lazily creates the shared proxy: the first read constructs it, and later reads return
        /// the cached object until Dispose resets the field to null.
        /// </summary>
        internal static IvMrpReportsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvMrpReportsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, read and written only by Dispose(bool).
        /// </summary>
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
        
        /// <summary>
        /// Returns the holder made at construction. It is never null and is never replaced during
        /// this object's life; the same holds for Functions, Tables and Commands.
        /// </summary>
        public IvMrpReportsForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public IvMrpReportsForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Entry point to the table wrappers. Each wrapper is created on its first read through
        /// this holder and reused afterwards.
        /// </summary>
        public IvMrpReportsForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public IvMrpReportsForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Built on the first read and then reused, so repeated reads return the same window proxy
        /// for this form object's life.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MRP Reports")]
        public IvMrpReportsForm.MrpReportsWindow MrpReports
        {
            get
            {
                if ((this._MrpReports == null))
                {
                    this._MrpReports = new IvMrpReportsForm.MrpReportsWindow();
                }
                return this._MrpReports;
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern as MrpReports, but for the second window; the two window
        /// proxies are created independently of each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MRP Reverse Reports")]
        public IvMrpReportsForm.MrpReverseReportsWindow MrpReverseReports
        {
            get
            {
                if ((this._MrpReverseReports == null))
                {
                    this._MrpReverseReports = new IvMrpReportsForm.MrpReverseReportsWindow();
                }
                return this._MrpReverseReports;
            }
        }
        
        /// <summary>
        /// Proxy for the window "MRP Reports". Its constructor binds to the window by name. Each
        /// property does a fresh three-step name lookup (form, window, field) and an explicit cast,
        /// so no field wrapper is cached. If a field object is not of the declared wrapper type,
        /// the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MRP Reports")]
        public class MrpReportsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Protected internal access leaves creation to the form's MrpReports property, which
            /// builds one instance and caches it.
            /// </summary>
            protected internal MrpReportsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"])
            {
            }
            
            /// <summary>
            /// Read as a single-select list with short values. The meaning of each value comes from
            /// the dictionary list, not from this code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// A separate field from Sort By with its own lookup; nothing here relates the two
            /// selections.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Sort By 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> SortBy2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Sort By 2"]));
                }
            }
            
            /// <summary>
            /// Looked up under its raw dictionary name with underscores, which the string must
            /// match exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("MRP_Post_Bucket_BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> MrpPostBucketBdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["MRP_Post_Bucket_BDL"]));
                }
            }
            
            /// <summary>
            /// String field. Its To counterpart is a separate property, and nothing in this class
            /// compares the two values or checks their order.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalFromLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Location"]));
                }
            }
            
            /// <summary>
            /// Read independently of LocalFromLocation, so any rule between the two values is not
            /// enforced by this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalToLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Location"]));
                }
            }
            
            /// <summary>
            /// "Item Number" also exists on the MRP Reverse Reports window. This property looks it
            /// up under MRP Reports, so the two properties reach different fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The dictionary name mixes a space and an underscore, and the lookup string copies it
            /// exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> ItemFinishedItem
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, so the value is read and written as a .NET date rather than as
            /// text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <DateTime> LocalFromDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Date"]));
                }
            }
            
            /// <summary>
            /// Has its own lookup, separate from LocalFromDate; nothing here checks that it is not
            /// earlier than that date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <DateTime> LocalToDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Date"]));
                }
            }
            
            /// <summary>
            /// String-typed, unlike the status and type pairs further down, which are single-select
            /// lists of short.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Req ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalFromReqId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Req ID"]));
                }
            }
            
            /// <summary>
            /// Separate string field from LocalFromReqId, with no cross-check in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Req ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalToReqId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Req ID"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose selection is a short value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalFromStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Status"]));
                }
            }
            
            /// <summary>
            /// Its own single-select list, looked up apart from LocalFromStatus and from
            /// LocalOldToStatus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalToStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Status"]));
                }
            }
            
            /// <summary>
            /// Single-select list of short, read independently of LocalToType.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalFromType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Type"]));
                }
            }
            
            /// <summary>
            /// Separate list from LocalFromType and from LocalOldType, each with its own lookup
            /// string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalToType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Type"]));
                }
            }
            
            /// <summary>
            /// String field whose To counterpart is read through its own property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Purchase Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalFromPurchaseOrder
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Purchase Order"]));
                }
            }
            
            /// <summary>
            /// Independent of LocalFromPurchaseOrder; no ordering between the two is enforced here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Purchase Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalToPurchaseOrder
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Purchase Order"]));
                }
            }
            
            /// <summary>
            /// String field paired by name with LocalToVendor, with a separate lookup for each.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalFromVendor
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Vendor"]));
                }
            }
            
            /// <summary>
            /// Read on its own, like every other field wrapper in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalToVendor
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Vendor"]));
                }
            }
            
            /// <summary>
            /// A single string field with no From/To counterpart on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Buyer ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> BuyerId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Buyer ID"]));
                }
            }
            
            /// <summary>
            /// Wrapped as the non-generic PushButton type, which has no value type parameter,
            /// unlike the FieldWithEvents wrappers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// A push button looked up in this window under its exact dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// The number in each lookup button's name is part of the dictionary name. On this
            /// window those numbers run 1 to 8 plus 13, so they are not a contiguous set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// A separate button from Lookup Button 1, reached by its own name string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// One of two note toolbar buttons; its absent counterpart is reached by a different
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The dictionary name ends with a space, and both the attribute and the lookup string
            /// keep it; a trimmed string would no longer match that name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Exposed as a short-valued field with events under its dictionary name as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <short> DummyNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Push button whose To counterpart is a separate field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFromItemZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Item Zoom"]));
                }
            }
            
            /// <summary>
            /// A separate button from LocalFromItemZoom, looked up on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalToItemZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Item Zoom"]));
                }
            }
            
            /// <summary>
            /// Part of the numbered lookup buttons of this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup button, reached by its exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The dictionary name writes ReqID without a space, unlike "(L) From Req ID", so each
            /// string has to match its own field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From ReqID Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFromReqIdZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From ReqID Zoom"]));
                }
            }
            
            /// <summary>
            /// Same spelling rule as LocalFromReqIdZoom: "ReqID" without a space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To ReqID Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalToReqIdZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To ReqID Zoom"]));
                }
            }
            
            /// <summary>
            /// The only lookup button on this window numbered above 8.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 13")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton13
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 13"]));
                }
            }
            
            /// <summary>
            /// The name includes an array index in brackets, so this property reaches one element
            /// of that array field; any other element would need its own lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Push button named after the location From field; it is a separate field from
            /// LocalFromLocation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) From Location Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFromLocationZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) From Location Zoom"]));
                }
            }
            
            /// <summary>
            /// Looked up independently of LocalToLocation and LocalFromLocationZoom.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) To Location Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalToLocationZoom
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) To Location Zoom"]));
                }
            }
            
            /// <summary>
            /// A separate list from LocalToStatus, read with its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Old To Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalOldToStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Old To Status"]));
                }
            }
            
            /// <summary>
            /// Its own single-select list of short, distinct from LocalFromType and LocalToType.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Old Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> LocalOldType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Old Type"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup button reached by its exact dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup button, independent of Lookup Button 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Non-generic MultiSelectList, so unlike the single-select lists it carries no short
            /// type parameter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Status CB")]
            public Microsoft.Dexterity.Bridge.MultiSelectList LocalStatusCb
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.MultiSelectList)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Status CB"]));
                }
            }
            
            /// <summary>
            /// Another MultiSelectList, looked up by its full dictionary name including the "MSLB"
            /// suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Schedule Type MSLB")]
            public Microsoft.Dexterity.Bridge.MultiSelectList LocalScheduleTypeMslb
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.MultiSelectList)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Schedule Type MSLB"]));
                }
            }
            
            /// <summary>
            /// MultiSelectList, separate from LocalSummaryTableSelection, which is a short-valued
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Summary Selections")]
            public Microsoft.Dexterity.Bridge.MultiSelectList LocalSummarySelections
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.MultiSelectList)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Summary Selections"]));
                }
            }
            
            /// <summary>
            /// Short-valued field with events, not a list wrapper, even though its name mentions
            /// selection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Summary Table Selection")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <short> LocalSummaryTableSelection
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Summary Table Selection"]));
                }
            }
            
            /// <summary>
            /// Short-valued field with events under its dictionary name as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Summary Locations GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <short> LocalSummaryLocationsGb
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Summary Locations GB"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal, so the quantity keeps exact base-10 digits when read into .NET.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Quantity Threshold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <decimal> LocalQuantityThreshold
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Quantity Threshold"]));
                }
            }
            
            /// <summary>
            /// Single-select list of short looked up under its dictionary name in capitals, which
            /// the string must match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList <short> DecimalPlacesQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Push button on the MRP Reports window. This class does not link it to the
            /// MrpReverseReports proxy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Reverse Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalReverseButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Reverse Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field with events.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Below Threshold Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalBelowThresholdOnly
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Below Threshold Only"]));
                }
            }
            
            /// <summary>
            /// "WindowHelp" also exists on the reverse window, and each window proxy looks up its
            /// own copy.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// String field, separate from the MRP_Post_Bucket_BDL list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) MRP Bucket")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> LocalMrpBucket
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) MRP Bucket"]));
                }
            }
            
            /// <summary>
            /// Numbered lookup button, reached by name like the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// Boolean field read through its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) No Detail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalNoDetail
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) No Detail"]));
                }
            }
            
            /// <summary>
            /// Boolean field, independent of LocalBelowThresholdOnly; nothing here stops both from
            /// being set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Show Only Above Threshold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalShowOnlyAboveThreshold
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Show Only Above Threshold"]));
                }
            }
            
            /// <summary>
            /// Boolean field with events, read on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Show Only Selected Qtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalShowOnlySelectedQtys
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Show Only Selected Qtys"]));
                }
            }
            
            /// <summary>
            /// Short-valued field with events, like the other GB-suffixed field on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Totals GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <short> LocalTotalsGb
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Totals GB"]));
                }
            }
            
            /// <summary>
            /// Boolean field reached by its full dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Show No Activity Items")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalShowNoActivityItems
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Show No Activity Items"]));
                }
            }
            
            /// <summary>
            /// String field whose name keeps its underscore. The form's tables include
            /// HMS_Factories, but this property does not read that table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> FactoryHms
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// The highest-numbered lookup button in the 1 to 8 run on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Last field wrapper of this window. It is a boolean field, looked up like the rest on
            /// every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Show Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <bool> LocalShowMarkedToPost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reports"].Fields["(L) Show Marked To Post"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the second window, "MRP Reverse Reports". Its properties follow the
        /// MrpReportsWindow pattern but look fields up in this window. Names shared with the other
        /// window (Print Button, Item Number, Lookup Button 1 and 2, WindowHelp) therefore resolve
        /// to separate fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MRP Reverse Reports")]
        public class MrpReverseReportsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Binds to the reverse window by name; it is created only through the form's
            /// MrpReverseReports property.
            /// </summary>
            protected internal MrpReverseReportsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"])
            {
            }
            
            /// <summary>
            /// The Print Button of this window, not the one on MRP Reports.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// String field reached through the reverse window's own Fields collection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// String field, separate from ItemNumber, with its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// DateTime-typed field, so the value is handled as a .NET date.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// DateTime-typed field read independently of DateDone; nothing here compares the two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Date Overdue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents <DateTime> DateOverdue
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Date Overdue"]));
                }
            }
            
            /// <summary>
            /// Declared before Lookup Button 1. Declaration order has no effect, because each
            /// property looks its field up by name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Lookup button of the reverse window, distinct from the same-named button on MRP
            /// Reports.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The help button of this window, resolved within "MRP Reverse Reports".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Push button reached by its exact dictionary name, including the "HZ" suffix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Reports"].Windows["MRP Reverse Reports"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Declares no members. Its constructor is protected internal, so the instance comes from
        /// the form's field initializer.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Declares no members beyond a protected internal constructor; the form creates the one
        /// instance it exposes.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Lazily creates one wrapper per table and caches it. Each wrapper is constructed with the
        /// form name "IV_MRP_Reports", is built on its first read and is returned as the same
        /// object afterwards.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each table backing field stays null until its property is first read.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private HmsFactoriesTable _HmsFactories;
            
            /// <summary>
            /// Protected internal, so the form's field initializer is the source of the instance.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The first read creates the wrapper with the form name. Reading IvItemMstr twice
            /// constructs one IvItemMstrTable and returns it both times.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_MRP_Reports");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as IvItemMstr: created once on first read and cached in this
            /// holder.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_MRP_Reports");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name and reused on every later read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if ((this._IvMrpSchedulingDetail == null))
                    {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Reports");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }
            
            /// <summary>
            /// Cached after first construction, so all reads through this holder share one wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
            {
                get
                {
                    if ((this._IvMrpRequirementsHdr == null))
                    {
                        this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Reports");
                    }
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            /// <summary>
            /// Lazily created wrapper bound to this form by name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Reports");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name "IV_MRP_Reports" and returned unchanged
            /// afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((this._IvBomSetp2 == null))
                    {
                        this._IvBomSetp2 = new IvBomSetp2Table("IV_MRP_Reports");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>
            /// The last table wrapper, created lazily like the others. The Factory_HMS field does
            /// not use it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories
            {
                get
                {
                    if ((this._HmsFactories == null))
                    {
                        this._HmsFactories = new HmsFactoriesTable("IV_MRP_Reports");
                    }
                    return this._HmsFactories;
                }
            }
        }
        
        /// <summary>
        /// Declares no members beyond a protected internal constructor; the form exposes its single
        /// instance through Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}

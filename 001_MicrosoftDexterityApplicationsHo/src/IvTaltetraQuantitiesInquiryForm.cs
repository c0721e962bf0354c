/*
 * Exposes one dictionary form as typed .NET objects: its two windows and their fields, one form
 * procedure and eight tables, each resolved by its name when used. Callers reach the form through
 * the lazily created static Instance. Its window properties, Procedures and Tables hand out
 * proxies that are built once and kept for the life of that form proxy, while every field property
 * looks its field up again on each read. The OPEN procedure is wrapped by a process-wide singleton
 * that can be invoked with an item and a location, and handlers can be attached before or after
 * its script. Disposing removes the form from the root dictionary's form collection and clears the
 * static instance, so the next read of Instance builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed proxy over the dictionary form "IV_TALTETRA_Quantities_Inquiry". Every window, field,
    /// procedure and table below is found by its exact dictionary name, so a renamed resource in
    /// the dictionary must be renamed in the matching string here too.
    /// </summary>
    [OriginalNameAttribute("IV_TALTETRA_Quantities_Inquiry")]
    public class IvTaltetraQuantitiesInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Static cache behind Instance, shared by every caller in the AppDomain until Dispose sets
        /// it back to null.
        /// </summary>
        private static IvTaltetraQuantitiesInquiryForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has run, so later Dispose calls on the same object skip
        /// the removal; a proxy built afterwards by Instance starts with this flag false again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Public disposal entry point; it always takes the managed path, and after it returns this
        /// object is no longer the one Instance hands out.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed branch runs; this class has no finalizer, so nothing here
            // ever calls Dispose(false).
            Dispose(true);
        }

        /// <summary>
        /// Guarded by both the managedResources flag and Disposed_, so only the first managed call
        /// does any work; a derived class that overrides this must call the base method to keep the
        /// form removal and the reset of the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)  // No resources to free
                return;

            // Checked so that a second Dispose on the same object does not try to remove the form
            // from the collection again.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor passes to the base class,
                // then removes that entry from the root dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"]);
                Disposed_ = true;
                // Clearing the static field makes the next read of Instance construct a new proxy,
                // with new procedure, function, table and command holders and no cached windows,
                // instead of returning this disposed object.
                instance = null;
            }
        }

        #region Components

        /// <summary>
        /// Holder for the form procedures; its Open property returns a static singleton, so the
        /// wrapper it yields is shared across form proxy instances and outlives Dispose.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        
        /// <summary>
        /// FormFunctions declares no members beyond its constructor, so the object returned here
        /// has nothing to call.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        
        /// <summary>
        /// Table proxies inside are created lazily and cached in this one holder, so they last as
        /// long as this form proxy does.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        
        /// <summary>
        /// FormCommands likewise declares no members, so this returns an empty holder.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        
        #endregion // Components
        
        /// <summary>
        /// These four holders are built when the proxy is constructed, not on first access, and
        /// each property above returns the same object every time.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance while derived classes can still call
        /// it; the base class receives the form looked up in the root dictionary by its name.
        /// </summary>
        protected IvTaltetraQuantitiesInquiryForm() : base(root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"])
        {
        }
        
        /// <summary>
        /// Internal lazy singleton: the first read builds the proxy, and later reads return it
        /// until Dispose clears the field.
        /// </summary>
        internal static IvTaltetraQuantitiesInquiryForm Instance
        {
            get
            {
                // The field is null both before the first read and after Dispose, and either case
                // leads to a new construction.
                if (instance == null)
                {
                    instance = new IvTaltetraQuantitiesInquiryForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads and writes the flag only through
        /// it.
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows

        /// <summary>
        /// Window proxies are created on first access and cached per form proxy; a disposed form
        /// proxy keeps its cached windows, while a new proxy from Instance starts with none.
        /// </summary>
        private TaltetraQuantitiesInquiryWindow _TaltetraQuantitiesInquiry;
        private PrintQuantitiesWindow _PrintQuantities;
        /// <summary>
        /// The attribute carries the dictionary window name; the getter builds the window proxy
        /// once and returns that same object on every later read.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Quantities Inquiry")]
        public TaltetraQuantitiesInquiryWindow TaltetraQuantitiesInquiry
        {
            get
            {
                if (_TaltetraQuantitiesInquiry == null)
                {
                    _TaltetraQuantitiesInquiry = new TaltetraQuantitiesInquiryWindow();
                }

                return _TaltetraQuantitiesInquiry;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the second window; its proxy is independent of the inquiry window
        /// proxy and is only built if this property is read.
        /// </summary>
        [OriginalNameAttribute("Print Quantities")]
        public PrintQuantitiesWindow PrintQuantities
        {
            get
            {
                if (_PrintQuantities == null)
                {
                    _PrintQuantities = new PrintQuantitiesWindow();
                }

                return _PrintQuantities;
            }
        }

        /// <summary>
        /// Proxy for the inquiry window. Its constructor binds the base class to the window found
        /// by form name and window name, and every field property below walks the same form, window
        /// and field names again on each read instead of caching the result.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Quantities Inquiry")]
        public class TaltetraQuantitiesInquiryWindow : WindowProxy
        {
            /// <summary>
            /// protected internal: built by the form's TaltetraQuantitiesInquiry property or by a
            /// derived class, not by outside code.
            /// </summary>
            protected internal TaltetraQuantitiesInquiryWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"])
            {
            }
            
            /// <summary>
            /// Each read returns the field object the dictionary holds under this exact name, cast
            /// to the typed wrapper; if that object is not of the generic type named here, the
            /// explicit cast throws InvalidCastException rather than returning null.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Item Number"]; } }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Location Code"]; } }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than to a typed FieldWithEvents, so they
            /// expose no typed value through this proxy.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Previous Button - Window Area"]; } }
            
            [OriginalNameAttribute("Next Button - Window Area")]
            public PushButton NextButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Next Button - Window Area"]; } }
            
            /// <summary>
            /// Exposed as Int16; what each numeric value means is defined in the dictionary, not in
            /// this proxy, which only passes values through.
            /// </summary>
            [OriginalNameAttribute("(L) Which Prdctn Qty GB")]
            public FieldWithEvents<Int16> LocalWhichPrdctnQtyGb { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Which Prdctn Qty GB"]; } }
            
            [OriginalNameAttribute("(L) Sort GB")]
            public FieldWithEvents<Int16> LocalSortGb { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Sort GB"]; } }
            
            /// <summary>
            /// Boolean fields use FieldWithEvents&lt;bool&gt;, so callers read and write them as
            /// bool rather than as an integer.
            /// </summary>
            [OriginalNameAttribute("(L) Stop AutoRecalc")]
            public FieldWithEvents<bool> LocalStopAutoRecalc { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Stop AutoRecalc"]; } }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Exit Button HZ"]; } }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Print Button"]; } }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Clear Button"]; } }
            
            /// <summary>
            /// A separate push button from Clear and Print; hooking one button's events does not
            /// hook another's, since each property returns its own field object.
            /// </summary>
            [OriginalNameAttribute("(L) Recalculate Button")]
            public PushButton LocalRecalculateButton { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Recalculate Button"]; } }
            
            /// <summary>
            /// Quantity fields are typed as Decimal; if a dictionary data type changed, both the
            /// generic argument and the cast on the same line would have to change with it.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<Decimal> QtyOnHand { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY On Hand"]; } }
            
            [OriginalNameAttribute("QTY Increases to IV Trx")]
            public FieldWithEvents<Decimal> QtyIncreasesToIvTrx { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Increases to IV Trx"]; } }
            
            [OriginalNameAttribute("QTY Builds")]
            public FieldWithEvents<Decimal> QtyBuilds { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Builds"]; } }
            
            [OriginalNameAttribute("QTY On Order Work")]
            public FieldWithEvents<Decimal> QtyOnOrderWork { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY On Order Work"]; } }
            
            [OriginalNameAttribute("QTY On Order Open")]
            public FieldWithEvents<Decimal> QtyOnOrderOpen { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY On Order Open"]; } }
            
            /// <summary>
            /// The total fields are separate window fields with their own names; this proxy does no
            /// arithmetic between them, so any totals shown are computed outside this class.
            /// </summary>
            [OriginalNameAttribute("(L) Total On Hand or Expected")]
            public FieldWithEvents<Decimal> LocalTotalOnHandOrExpected { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total On Hand or Expected"]; } }
            
            [OriginalNameAttribute("(L) Total Result")]
            public FieldWithEvents<Decimal> LocalTotalResult { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total Result"]; } }
            
            [OriginalNameAttribute("(L) Total Less UnAlloc SOP")]
            public FieldWithEvents<Decimal> LocalTotalLessUnAllocSop { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total Less UnAlloc SOP"]; } }
            
            [OriginalNameAttribute("QTY Allocated to Orders")]
            public FieldWithEvents<Decimal> QtyAllocatedToOrders { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated to Orders"]; } }
            
            [OriginalNameAttribute("QTY Allocated to SOP Invoices")]
            public FieldWithEvents<Decimal> QtyAllocatedToSopInvoices { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated to SOP Invoices"]; } }
            
            [OriginalNameAttribute("QTY Allocated to BackOrders")]
            public FieldWithEvents<Decimal> QtyAllocatedToBackOrders { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated to BackOrders"]; } }
            
            [OriginalNameAttribute("(L) Total SOP")]
            public FieldWithEvents<Decimal> LocalTotalSop { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total SOP"]; } }
            
            [OriginalNameAttribute("QTY SOP Un-Allocated")]
            public FieldWithEvents<Decimal> QtySopUnAllocated { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY SOP Un-Allocated"]; } }
            
            [OriginalNameAttribute("QTY Allocated to Invoices")]
            public FieldWithEvents<Decimal> QtyAllocatedToInvoices { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated to Invoices"]; } }
            
            [OriginalNameAttribute("QTY Allocated to IV Trx")]
            public FieldWithEvents<Decimal> QtyAllocatedToIvTrx { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated to IV Trx"]; } }
            
            [OriginalNameAttribute("(L) Dynamics Allocation")]
            public FieldWithEvents<Decimal> LocalDynamicsAllocation { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Dynamics Allocation"]; } }
            
            [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<Decimal> QtyAllocatedAsPdctnCpnts { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Allocated As Pdctn Cpnts"]; } }
            
            [OriginalNameAttribute("(L) Total Allocated")]
            public FieldWithEvents<Decimal> LocalTotalAllocated { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total Allocated"]; } }
            
            [OriginalNameAttribute("(L) Total Allocated plus UnAllocated")]
            public FieldWithEvents<Decimal> LocalTotalAllocatedPlusUnAllocated { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total Allocated plus UnAllocated"]; } }
            
            [OriginalNameAttribute("QTY Requisitioned")]
            public FieldWithEvents<Decimal> QtyRequisitioned { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Requisitioned"]; } }
            
            [OriginalNameAttribute("QTY Unposted Requirements")]
            public FieldWithEvents<Decimal> QtyUnpostedRequirements { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["QTY Unposted Requirements"]; } }
            
            /// <summary>
            /// Text fields are read and written as String; the proxy checks no length or format
            /// before passing a value on.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Item Description"]; } }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["BrowseBox"]; } }
            
            /// <summary>
            /// Toolbar and window-area navigation buttons are distinct fields with distinct names,
            /// so attaching to one set does not attach to the other.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["End of File Button - Toolbar"]; } }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Next Button - Toolbar"]; } }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Previous Button - Toolbar"]; } }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Top of File Button - Toolbar"]; } }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Note Present Button - Toolbar"]; } }
            
            /// <summary>
            /// The lookup name ends in a space, matching the attribute; trimming either string
            /// would make it differ from the name the dictionary holds.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Note Absent Button - Toolbar "]; } }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Dummy Note Show Hide"]; } }
            
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Item Zoom"]; } }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Lookup Button 1"]; } }
            
            /// <summary>
            /// Numbered expansion buttons are separate fields, each with its own name string; no
            /// indexed accessor covers them, so a new button needs a new property.
            /// </summary>
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 1"]; } }
            
            [OriginalNameAttribute("Expansion Button 2")]
            public PushButton ExpansionButton2 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 2"]; } }
            
            [OriginalNameAttribute("Expansion Button 3")]
            public PushButton ExpansionButton3 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 3"]; } }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Display Existing Record"]; } }
            
            [OriginalNameAttribute("Expansion Button 4")]
            public PushButton ExpansionButton4 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 4"]; } }
            
            [OriginalNameAttribute("Expansion Button 5")]
            public PushButton ExpansionButton5 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 5"]; } }
            
            [OriginalNameAttribute("Expansion Button 6")]
            public PushButton ExpansionButton6 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 6"]; } }
            
            [OriginalNameAttribute("(L) Item Qty Zoom 2")]
            public PushButton LocalItemQtyZoom2 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Item Qty Zoom 2"]; } }
            
            [OriginalNameAttribute("(L) Subassembly Prompt")]
            public FieldWithEvents<String> LocalSubassemblyPrompt { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Subassembly Prompt"]; } }
            
            /// <summary>
            /// Exposed as SingleSelectList&lt;Int16&gt; rather than FieldWithEvents, so the cast
            /// must match that list type or it throws.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Decimal Places QTYS"]; } }
            
            [OriginalNameAttribute("Expansion Button 7")]
            public PushButton ExpansionButton7 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 7"]; } }
            
            [OriginalNameAttribute("Expansion Button 8")]
            public PushButton ExpansionButton8 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 8"]; } }
            
            [OriginalNameAttribute("Expansion Button 9")]
            public PushButton ExpansionButton9 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 9"]; } }
            
            [OriginalNameAttribute("Expansion Button 10")]
            public PushButton ExpansionButton10 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 10"]; } }
            
            [OriginalNameAttribute("Expansion Button 11")]
            public PushButton ExpansionButton11 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 11"]; } }
            
            [OriginalNameAttribute("Expansion Button 12")]
            public PushButton ExpansionButton12 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Expansion Button 12"]; } }
            
            [OriginalNameAttribute("(L) PO Zoom")]
            public PushButton LocalPoZoom { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) PO Zoom"]; } }
            
            [OriginalNameAttribute("(L) Item Quantity Zoom")]
            public PushButton LocalItemQuantityZoom { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Item Quantity Zoom"]; } }
            
            /// <summary>
            /// The only Int32 field on this window, so its generic argument and cast differ from
            /// the Int16 fields above.
            /// </summary>
            [OriginalNameAttribute("(L) Total Items")]
            public FieldWithEvents<Int32> LocalTotalItems { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Total Items"]; } }
            
            [OriginalNameAttribute("(L) Location Not Included Prompt")]
            public FieldWithEvents<String> LocalLocationNotIncludedPrompt { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Location Not Included Prompt"]; } }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["WindowHelp"]; } }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<String> ItemParent { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Item Parent"]; } }
            
            [OriginalNameAttribute("(L) SP Exists")]
            public FieldWithEvents<bool> LocalSpExists { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) SP Exists"]; } }
            
            /// <summary>
            /// The lookup string keeps the dictionary spelling with the underscore, while the
            /// property name drops it; only the string is used to find the field.
            /// </summary>
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Use_SBF"]; } }
            
            /// <summary>
            /// The dictionary name starts with a digit, which a C# identifier cannot, so the
            /// property name carries a prefix while the lookup string keeps the name unchanged.
            /// </summary>
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<String> Number1099Address1 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["1099 Address 1"]; } }
            
            [OriginalNameAttribute("1099 Address 2")]
            public FieldWithEvents<String> Number1099Address2 { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["1099 Address 2"]; } }
            
            [OriginalNameAttribute("Use_MP")]
            public FieldWithEvents<bool> UseMp { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Use_MP"]; } }
            
            [OriginalNameAttribute("HZ_InterSiteIncreases")]
            public FieldWithEvents<Decimal> HzInterSiteIncreases { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["HZ_InterSiteIncreases"]; } }
            
            [OriginalNameAttribute("HZ_InterSiteDecreases")]
            public FieldWithEvents<Decimal> HzInterSiteDecreases { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["HZ_InterSiteDecreases"]; } }
            
            /// <summary>
            /// A boolean window field reached like the others; nothing in this proxy reads or sets
            /// it.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["HZ_Set_ToolTips"]; } }
            
            [OriginalNameAttribute("(L) Tooltip Pdctn Cpnts")]
            public FieldWithEvents<String> LocalTooltipPdctnCpnts { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["(L) Tooltip Pdctn Cpnts"]; } }
            
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<String> UOfM { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["U Of M"]; } }
            
            /// <summary>
            /// Elements of one array field are reached by putting the index in brackets inside the
            /// name string, giving one property per element; indexes 1 through 12 are exposed here
            /// and no others.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[1]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[2]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[3]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[4]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[5]")]
            public PushButton ZoomButtons5 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[5]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[6]")]
            public PushButton ZoomButtons6 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[6]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[7]")]
            public PushButton ZoomButtons7 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[7]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[8]")]
            public PushButton ZoomButtons8 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[8]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[9]")]
            public PushButton ZoomButtons9 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[9]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[10]")]
            public PushButton ZoomButtons10 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[10]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[11]")]
            public PushButton ZoomButtons11 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[11]"]; } }
            
            [OriginalNameAttribute("Zoom Buttons[12]")]
            public PushButton ZoomButtons12 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Zoom Buttons[12]"]; } }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["Lookup Button 2"]; } }
            
            /// <summary>
            /// An element of an array field typed as a single-select list; only index 1 has a
            /// property.
            /// </summary>
            [OriginalNameAttribute("CustomLinks Zoom Button[1]")]
            public SingleSelectList<Int16> CustomLinksZoomButton1 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["TALTETRA Quantities Inquiry"].Fields["CustomLinks Zoom Button[1]"]; } }
        }

        /// <summary>
        /// Proxy for the print window, built the same way: its constructor binds to the window by
        /// form name and window name, and every field read looks the field up again by name.
        /// </summary>
        [OriginalNameAttribute("Print Quantities")]
        public class PrintQuantitiesWindow : WindowProxy
        {
            protected internal PrintQuantitiesWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"])
            {
            }
            
            /// <summary>
            /// Lookups here use the Print Quantities window name, so names that also exist on the
            /// inquiry window, such as Print Button, Lookup Button 1 and WindowHelp, resolve to
            /// different field objects.
            /// </summary>
            [OriginalNameAttribute("(L) Detail GB")]
            public FieldWithEvents<Int16> LocalDetailGb { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["(L) Detail GB"]; } }
            
            /// <summary>
            /// The from and to item bounds are plain strings; the proxy neither compares nor orders
            /// them, so it accepts a range whose start is after its end.
            /// </summary>
            [OriginalNameAttribute("(L) From Item")]
            public FieldWithEvents<String> LocalFromItem { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["(L) From Item"]; } }
            
            [OriginalNameAttribute("(L) To Item")]
            public FieldWithEvents<String> LocalToItem { get { return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["(L) To Item"]; } }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["Cancel Button"]; } }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["Print Button"]; } }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["Lookup Button 1"]; } }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["Lookup Button 2"]; } }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Windows["Print Quantities"].Fields["WindowHelp"]; } }
        }
        
        #endregion // Windows

        #region Procedures

        /// <summary>
        /// Wrapper for the form procedure OPEN. The private constructor and the static _Instance
        /// make it one object per process, independent of the form proxy's lifetime, and
        /// WrappedScript resolves the procedure by name each time it is read.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Separate from the form's own static instance field and not cleared by the form's
            /// Dispose, so it keeps any attached handlers and user properties across form proxies.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Both backing fields stay null until their properties are first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolved on every access rather than stored; Invoke calls the script through this
            /// property, so the lookup happens at call time.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["IV_TALTETRA_Quantities_Inquiry"].Procedures["OPEN"]; }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because the public name begins with an underscore,
            /// which the Common Language Specification does not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary that callers may fill; because the wrapper is a
            /// singleton, entries added here stay for as long as it does.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Created on first read and never reassigned afterwards, since the class offers no
            /// setter and nothing else writes the field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #region Invoke
            
            /// <summary>
            /// Signature shared by the before and after events; FireInvokeEvent casts stored
            /// handlers back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are passed to the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the handler, not an attach type, so both events remove
                    // handlers through the same call.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as the event above, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Called with a registered handler; the cast holds because the two events here only
            /// accept InvokeEventHandler delegates, and each call builds a new InvokeEventArgs from
            /// the given argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Event arguments that read the two procedure parameters once, in the constructor, and
            /// expose them as strings.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _Item;
                private string _Location;

                /// <summary>
                /// Expects at least two arguments, item first and location second; a shorter array
                /// throws IndexOutOfRangeException before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the argument value into a string, so a value of
                    // another convertible type is converted rather than rejected.
                    _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                #region Parameters

                /// <summary>
                /// First parameter, the item value captured at construction; a later change to the
                /// underlying argument is not reflected here.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _Item; }
                }

                /// <summary>
                /// Second parameter, the location value, captured in the same way.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _Location; }
                }
                
                #endregion // Parameters
            }

            /// <summary>
            /// Calls OPEN with an item and a location. The array positions match the ones
            /// InvokeEventArgs reads, index 0 for Item and index 1 for Location, so swapping them
            /// here would swap inParam1 and inParam2 for handlers.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location)
            {
                // Exactly two slots, one per procedure parameter; adding a parameter to OPEN would
                // need a larger array here and another read in InvokeEventArgs.
                Argument[] argValues = new Argument[2];
                // PrimitiveToArgument converts each field wrapper into the Argument type that the
                // script invocation takes.
                argValues[0] = PrimitiveToArgument(Item);
                argValues[1] = PrimitiveToArgument(Location);
                // Runs through WrappedScript, so the procedure is looked up by name at call time;
                // InvokeOptions.None passes no extra options.
                WrappedScript.Invoke(argValues, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            #endregion // Invoke
        }
        
        /// <summary>
        /// Holder reached through the form's Procedures property; OPEN is its only procedure.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    // Returns the static singleton, so every FormProcedures object, including
                    // those of earlier disposed form proxies, hands out the same OpenProcedure.
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Declares no members beyond the constructor, so the object from the form's Functions
        /// property has nothing to call.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion // Procedures
        
        #region Tables

        /// <summary>
        /// Holds eight table proxies, each built on first access and kept in this holder; since the
        /// form proxy builds one holder at construction, each table proxy lasts as long as that
        /// form proxy.
        /// </summary>
        public class FormTables
        {
            private IvMrpQuantitiesTable _IvMrpQuantities;
            private IvItemMstrTable _IvItemMstr;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvLocationSetpTable _IvLocationSetp;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvBomSetpTable _IvBomSetp;
            private IvMrpQuantityLocationsTable _IvMrpQuantityLocations;
            
            /// <summary>
            /// protected internal, so the form can build the single holder it exposes while outside
            /// code cannot create another.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The constructor argument is the form's dictionary name, not the table's; the table
            /// itself is chosen by the proxy type that is constructed.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities
            {
                get
                {
                    if (_IvMrpQuantities == null)
                    {
                        _IvMrpQuantities = new IvMrpQuantitiesTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvMrpQuantities;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: null on first read leads to construction, and later reads return
            /// the stored proxy.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvFinishedGoodsBom;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if (_IvItemMstrCpntBom == null)
                    {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvItemMstrCpntBom;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if (_IvLocationSetp == null)
                    {
                        _IvLocationSetp = new IvLocationSetpTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvLocationSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                    {
                        _IvBomSetp = new IvBomSetpTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvBomSetp;
                }
            }
            
            /// <summary>
            /// Last of the eight table proxies; like the others it is created once per holder and
            /// returned unchanged on later reads.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Quantity_Locations")]
            public IvMrpQuantityLocationsTable IvMrpQuantityLocations
            {
                get
                {
                    if (_IvMrpQuantityLocations == null)
                    {
                        _IvMrpQuantityLocations = new IvMrpQuantityLocationsTable("IV_TALTETRA_Quantities_Inquiry");
                    }

                    return _IvMrpQuantityLocations;
                }
            }
        }
        
        #endregion // Tables

        #region Commands

        /// <summary>
        /// Declares no members, so the form's Commands property returns an empty holder.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        
        #endregion // Commands
    }
}

/*
 * Gives typed .NET access to the Dexterity form TALTETRA_WorkCenter_Setup: its main window, the
 * CostScroll scrolling window inside it, its OPEN procedure and the tables it uses. Every wrapper
 * finds its dictionary object by name through root.Dictionary, walking Forms, then Windows, then
 * Fields or ScrollingWindows, and casts the result to the expected field type. The form is a
 * lazily created singleton reached through Instance. The window and scrolling-window wrappers are
 * built on first access and kept, while field wrappers are looked up again on every read. Dispose
 * removes the form from the dictionary's Forms collection and clears the singleton, so the next
 * Instance read builds a fresh proxy with fresh holders.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The lookups below do not read this attribute. Each one repeats the literal form name, so
    /// that string has to match the dictionary in every getter, the constructors and the table
    /// wrappers.
    /// </summary>
    [OriginalName("TALTETRA_WorkCenter_Setup")]
    public class TaltetraWorkCenterSetupForm :FormProxy, IDisposable     {
        
        /// <summary>
        /// Holds the one proxy handed out by Instance. Dispose sets it back to null, so a later
        /// Instance read constructs a new proxy instead of returning the removed one.
        /// </summary>
        private static TaltetraWorkCenterSetupForm instance;
        
        /// <summary>
        /// Protected, so outside code gets the form only through Instance. The base class receives
        /// the dictionary's form object, looked up by name. This runs on the first Instance read,
        /// not when the class loads.
        /// </summary>
        protected TaltetraWorkCenterSetupForm() :base(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"]) {}
         // Form singleton
        internal static TaltetraWorkCenterSetupForm Instance { get {
            // Casting to object makes this a plain reference test, so no == operator defined on
            // the proxy types is used. Example: the first read finds null and builds the proxy;
            // every later read returns that same object until Dispose clears the field.
            if ((object)instance == null) {
                instance = new TaltetraWorkCenterSetupForm();
            }
            return instance; 
        } }
        
        /// <summary>
        /// Clean up all references.
        /// </summary>
        public void Dispose() {
            // Passes true so the cleanup branch in Dispose(bool) runs. A second call is harmless
            // because it finds Disposed_ already set and does nothing.
            Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true and this proxy has not been disposed. With
        /// false, or on a repeat call, it returns without touching the Forms collection or the
        /// singleton field.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if managed resources should be disposed
            if (managedResources) {
                // process only if not previously disposed
                if (!Disposed_) {
                    // remove the form from it's forms collection
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"]);
                    // indicate that the instance has been disposed
                    Disposed_ = true;
                    // After the removal, clearing the static field makes the next Instance read
                    // build a new proxy. OpenProcedure keeps its own static singleton, which this
                    // method leaves as it is.
                    instance = null;
                    }
                }
            }

        #region Dictionary Object Properties

        /// <summary>
        /// Backing value for Disposed_. It starts false for each new proxy, so a proxy built after
        /// an earlier Dispose can itself be disposed once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached window wrapper for this proxy, set on the first WorkCenterSetup read. A proxy
        /// built after Dispose starts with its own null field and so builds its own window wrapper.
        /// </summary>
        private WorkCenterSetupWindow _WorkCenterSetup;



        /// <summary>
        /// Private flag, read and set only inside Dispose(bool). It is what turns repeated Dispose
        /// calls into no-ops.
        /// </summary>
        private bool Disposed_ { 
            get { return disposed; } 
            set { disposed = value; } 
            }

        // (isR)
        [OriginalName("Work Center Setup")]

        public WorkCenterSetupWindow WorkCenterSetup { get {
            // Lazy creation: the first read constructs the window wrapper, and later reads on the
            // same proxy return that object, so two reads compare equal by reference.
            if (_WorkCenterSetup == null) {
                _WorkCenterSetup = new WorkCenterSetupWindow();
            }
            return _WorkCenterSetup; 
        } }


        #endregion
        #region WorkCenterSetupWindow


        /// <summary>
        /// Wrapper for the window named Work Center Setup. Every field getter below repeats the
        /// full path from root through the form to this window, so a renamed form or window has to
        /// be changed in each getter and in the constructor.
        /// </summary>
        [OriginalName("Work Center Setup")]
        public class WorkCenterSetupWindow : WindowProxy     {
            
            /// <summary>
            /// Protected internal, so instances come from the form's WorkCenterSetup property. The
            /// base receives the window object found by form name and then window name.
            /// </summary>
            protected internal WorkCenterSetupWindow() : base(root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"]) {}
            
            /// <summary>
            /// Cached scrolling-window wrapper, set on the first CostScroll read. The wrapper holds
            /// no field values of its own; it forwards to the dictionary's CostScroll object.
            /// </summary>
            private CostScrollScrollingWindow _CostScroll;



#region Dictionary Object Properties

            // (isR)
            [OriginalName("CostScroll")] 
            
            public CostScrollScrollingWindow CostScroll { get {
                // Same lazy pattern as the form's window property: the first read on this window
                // instance builds one wrapper, and every later read returns it.
                if (_CostScroll == null) {
                    _CostScroll = new CostScrollScrollingWindow();
               }
                return _CostScroll; 
            } }


            // Work Center ID (W) (Code)
            [OriginalName("Work Center ID")] 
            public FieldWithEvents<string> WorkCenterId { get {
                // Simple field getters like this one do not cache. Each read walks root.Dictionary
                // from form to window to field by name and casts the result. The cast is explicit,
                // so a dictionary field of another type makes the read throw InvalidCastException
                // rather than return null.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Work Center ID"]; 
            } }

            // Sequence Number (W) (Numeric)
            [OriginalName("Sequence Number")] 
            public FieldWithEvents<int> SequenceNumber { get {
                // Typed as int, unlike NumberOfShiftsPerDay, which is short. Copying a value from
                // this field into that one needs an explicit narrowing conversion.
                return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Sequence Number"]; 
            } }

            // Work Center Description (W) (Description)
            [OriginalName("Work Center Description")] 
            public FieldWithEvents<string> WorkCenterDescription { get {
                // Looked up afresh on each access. Holding the returned field in a local saves
                // repeating the four-level name lookup when several of its members are used in a
                // row.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Work Center Description"]; 
            } }

            // Work Center Department (W) (Code)
            [OriginalName("Work Center Department")] 
            public FieldWithEvents<string> WorkCenterDepartment { get {
                // The property name drops the spaces, but the indexer string must match the
                // dictionary name exactly, spaces included.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Work Center Department"]; 
            } }

            // Account Number (W) (Null)
            [OriginalName("Account Number")] 
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber { get {
                // Unlike the simple fields, this getter builds a new
                // AccountNumberCompositeWithEvents around the CompositeField on every read, so two
                // reads give two distinct wrapper objects over the same dictionary field. The
                // inner cast to CompositeField runs first and throws if the field is not
                // composite.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Account Number"]); 
            } }

            // WIP GL Reference (W) (Description)
            [OriginalName("WIP GL Reference")] 
            public FieldWithEvents<string> WipGlReference { get {
                // A string field read by its dictionary name, WIP GL Reference. The getter does no
                // validation or formatting of the value.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["WIP GL Reference"]; 
            } }

            // Usage_Hours (W) (Currency)
            [OriginalName("Usage_Hours")] 
            public FieldWithEvents<decimal> UsageHours { get {
                // The existing comment gives the dictionary type as Currency, which this wrapper
                // exposes as decimal through FieldWithEvents<decimal>.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Usage_Hours"]; 
            } }

            // Location Code (W) (Code)
            [OriginalName("Location Code")] 
            public FieldWithEvents<string> LocationCode { get {
                // Returns the field object, not its current text; reading or writing the value
                // goes through the returned FieldWithEvents<string>.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Location Code"]; 
            } }

            // Capacity_Factor (W) (Currency)
            [OriginalName("Capacity_Factor")] 
            public FieldWithEvents<decimal> CapacityFactor { get {
                // The indexer string must match the dictionary name Capacity_Factor, underscore
                // included, even though the .NET name uses Pascal case.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Capacity_Factor"]; 
            } }

            // Start Time TALTETRA (W) (Time)
            [OriginalName("Start Time TALTETRA")] 
            public FieldWithEvents<DateTime> StartTimeTaltetra { get {
                // The only DateTime field on this window. Its cast target must stay DateTime or
                // every read throws InvalidCastException.
                return (FieldWithEvents<DateTime>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Start Time TALTETRA"]; 
            } }

            // Number of Shifts Per Day (W) (Numeric)
            [OriginalName("Number of Shifts Per Day")] 
            public FieldWithEvents<short> NumberOfShiftsPerDay { get {
                // The only short among the window's plain numeric fields. Arithmetic that mixes it
                // with int values such as SequenceNumber widens to int.
                return (FieldWithEvents<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Number of Shifts Per Day"]; 
            } }

            // Shift Hours Per Day (W) (Currency)
            [OriginalName("Shift Hours Per Day")] 
            public FieldWithEvents<decimal> ShiftHoursPerDay { get {
                // This getter and the next three differ only in the field name they look up. Each
                // returns a FieldWithEvents<decimal>, and none computes anything from the others.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Shift Hours Per Day"]; 
            } }

            // Labor Hours Per Shift (W) (Currency)
            [OriginalName("Labor Hours Per Shift")] 
            public FieldWithEvents<decimal> LaborHoursPerShift { get {
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Labor Hours Per Shift"]; 
            } }

            // Machine Hours Per Shift (W) (Currency)
            [OriginalName("Machine Hours Per Shift")] 
            public FieldWithEvents<decimal> MachineHoursPerShift { get {
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Machine Hours Per Shift"]; 
            } }

            // HoursAvailablePerWeek (W) (Currency)
            [OriginalName("HoursAvailablePerWeek")] 
            public FieldWithEvents<decimal> HoursAvailablePerWeek { get {
                // The dictionary name has no spaces, so the indexer string and the property name
                // coincide here.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["HoursAvailablePerWeek"]; 
            } }

            // Vendor ID (W) (Code)
            [OriginalName("Vendor ID")] 
            public FieldWithEvents<string> VendorId { get {
                // A string field. The vendor zoom and lookup buttons further down are separate
                // dictionary fields; nothing in this wrapper links them to this one.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Vendor ID"]; 
            } }

            // Primary Shipto Address Code (W) (Code)
            [OriginalName("Primary Shipto Address Code")] 
            public FieldWithEvents<string> PrimaryShiptoAddressCode { get {
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Primary Shipto Address Code"]; 
            } }

            // Vendor Address Code - Remit To (W) (Code)
            [OriginalName("Vendor Address Code - Remit To")] 
            public FieldWithEvents<string> VendorAddressCodeRemitTo { get {
                // The dictionary name contains spaces and a hyphen, and the indexer keeps them
                // verbatim.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Vendor Address Code - Remit To"]; 
            } }

            // Utilization (W) (Numeric)
            [OriginalName("Utilization")] 
            public FieldWithEvents<int> Utilization { get {
                // This field and Efficiency both come back as FieldWithEvents<int>; the getter
                // applies no range or default.
                return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Utilization"]; 
            } }

            // Efficiency (W) (Numeric)
            [OriginalName("Efficiency")] 
            public FieldWithEvents<int> Efficiency { get {
                return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Efficiency"]; 
            } }

            // Capacity in Units (W) (Currency)
            [OriginalName("Capacity in Units")] 
            public FieldWithEvents<decimal> CapacityInUnits { get {
                // Read as decimal, like the other fields that the existing comments mark as
                // Currency.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Capacity in Units"]; 
            } }

            // (W)
            [OriginalName("Use Finite Scheduling")] 
            public FieldWithEvents<bool> UseFiniteScheduling { get {
                // Boolean fields on this window are exposed as FieldWithEvents<bool>. This is the
                // first of several such flags.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Use Finite Scheduling"]; 
            } }

            // Queue Time HZ (A) (Composite)
            [OriginalName("Queue Time HZ")] 
            public TimeHzCompositeWithFullEvents QueueTimeHz { get {
                // Five time composites (queue, setup, run, wait and move) share the
                // TimeHzCompositeWithFullEvents type. Each read wraps the CompositeField found by
                // name in a new wrapper object.
                return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Queue Time HZ"]); 
            } }

            // Setup Time (A) (Composite)
            [OriginalName("Setup Time")] 
            public TimeHzCompositeWithFullEvents SetupTime { get {
                // Same construction as QueueTimeHz; only the dictionary name differs.
                return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Setup Time"]); 
            } }

            // Run Time (A) (Composite)
            [OriginalName("Run Time")] 
            public TimeHzCompositeWithFullEvents RunTime { get {
                return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Run Time"]); 
            } }

            // (L) Old WorkCenter ID (W) (Code)
            [OriginalName("(L) Old WorkCenter ID")] 
            public FieldWithEvents<string> LocalOldWorkCenterId { get {
                // The (L) prefix is part of the dictionary field name, so it stays in the indexer
                // string; the .NET property spells it as Local.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Old WorkCenter ID"]; 
            } }

            // Wait Time (A) (Composite)
            [OriginalName("Wait Time")] 
            public TimeHzCompositeWithFullEvents WaitTime { get {
                // Built like the other time composites. The order of properties in this class has
                // no effect on the lookups.
                return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Wait Time"]); 
            } }

            // Move Time (A) (Composite)
            [OriginalName("Move Time")] 
            public TimeHzCompositeWithFullEvents MoveTime { get {
                return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Move Time"]); 
            } }

            // (W)
            [OriginalName("Create Purchase Order")] 
            public FieldWithEvents<bool> CreatePurchaseOrder { get {
                // A boolean field, looked up and cast the same way as UseFiniteScheduling.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Create Purchase Order"]; 
            } }

            // (W)
            [OriginalName("Decimal Places QTYS")] 
            public SingleSelectList<short> DecimalPlacesQtys { get {
                // A SingleSelectList rather than a FieldWithEvents, typed with short as its value
                // type.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Decimal Places QTYS"]; 
            } }

            // (W)
            [OriginalName("Decimal Places Currency")] 
            public SingleSelectList<short> DecimalPlacesCurrency { get {
                // A field with the same dictionary name also exists inside CostScroll. The two are
                // separate fields, reached through different lookup paths.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Decimal Places Currency"]; 
            } }

            // Save Button
            [OriginalName("Save Button")] 
            public PushButton SaveButton { get {
                // Buttons come back as PushButton. The getter only locates the field; the caller
                // attaches any click handling through the returned object.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Save Button"]; 
            } }

            // Redisplay Button
            [OriginalName("Redisplay Button")] 
            public PushButton RedisplayButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Redisplay Button"]; 
            } }

            // (L) Operations Button
            [OriginalName("(L) Operations Button")] 
            public PushButton LocalOperationsButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Operations Button"]; 
            } }

            // (L) Machines Button
            [OriginalName("(L) Machines Button")] 
            public PushButton LocalMachinesButton { get {
                // Like the other (L) buttons, the prefix stays in the indexer string and the
                // property name uses Local.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Machines Button"]; 
            } }

            // Delete Button
            [OriginalName("Delete Button")] 
            public PushButton DeleteButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Delete Button"]; 
            } }

            // (W)
            [OriginalName("Clear Button")] 
            public PushButton ClearButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Clear Button"]; 
            } }

            // Rolldown Button (W)
            [OriginalName("Rolldown Button")] 
            public PushButton RolldownButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Rolldown Button"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 1")] 
            public PushButton LookupButton1 { get {
                // A button with this same name also exists inside CostScroll. This getter returns
                // the window-level one; the other is reached through
                // ScrollingWindows["CostScroll"].
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 1"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 2")] 
            public PushButton LookupButton2 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 2"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 3")] 
            public PushButton LookupButton3 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 3"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 4")] 
            public PushButton LookupButton4 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 4"]; 
            } }

            // Note Present Button - Toolbar (Q)
            [OriginalName("Note Present Button - Toolbar")] 
            public PushButton NotePresentButtonToolbar { get {
                // The present and absent note buttons are separate fields, each looked up by its
                // own full name.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note Present Button - Toolbar"]; 
            } }

            // Note Absent Button - Toolbar  (Q)
            [OriginalName("Note Absent Button - Toolbar ")] 
            public PushButton NoteAbsentButtonToolbar { get {
                // The dictionary name ends in a trailing space, and the indexer string keeps it.
                // Trimming it would change which field the lookup asks for.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note Absent Button - Toolbar "]; 
            } }

            // (W)
            [OriginalName("Save Record")] 
            public FieldWithEvents<bool> SaveRecord { get {
                // A flag field read as bool. Like every getter here, it returns the field object,
                // not a stored copy of its value.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Save Record"]; 
            } }

            // (W)
            [OriginalName("Handle Changes")] 
            public FieldWithEvents<bool> HandleChanges { get {
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Handle Changes"]; 
            } }

            // (W)
            [OriginalName("Display Existing Record")] 
            public FieldWithEvents<bool> DisplayExistingRecord { get {
                // Boolean field; the getter does not read or change the record shown in the
                // window.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Display Existing Record"]; 
            } }

            // (L) Changed (W)
            [OriginalName("(L) Changed")] 
            public FieldWithEvents<bool> LocalChanged { get {
                // Another (L) boolean field, looked up with its prefix intact.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Changed"]; 
            } }

            // Lookup Button
            [OriginalName("(L) Vendor Zoom")] 
            public PushButton LocalVendorZoom { get {
                // Three zoom buttons for vendor, ship-to and bill-to follow. Each is a separate
                // PushButton looked up by its own (L) name.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Vendor Zoom"]; 
            } }

            // Lookup Button
            [OriginalName("(L) Ship-To Zoom")] 
            public PushButton LocalShipToZoom { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Ship-To Zoom"]; 
            } }

            // Lookup Button
            [OriginalName("(L) Bill-To Zoom")] 
            public PushButton LocalBillToZoom { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Bill-To Zoom"]; 
            } }

            // (W)
            [OriginalName("Vendor Name")] 
            public FieldWithEvents<string> VendorName { get {
                // A string field, independent of VendorId as far as this wrapper goes.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Vendor Name"]; 
            } }

            // (L) Browse Box Field
            [OriginalName("BrowseBox")] 
            public FieldWithEvents<string> BrowseBox { get {
                // Despite the existing comment, the getter returns a FieldWithEvents<string>
                // field, not a button or list type.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["BrowseBox"]; 
            } }

            // Top of File Button - Toolbar
            [OriginalName("Top of File Button - Toolbar")] 
            public PushButton TopOfFileButtonToolbar { get {
                // The four toolbar navigation buttons are separate fields looked up one by one.
                // These getters only return the buttons; they move through no records.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Top of File Button - Toolbar"]; 
            } }

            // Previous Button - Toolbar
            [OriginalName("Previous Button - Toolbar")] 
            public PushButton PreviousButtonToolbar { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Previous Button - Toolbar"]; 
            } }

            // Next Button - Toolbar
            [OriginalName("Next Button - Toolbar")] 
            public PushButton NextButtonToolbar { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Next Button - Toolbar"]; 
            } }

            // End of File Button - Toolbar
            [OriginalName("End of File Button - Toolbar")] 
            public PushButton EndOfFileButtonToolbar { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["End of File Button - Toolbar"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 5")] 
            public PushButton LookupButton5 { get {
                // Lookup buttons are numbered in their dictionary names, and each number maps to
                // its own property: LookupButton1 to LookupButton11 on this window.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 5"]; 
            } }

            // (L) Location Zoom
            [OriginalName("(L) Location Zoom")] 
            public PushButton LocalLocationZoom { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Location Zoom"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 6")] 
            public PushButton LookupButton6 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 6"]; 
            } }

            // Note_Object2 (Q) (Composite)
            [OriginalName("Note_Object2")] 
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 { get {
                // Two note composites, NoteObject and Note_Object2, are each wrapped in a new
                // NoteObjectCompositeWithFullEvents on every read. Their indexer strings differ by
                // an underscore and a digit, so swapping them returns the other field.
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note_Object2"]); 
            } }

            // NoteObject (Q) (Composite)
            [OriginalName("NoteObject")] 
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["NoteObject"]); 
            } }

            // Note Index (Q) (Numeric)
            [OriginalName("Note Index")] 
            public FieldWithEvents<decimal> NoteIndex { get {
                // The existing comment marks Note Index as Numeric, yet it is read here as
                // decimal, not as an integer type.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note Index"]; 
            } }

            // Note Present Button - Window Area (Q)
            [OriginalName("Note Present Button - Window Area")] 
            public PushButton NotePresentButtonWindowArea { get {
                // This button and the absent one below are window-area fields, separate from the
                // toolbar buttons of the same kind.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note Present Button - Window Area"]; 
            } }

            // Note Absent Button - Window Area (Q)
            [OriginalName("Note Absent Button - Window Area")] 
            public PushButton NoteAbsentButtonWindowArea { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Note Absent Button - Window Area"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 7")] 
            public PushButton LookupButton7 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 7"]; 
            } }

            // Sort By
            [OriginalName("Sort By")] 
            public SingleSelectList<short> SortBy { get {
                // Uses the same SingleSelectList<short> type as the decimal-place lists above.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Sort By"]; 
            } }

            // (W)
            [OriginalName("Save Line")] 
            public FieldWithEvents<bool> SaveLine { get {
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Save Line"]; 
            } }

            // Expansion Button
            [OriginalName("Expansion Button")] 
            public PushButton ExpansionButton { get {
                // Expansion and zoom buttons are plain PushButton fields; the getters do nothing
                // beyond the lookup and cast.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Expansion Button"]; 
            } }

            // Zoom Button
            [OriginalName("Zoom Button")] 
            public PushButton ZoomButton { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Zoom Button"]; 
            } }

            // (Unnamed)
            [OriginalName("Zoom Buttons[1]")] 
            public PushButton ZoomButtons1 { get {
                // Elements of Zoom Buttons are looked up by name with the index in brackets, as in
                // Zoom Buttons[1]. Four such getters cover indexes 1 to 4.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Zoom Buttons[1]"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 8")] 
            public PushButton LookupButton8 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 8"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 9")] 
            public PushButton LookupButton9 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 9"]; 
            } }

            // WIP Account Index (W)
            [OriginalName("WIP Account Index")] 
            public FieldWithEvents<int> WipAccountIndex { get {
                // An int field read by name; no other getter in this wrapper reads or sets it.
                return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["WIP Account Index"]; 
            } }

            // (W)
            [OriginalName("Account Description")] 
            public FieldWithEvents<string> AccountDescription { get {
                // A string field read by name, independent of the AccountNumber composite as far
                // as this wrapper goes.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Account Description"]; 
            } }

            // (Unnamed)
            [OriginalName("Zoom Buttons[2]")] 
            public PushButton ZoomButtons2 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Zoom Buttons[2]"]; 
            } }

            // (Unnamed)
            [OriginalName("Zoom Buttons[3]")] 
            public PushButton ZoomButtons3 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Zoom Buttons[3]"]; 
            } }

            // Window Help
            [OriginalName("WindowHelp")] 
            public PushButton WindowHelp { get {
                // The help and print buttons are ordinary PushButton fields on this window.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["WindowHelp"]; 
            } }

            // Window Print
            [OriginalName("WindowPrint")] 
            public PushButton WindowPrint { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["WindowPrint"]; 
            } }

            // (W)
            [OriginalName("Initial Location")] 
            public FieldWithEvents<string> InitialLocation { get {
                // A string field, separate from LocationCode; each has its own dictionary name.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Initial Location"]; 
            } }

            // (Unnamed)
            [OriginalName("Lookup Button 10")] 
            public PushButton LookupButton10 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 10"]; 
            } }

            // (Unnamed)
            [OriginalName("Zoom Buttons[4]")] 
            public PushButton ZoomButtons4 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Zoom Buttons[4]"]; 
            } }

            // (L) Workcenter Items
            [OriginalName("(L) Workcenter Items")] 
            public PushButton LocalWorkcenterItems { get {
                // An (L) button, looked up with its prefix in the indexer.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["(L) Workcenter Items"]; 
            } }

            // (W)
            [OriginalName("Operation ID")] 
            public FieldWithEvents<string> OperationId { get {
                // Read as string, like the other identifier fields on this window.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Operation ID"]; 
            } }

            // (Unnamed)
            [OriginalName("Lookup Button 11")] 
            public PushButton LookupButton11 { get {
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Lookup Button 11"]; 
            } }

            // (Q)
            [OriginalName("HZ_Set_ToolTips")] 
            public FieldWithEvents<bool> HzSetToolTips { get {
                // A boolean field whose dictionary name contains underscores, kept as they are in
                // the indexer.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["HZ_Set_ToolTips"]; 
            } }

            // (W)
            [OriginalName("Use Router")] 
            public FieldWithEvents<bool> UseRouter { get {
                // This flag and UseSfc are separate boolean fields with no link between them in
                // this wrapper.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Use Router"]; 
            } }

            // (W)
            [OriginalName("Use SFC")] 
            public FieldWithEvents<bool> UseSfc { get {
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["Use SFC"]; 
            } }

            // (W)
            [OriginalName("QTY")] 
            public FieldWithEvents<decimal> Qty { get {
                // Last field of the main window, read as decimal.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].Fields["QTY"]; 
            } }

#endregion
        }
        #endregion
        #region CostScrollScrollingWindow


        /// <summary>
        /// Plain class, not a proxy subclass. It holds no state and resolves the CostScroll
        /// scrolling window by name whenever one of its members is used.
        /// </summary>
        [OriginalName("CostScroll")]
        public class CostScrollScrollingWindow {
            
            /// <summary>
            /// Looked up again on every use, so each event add or remove and each IsChanged access
            /// goes to whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll { get {
                return root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"]; 
            } }
            
            /// <summary>
            /// Protected internal; in this file it is created only through
            /// WorkCenterSetupWindow.CostScroll.
            /// </summary>
            protected internal CostScrollScrollingWindow() {}
            
            /// <summary>
            /// Each event pair forwards add and remove straight to the scrolling window, so
            /// removing a handler needs the same delegate that was added. Before events take
            /// CancelEventArgs, which carry a Cancel flag; After events take plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the change pair, typed EventHandler, so its handlers get no Cancel
            /// flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete pair: forwarded the same way as the change pair, with the Before event typed
            /// CancelEventHandler.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill pair. Because scroll is a property rather than a field, no subscription is
            /// stored in this wrapper; the scrolling window holds it.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert pair, forwarded like the others with no extra logic.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave pair, forwarded like the others.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter pair; these are the last of the six forwarded Before and After pairs.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
    
            /// <summary>
            /// Reads and writes the scrolling window's changed flag without a local copy, so
            /// setting it here changes the dictionary object at once.
            /// </summary>
            public bool IsChanged { 
                get { 
                    return scroll.IsChanged; } 
                set { 
                    scroll.IsChanged = value; } 
            }

            #region Dictionary Object Properties

            // Cost Center ID (W) (Code)
            [OriginalName("Cost Center ID")] 
            public FieldWithEvents<string> CostCenterId { get {
                // Fields in this class add ScrollingWindows["CostScroll"] to the lookup path. The
                // returned field belongs to the scrolling window, not to the main window, which
                // has fields with some of the same names.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Cost Center ID"]; 
            } }

            // TALTETRA - LaborOverhead Visibility State (W) (Numeric)
            [OriginalName("LaborOverhead VS")] 
            public SingleSelectList<short> LaborOverheadVs { get {
                // Read as a SingleSelectList<short>, like the other list fields of the scrolling
                // window.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["LaborOverhead VS"]; 
            } }

            // (Unnamed) (Numeric)
            [OriginalName("Variable or Fixed VS")] 
            public SingleSelectList<short> VariableOrFixedVs { get {
                // The existing comment marks it Numeric, and it is exposed as
                // SingleSelectList<short> rather than as a numeric field.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Variable or Fixed VS"]; 
            } }

            // Item Generic Description (W) (Description)
            [OriginalName("Item Generic Description")] 
            public FieldWithEvents<string> ItemGenericDescription { get {
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Item Generic Description"]; 
            } }

            // (W)
            [OriginalName("Base on Material CB")] 
            public FieldWithEvents<bool> BaseOnMaterialCb { get {
                // This flag and BaseOnLaborCb are separate boolean fields on the line.
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Base on Material CB"]; 
            } }

            // (W)
            [OriginalName("Base on Labor CB")] 
            public FieldWithEvents<bool> BaseOnLaborCb { get {
                return (FieldWithEvents<bool>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Base on Labor CB"]; 
            } }

            // From QTY (W) (Currency)
            [OriginalName("From QTY")] 
            public FieldWithEvents<decimal> FromQty { get {
                // From QTY and To QTY are independent decimal fields; this wrapper enforces no
                // order between them.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["From QTY"]; 
            } }

            // To QTY (W) (Currency)
            [OriginalName("To QTY")] 
            public FieldWithEvents<decimal> ToQty { get {
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["To QTY"]; 
            } }

            // (W)
            [OriginalName("OH_Percent")] 
            public FieldWithEvents<int> OhPercent { get {
                // Read as int, unlike the decimal quantity and amount fields around it.
                return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["OH_Percent"]; 
            } }

            // Cost Amount (W) (Currency)
            [OriginalName("Cost Amount")] 
            public FieldWithEvents<decimal> CostAmount { get {
                // A decimal field, as the existing comment's Currency type implies.
                return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Cost Amount"]; 
            } }

            // Lookup Button
            [OriginalName("Lookup Button 1")] 
            public PushButton LookupButton1 { get {
                // Distinct from the main window's Lookup Button 1 because the path goes through
                // CostScroll.
                return (PushButton)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Lookup Button 1"]; 
            } }

            // (W)
            [OriginalName("Decimal Places Currency")] 
            public SingleSelectList<short> DecimalPlacesCurrency { get {
                // Shares its dictionary name with the main window's Decimal Places Currency but is
                // a separate line-level field.
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Decimal Places Currency"]; 
            } }

            // (W)
            [OriginalName("Decimal Places QTYS")] 
            public SingleSelectList<short> DecimalPlacesQtys { get {
                return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Decimal Places QTYS"]; 
            } }

            // Item Number (W)
            [OriginalName("Item Number")] 
            public FieldWithEvents<string> ItemNumber { get {
                // Last field of the scrolling window, read as string.
                return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Windows["Work Center Setup"].ScrollingWindows["CostScroll"].Fields["Item Number"]; 
            } }

#endregion
        }
        #endregion
        #region OpenProcedure


        /// <summary>
        /// Procedure OPEN of form 'TALTETRA_WorkCenter_Setup'
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Private Fields
            
            /// <summary>
            /// Static, so one OpenProcedure serves every form proxy. The form's Dispose does not
            /// clear it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read; nothing in this class adds entries
            /// to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Private Constructors
            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private OpenProcedure():base() {}
            
            #endregion
        
            /// <summary>
            /// Resolves the OPEN procedure by form name and procedure name each time it is read;
            /// Invoke calls the script through this property.
            /// </summary>
            protected override Script WrappedScript { get {
                    return root.Dictionary.Forms["TALTETRA_WorkCenter_Setup"].Procedures["OPEN"];
                }
            }
    
            /// <summary>
            /// Singleton Instance for procedure OPEN in form TALTETRA_WorkCenter_Setup.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance { get {
                    // Same lazy pattern as the form singleton, compared with == directly on the
                    // field. The first read builds the object, and every later read returns it.
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
        
            public Dictionary<string, string> UserProperties { get {
                    if (userProperties == null) {
                        // Built on first read, so the property never returns null and all callers
                        // share one dictionary.
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Returns the documentation for this procedure 
            /// </summary>
            public string Documentation { get {
                    // A null field is replaced with an empty string on first read, so callers
                    // never get null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Signature for a class that can handle the Invoke event of procedure OPEN in
            /// form TALTETRA_WorkCenter_Setup.
            /// </summary>        
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments class for the Invoke event of procedure OPEN in form
            /// TALTETRA_WorkCenter_Setup.
            /// </summary>                
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Reads only args[0], so the array must hold at least one element or indexing
                /// throws IndexOutOfRangeException. Convert.ChangeType turns the argument's value
                /// into a string and throws if that conversion is not possible.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _WorkCenter = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                
    
                /// <summary>
                /// Set once in the constructor and exposed read-only through inParam1.
                /// </summary>
                private string _WorkCenter;


                /// <summary>
                /// The first parameter passed to procedure OPEN in form TALTETRA_WorkCenter_Setup.
                /// </summary>
                public virtual string inParam1 { get {
                        // Returns the converted first argument; nothing after the constructor
                        // changes it.
                        return _WorkCenter;
                    }
                }
            }
            
            /// <summary>
            /// Called with each stored handler. The cast to InvokeEventHandler holds for handlers
            /// added through InvokeBeforeOriginal and InvokeAfterOriginal, both of that type. Each
            /// call builds a new InvokeEventArgs over the same Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            
            #pragma warning disable 1591
            /// <summary>
            /// Passes exactly one argument, matching the single parameter that InvokeEventArgs
            /// reads from args[0]. Example: Invoke(field) builds an array of length 1 holding the
            /// converted field, and the script runs with InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WorkCenter) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(WorkCenter);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #pragma warning restore 1591
        
            /// <summary>
            /// You can attach to this event to write code that executes before the original OPEN procedure code. NOTE: The event is of type OpenProcedure.InvokeEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                // Registers the handler with AttachType.Before; the existing summary describes
                // when it runs.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
                remove {
                    // Removal takes no attach type, so the same call serves both the Before and
                    // the After event.
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// You can attach to this event to write code after the original OPEN procedure code. NOTE: The event is of type OpenProcedure.InvokeEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                // Same as the Before event, except that it registers with AttachType.After.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
        #endregion
        /// <summary>
        /// The procedures that are attached to the window.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Created once per form proxy by the procedures field initializer.
            /// </summary>
            protected internal FormProcedures() {}
            


            /// <summary>
            /// Procedure OPEN
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open { get {
                    // Returns the static OpenProcedure singleton, so every FormProcedures object,
                    // including those of proxies built after Dispose, hands back the same
                    // instance.
                    return OpenProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// The functions that are attached to the window.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// The class declares no members, so Functions returns an object with nothing on it.
            /// </summary>
            protected internal FormFunctions() {}
        }
        /// <summary>
        /// The tables this window gets data from.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created once per form proxy; each table wrapper inside it starts null and is built
            /// on first use.
            /// </summary>
            protected internal FormTables() {}


            /// <summary>
            /// The wrapper is created on first access to TaltetraWorkCenterSetup.
            /// </summary>
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if (_TaltetraWorkCenterSetup == null) {
                        // Each table wrapper receives the form name TALTETRA_WorkCenter_Setup, not
                        // the table name, which appears only in the OriginalName attribute. The
                        // wrapper is kept for the life of this FormTables object.
                        _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _TaltetraWorkCenterSetup;
                }
            }


            /// <summary>
            /// The wrapper is created on first access to TaltetraCostCenterSetup.
            /// </summary>
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if (_TaltetraCostCenterSetup == null) {
                        // Same pattern: the wrapper is created only when first read, so a table
                        // that is never touched gets no wrapper.
                        _TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _TaltetraCostCenterSetup;
                }
            }


            /// <summary>
            /// The wrapper is created on first access to TaltetraWcDepartments.
            /// </summary>
            private TaltetraWcDepartmentsTable _TaltetraWcDepartments;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("TALTETRA_WC_Departments")]
            public TaltetraWcDepartmentsTable TaltetraWcDepartments {
                get {
                    if (_TaltetraWcDepartments == null) {
                        // Built like the tables above, with the form name passed to the
                        // constructor.
                        _TaltetraWcDepartments = new TaltetraWcDepartmentsTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _TaltetraWcDepartments;
                }
            }


            /// <summary>
            /// Cached PM_Vendor_MSTR wrapper, null until PmVendorMstr is first read.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if (_PmVendorMstr == null) {
                        // First read creates the vendor table wrapper; later reads on this
                        // FormTables return the same object.
                        _PmVendorMstr = new PmVendorMstrTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _PmVendorMstr;
                }
            }


            private PmAddressMstrTable _PmAddressMstr;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if (_PmAddressMstr == null) {
                        // Same lazy creation for the address table, again passing the form name.
                        _PmAddressMstr = new PmAddressMstrTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _PmAddressMstr;
                }
            }


            private IvBomSetpTable _IvBomSetp;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if (_IvBomSetp == null) {
                        // Lazy wrapper for IV_BOM_SETP, created with the form name like the rest.
                        _IvBomSetp = new IvBomSetpTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _IvBomSetp;
                }
            }


            private IvLocationSetpTable _IvLocationSetp;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if (_IvLocationSetp == null) {
                        // Lazy wrapper for IV_Location_SETP, created once per FormTables object.
                        _IvLocationSetp = new IvLocationSetpTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _IvLocationSetp;
                }
            }


            private GlAccountMstrTable _GlAccountMstr;
            /// <summary>
            /// Table
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if (_GlAccountMstr == null) {
                        // Last table wrapper, created on first read with the form name.
                        _GlAccountMstr = new GlAccountMstrTable("TALTETRA_WorkCenter_Setup");
                    }
                    return _GlAccountMstr;
                }
            }
        }
        /// <summary>
        /// The commands that are attached to the window.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Declares no members; Commands returns an empty holder.
            /// </summary>
            protected internal FormCommands() {}
        }
        
        #region Private Fields
        
        /// <summary>
        /// The four holder objects are created with each proxy. A proxy built after Dispose gets
        /// fresh holders and fresh table wrappers, while Procedures.Open still returns the static
        /// OpenProcedure singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily built table wrappers for this proxy only.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        #endregion
        
        #region Form Instance Properties
        
        /// <summary>
        /// The procedures that are attached to the window.
        /// </summary>
        public FormProcedures Procedures { get {
                // Returns the same holder on every read for this proxy.
                return procedures;
            }
        }
        
        /// <summary>
        /// The functions that are attached to the window.
        /// </summary>
        public FormFunctions Functions { get {
                return functions;
            }
        }
        
        /// <summary>
        /// The tables this window gets data from.
        /// </summary>
        public FormTables Tables { get {
                // Returns this proxy's FormTables, so table wrappers built through it are reused
                // on later reads.
                return tables;
            }
        }
        
        /// <summary>
        /// The commands that are attached to the window.
        /// </summary>
        public FormCommands Commands { get {
                // Returns the empty commands holder created with this proxy.
                return commands;
            }
        }
        #endregion
    }
}

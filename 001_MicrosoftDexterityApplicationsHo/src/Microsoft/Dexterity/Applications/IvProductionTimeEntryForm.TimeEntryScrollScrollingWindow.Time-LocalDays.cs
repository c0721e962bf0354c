/*
 * Exposes the fields of the "Time Entry Scroll" scrolling window, inside the "Production Time
 * Entry" window of the IV_Production_Time_Entry form, as typed properties, and adds a
 * TimeEntryDetailWindow class bound to that form's "Time Entry Detail" window. Every getter walks
 * the same chain on each access: root.Dictionary, then Forms, Windows, ScrollingWindows or Fields
 * by string key, then a cast to the wrapper type the caller uses. Nothing is cached, so the only
 * state the properties share is whatever root holds. The classes are partial, so these members
 * merge with the other declarations of IvProductionTimeEntryForm and
 * TimeEntryScrollScrollingWindow at compile time.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        #region Forms
        #region Form definitions
        public partial class IvProductionTimeEntryForm : FormProxy, IDisposable {
            #region Windows
            #region Window definitions
            public partial class TimeEntryScrollScrollingWindow {
                /// <summary>
                /// The OriginalName string matches the Fields key used in the getter below, as it
                /// does for every property in this file; renaming a dictionary field means changing
                /// both strings together.
                /// </summary>
                [OriginalName("Time")]
                public FieldWithEvents<DateTime> Time {
                    // Each read repeats the whole lookup chain, so callers reading the same
                    // property in a loop pay for four keyed lookups per access; caching the
                    // returned object in a local avoids that.
                    get {
                        // The explicit cast to FieldWithEvents<DateTime> is a reference cast, so
                        // if the dictionary object is not that exact wrapper type it throws
                        // InvalidCastException at the moment of the read, not when the form loads.
                        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Time"]));
                    }
                }
                [OriginalName("(L) Old WO Number")]
                public FieldWithEvents<string> LocalOldWoNumber {
                    get {
                        // Strings from the dictionary come back through the same wrapper pattern;
                        // only the generic argument changes between properties, and it must agree
                        // with the stored type of the field.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old WO Number"]));
                    }
                }
                [OriginalName("(L) OldSeqNum")]
                public FieldWithEvents<int> LocalOldSeqNum {
                    get {
                        // This sequence field uses int while LineNumber further down uses short,
                        // so the two cannot share code that assumes one integer width; picking the
                        // wrong generic argument fails the cast.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) OldSeqNum"]));
                    }
                }
                [OriginalName("(L) Old Time ID")]
                public FieldWithEvents<string> LocalOldTimeId {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Time ID"]));
                    }
                }
                [OriginalName("(L) New Record")]
                public FieldWithEvents<bool> LocalNewRecord {
                    get {
                        // Several flags in this window are exposed as FieldWithEvents<bool>, and
                        // each is looked up separately by its own key, so reading one has no
                        // effect on the others.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) New Record"]));
                    }
                }
                [OriginalName("(L) Redisplay Work Order")]
                public FieldWithEvents<bool> LocalRedisplayWorkOrder {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Redisplay Work Order"]));
                    }
                }
                [OriginalName("(L) Update LB")]
                public FieldWithEvents<bool> LocalUpdateLb {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Update LB"]));
                    }
                }
                [OriginalName("Lookup Button 6")]
                public PushButton LookupButton6 {
                    get {
                        // Buttons are cast to PushButton rather than to a FieldWithEvents type,
                        // because they carry no typed value; the numbering skips 9, so a
                        // LookupButton9 property does not exist here and code looping over button
                        // numbers must not assume a continuous range.
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 6"]));
                    }
                }
                [OriginalName("Lookup Button 7")]
                public PushButton LookupButton7 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 7"]));
                    }
                }
                [OriginalName("Lookup Button 8")]
                public PushButton LookupButton8 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 8"]));
                    }
                }
                [OriginalName("Lookup Button 10")]
                public PushButton LookupButton10 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 10"]));
                    }
                }
                [OriginalName("Lookup Button 11")]
                public PushButton LookupButton11 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 11"]));
                    }
                }
                [OriginalName("Lookup Button 12")]
                public PushButton LookupButton12 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Lookup Button 12"]));
                    }
                }
                [OriginalName("Note Absent Button - Window Area")]
                public PushButton NoteAbsentButtonWindowArea {
                    get {
                        // The key contains spaces and a hyphen exactly as written; any change in
                        // spacing or punctuation makes the Fields lookup use a different name.
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Note Absent Button - Window Area"]));
                    }
                }
                [OriginalName("Note Present Button - Window Area")]
                public PushButton NotePresentButtonWindowArea {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Note Present Button - Window Area"]));
                    }
                }
                [OriginalName("(L) Calculate Cost")]
                public FieldWithEvents<bool> LocalCalculateCost {
                    get {
                        // Like the other flags, this property returns the field wrapper itself
                        // rather than its current value, so callers read or set the value through
                        // the returned object.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Calculate Cost"]));
                    }
                }
                [OriginalName("Operation Description")]
                public FieldWithEvents<string> OperationDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Operation Description"]));
                    }
                }
                [OriginalName("Work Center Description")]
                public FieldWithEvents<string> WorkCenterDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Work Center Description"]));
                    }
                }
                [OriginalName("(L) Run Time Prompt")]
                public FieldWithEvents<string> LocalRunTimePrompt {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Run Time Prompt"]));
                    }
                }
                [OriginalName("(L) Old Extended")]
                public FieldWithEvents<decimal> LocalOldExtended {
                    get {
                        // Decimal is the generic argument here and for the pay rate below, so
                        // values read through these wrappers keep exact decimal arithmetic instead
                        // of floating point.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Extended"]));
                    }
                }
                [OriginalName("(L) Stds")]
                public FieldWithEvents<string> LocalStds {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Stds"]));
                    }
                }
                [OriginalName("(L) Old Pay Rate")]
                public FieldWithEvents<decimal> LocalOldPayRate {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Pay Rate"]));
                    }
                }
                [OriginalName("(L) Old Pay Type")]
                public FieldWithEvents<string> LocalOldPayType {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Old Pay Type"]));
                    }
                }
                [OriginalName("(L) Stds Posted To WIP")]
                public FieldWithEvents<bool> LocalStdsPostedToWip {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Stds Posted To WIP"]));
                    }
                }
                [OriginalName("(L) PO Indicator")]
                public FieldWithEvents<string> LocalPoIndicator {
                    get {
                        // The string wrapper gives no length or format rule at this level; any
                        // limit on the text lives in the dictionary field, not in this property.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) PO Indicator"]));
                    }
                }
                [OriginalName("Zoom Buttons[1]")]
                public PushButton ZoomButtons1 {
                    get {
                        // The brackets in the key are part of the name string, so the lookup uses
                        // "Zoom Buttons[1]" as a whole key rather than indexing into an array
                        // field here.
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["Zoom Buttons[1]"]));
                    }
                }
                [OriginalName("LineNumber")]
                public FieldWithEvents<short> LineNumber {
                    get {
                        // Typed as short, so a value above 32767 cannot be represented through
                        // this wrapper; code that assigns from an int must convert explicitly and
                        // can overflow.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["LineNumber"]));
                    }
                }
                [OriginalName("HZ_Expense")]
                public FieldWithEvents<bool> HzExpense {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["HZ_Expense"]));
                    }
                }
                [OriginalName("From_Router")]
                public FieldWithEvents<bool> FromRouter {
                    get {
                        // This key uses underscores instead of spaces, unlike most names here,
                        // which is why the property name and key differ only in that punctuation.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["From_Router"]));
                    }
                }
                [OriginalName("(L) Days")]
                public FieldWithEvents<short> LocalDays {
                    get {
                        // The last scrolling-window field, also short-typed, so the same 16-bit
                        // range applies as for LineNumber.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].ScrollingWindows["Time Entry Scroll"].Fields["(L) Days"]));
                    }
                }
            }
            #endregion
            #region Window instances
            [OriginalName("Time Entry Detail")]
            public partial class TimeEntryDetailWindow : WindowProxy {
                /// <summary>
                /// The constructor is protected internal, so only code in this assembly or a
                /// derived type can create the window object; it passes the looked-up "Time Entry
                /// Detail" window to WindowProxy once, at construction.
                /// </summary>
                protected internal TimeEntryDetailWindow() : 
                        base(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"]) {
                }
                /// <summary>
                /// Unlike the scrolling-window properties, this one lives on a window class and
                /// returns a composite wrapper rather than a single typed field.
                /// </summary>
                [OriginalName("Account Number")]
                public AccountNumberCompositeWithEvents AccountNumber {
                    get {
                        // A new AccountNumberCompositeWithEvents is built on every read, so two
                        // reads give two distinct objects and a reference comparison between them
                        // is false; keep one instance if identity matters. The inner cast to
                        // CompositeField throws InvalidCastException if the named field is not a
                        // composite.
                        return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Time Entry Detail"].Fields["Account Number"])));
                    }
                }
            }
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
}

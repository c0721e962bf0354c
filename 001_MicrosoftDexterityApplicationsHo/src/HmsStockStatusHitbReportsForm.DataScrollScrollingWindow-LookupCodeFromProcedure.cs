/*
 * Exposes one report form's data-scroll fields and two of its form procedures to .NET code as
 * typed wrappers. Each field property walks the form dictionary by name: form, window, scrolling
 * window, then field. It casts the result to a typed field, so nothing is cached and every read
 * repeats the lookup. The line and change events of the scrolling window are relayed to the
 * `scroll` object. The procedure classes turn calls and handler registration into operations on a
 * named script of the same form, and each hands out one shared instance through _Instance, built
 * on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsStockStatusHitbReportsForm : FormProxy, System.IDisposable {
        
        public partial class DataScrollScrollingWindow {
            
            /// <summary>
            /// Adding or removing a handler goes straight to scroll's LineLeaveAfterOriginal, so
            /// this class keeps no handler list of its own and scroll alone decides when handlers
            /// run.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Unlike the two other line events this one uses CancelEventHandler, so handlers
            /// receive a CancelEventArgs with a settable Cancel flag. Registration is passed to
            /// scroll in the same way as the other events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Relayed to scroll's event of the same name, exactly like LineLeaveAfterOriginal;
            /// removing a handler here removes it from scroll.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes scroll.IsChanged directly with no local copy, so setting it here
            /// changes the same flag that any other user of scroll sees.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The attribute holds the same dictionary name that the getter below uses as its field
            /// key.
            /// </summary>
            [OriginalNameAttribute("HZ_Actual_Extended_Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzActualExtendedCost {
                get {
                    // Casts root.Dictionary.Forms to a named collection and indexes the form by
                    // name, then its Windows by window name, that window's ScrollingWindows by
                    // "DataScroll", and its Fields by field name. The final cast fixes the value
                    // type as decimal, so a non-null field found under this name that is not a
                    // FieldWithEvents<decimal> makes the cast throw InvalidCastException. The
                    // whole chain runs again on every read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["HZ_Actual_Extended_Cost"]));
                }
            }
            
            [OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    // Same lookup chain as HzActualExtendedCost, keyed by "Extended Cost". The key
                    // contains a space and is passed to the indexer exactly as written.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Extended Cost"]));
                }
            }
            
            [OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
                get {
                    // Same lookup keyed by "Debit Amount", cast to a decimal field; CreditAmount
                    // below differs only in its key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Debit Amount"]));
                }
            }
            
            [OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Credit Amount"]));
                }
            }
            
            [OriginalNameAttribute("TRX QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TrxQty {
                get {
                    // The key "TRX QTY" is in upper case, unlike most keys here, and is used
                    // exactly as written. The value is typed decimal, not int.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["TRX QTY"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // First of the string-typed fields; the lookup is identical and only the final
                    // cast to FieldWithEvents<string> differs, so the property's type must change
                    // together with that cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Account Number String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountNumberString {
                get {
                    // Keyed by "Account Number String" and typed string, so callers get the
                    // account as text rather than as a number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Account Number String"]));
                }
            }
            
            [OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Account Description"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    // Same chain with key "Location Code"; LocationDescription below uses the same
                    // window path with its own key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Location Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Location Description"]));
                }
            }
            
            [OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    // Cast to FieldWithEvents<System.DateTime>, so the value arrives as a
                    // DateTime. GlPostingDate below is a separate field with the same type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Document Date"]));
                }
            }
            
            [OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["GL Posting Date"]));
                }
            }
            
            [OriginalNameAttribute("Serial/Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber {
                get {
                    // The slash in "Serial/Lot Number" is part of a single field key, not a path
                    // step, and it goes to the Fields indexer unchanged.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Serial/Lot Number"]));
                }
            }
            
            [OriginalNameAttribute("TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxSource {
                get {
                    // String field keyed by "TRX Source"; the lookup runs each time the property
                    // is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["TRX Source"]));
                }
            }
            
            [OriginalNameAttribute("Unit Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost {
                get {
                    // Decimal field keyed by "Unit Cost"; like every property here it has only a
                    // getter, so values are read and written through the returned field object.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Unit Cost"]));
                }
            }
            
            [OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    // Cast to FieldWithEvents<int>; ReceiptSeqNumber at the end of this class is
                    // the other int-typed field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Journal Entry"]));
                }
            }
            
            [OriginalNameAttribute("Document Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentType {
                get {
                    // Unlike the other fields this one is cast to SingleSelectList<short>, so its
                    // value is a short. HzsDocTypeStr below is a separate string field, and
                    // nothing in this file keeps the two in step.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Document Type"]));
                }
            }
            
            [OriginalNameAttribute("HZS_DocType_Str")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzsDocTypeStr {
                get {
                    // String field whose key uses underscores, "HZS_DocType_Str", and is matched
                    // as written.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["HZS_DocType_Str"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("History Module")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HistoryModule {
                get {
                    // String field keyed by "History Module", read through the same chain as the
                    // rest.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["History Module"]));
                }
            }
            
            [OriginalNameAttribute("HZ_GL_Total_Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzGlTotalAmount {
                get {
                    // Decimal field keyed by "HZ_GL_Total_Amount"; like HzActualExtendedCost its
                    // key uses underscores instead of spaces.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["HZ_GL_Total_Amount"]));
                }
            }
            
            [OriginalNameAttribute("Receipt SEQ Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ReceiptSeqNumber {
                get {
                    // Int field keyed by "Receipt SEQ Number"; the mixed case of the key is passed
                    // through unchanged.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"].Fields))["Receipt SEQ Number"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Get_Next_SeqNum script. Invoke packs three values into an argument
        /// array, runs the script and copies the third value back. The two events let other code
        /// attach handlers before or after the script, and each handler receives the arguments as
        /// InvokeEventArgs.
        /// </summary>
        public class GetNextSeqNumProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until _Instance is first read.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.GetNextSeqNumProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties and kept for the life of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; only that getter assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. When they fire,
            /// FireInvokeEvent passes them the current argument array wrapped in InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both
                    // InvokeBeforeOriginal and InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain an instance is the static _Instance property.
            /// </summary>
            private GetNextSeqNumProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the script by form name and procedure name on every access, with
                    // the same collection casts as the field getters. Invoke reaches the script
                    // only through this property.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Procedures))["Get_Next_SeqNum"];
                }
            }
            
            [CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.GetNextSeqNumProcedure _Instance {
                get {
                    // Creates the instance on first read; every later read returns that same
                    // object, so handlers attached through it are shared by all callers.
                    if ((instance == null)) {
                        instance = new HmsStockStatusHitbReportsForm.GetNextSeqNumProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty dictionary is created on first read and kept. Callers share it and
                    // may add entries directly.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Never returns null: an unset value becomes an empty string on first read and
                    // stays so.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler arrives as a plain Delegate. The events above only register
                // InvokeEventHandler values, which is what this cast expects. Each call builds a
                // fresh InvokeEventArgs from args.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOption, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportName, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
                // Argument slots 0, 1 and 2 hold ReportOption, ReportName and SeqNum in that
                // order. InvokeEventArgs reads them back by the same indexes, so the order must
                // not change.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument(ReportOption);
                _arguments[1] = PrimitiveToArgument(ReportName);
                _arguments[2] = PrimitiveToArgument(SeqNum);
                // Runs the script synchronously with the prepared arguments. Any change the script
                // makes to SeqNum is left in _arguments[2] for the step below.
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // When SeqNum is anchored, no copy-back is done here. When it is not, the value
                // left in slot 2 is unboxed as int and stored in SeqNum; for example, with 5
                // passed in and 6 left by the script, SeqNum.Value becomes 6. The unboxing cast
                // throws if slot 2 holds anything but a boxed int.
                if ((SeqNum.IsAnchored == false)) {
                    SeqNum.Value = ((int)(_arguments[2].Value));
                }
            }
            
            public void Invoke(string ReportOption, string ReportName, ref int SeqNum) {
                // Wraps the plain values in field objects through implicit conversions so the
                // field-based overload can do the work. _SeqNum is a new, unanchored field, so
                // that overload always copies the script's result into it.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ReportOption = ReportOption;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ReportName = ReportName;
                Microsoft.Dexterity.Bridge.Field<int> _SeqNum = SeqNum;
                this.Invoke(_ReportOption, _ReportName, ref _SeqNum);
                // Converts the field back to int and writes it to the caller's ref variable, which
                // completes the in/out round trip.
                SeqNum = _SeqNum;
            }
            
            /// <summary>
            /// Carries the procedure's three arguments to event handlers. The two report strings
            /// are read-only, while the sequence number can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _ReportOption;
                
                private string _ReportName;
                
                private int _SeqNum;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType rather than a plain cast, so
                    // a value stored as another numeric type still comes out as the declared type.
                    // For example, a short 7 in slot 2 becomes the int 7.
                    _ReportOption = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _ReportName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Returns ReportOption, taken from argument slot 0 when the args were built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ReportOption;
                    }
                }
                
                /// <summary>
                /// Returns ReportName, taken from argument slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _ReportName;
                    }
                }
                
                /// <summary>
                /// Returns the sequence number from slot 2. Setting it updates the cached copy and
                /// also writes _arguments[2].Value, so later reads of that slot see the handler's
                /// value.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _SeqNum;
                    }
                    set {
                        _SeqNum = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler of InvokeBeforeOriginal and InvokeAfterOriginal must
            /// match. FireInvokeEvent passes the procedure object as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class LookupCodeFromProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing field for this class's _Instance; it stays null until _Instance is first
            /// read.
            /// </summary>
            private static HmsStockStatusHitbReportsForm.LookupCodeFromProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Same before-registration as in GetNextSeqNumProcedure, applied to the
            /// Lookup_Code_From script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // As with the other procedure, removal ignores which of the two events the
                    // handler was added through.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the script, with AttachType.After.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an instance.
            /// </summary>
            private LookupCodeFromProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "Lookup_Code_From" in the same form's Procedures collection on
                    // every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Procedures))["Lookup_Code_From"];
                }
            }
            
            [CLSCompliant(false)]
            public static HmsStockStatusHitbReportsForm.LookupCodeFromProcedure _Instance {
                get {
                    // Creates the instance on first read; all callers then share that object and
                    // its handlers.
                    if ((instance == null)) {
                        instance = new HmsStockStatusHitbReportsForm.LookupCodeFromProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and kept. The dictionary is shared by every
                    // caller of the single instance.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
        }
    }
}

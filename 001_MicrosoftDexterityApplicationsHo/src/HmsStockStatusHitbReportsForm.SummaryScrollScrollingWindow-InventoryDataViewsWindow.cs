/*
 * Gives typed, named access to the controls of one dictionary form, so event code can read fields
 * and hook scrolling-window events without writing name lookups itself. Every field property here
 * resolves its control again on each read. It walks root.Dictionary.Forms by form name, then by
 * window name, then by scrolling-window or field name, and casts the result to the bridge type
 * that matches the field's data type. The scrolling-window classes declare no fields in this file:
 * their events and change flag pass straight through to a scroll object, so the handler lists live
 * on the underlying window. The data-views window keeps one lazily made wrapper for its scrolling
 * window, but builds a new wrapper for its note composite on every read.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class HmsStockStatusHitbReportsForm : FormProxy, System.IDisposable {
        
        public partial class SummaryScrollScrollingWindow {
            
            /// <summary>
            /// The add and remove accessors touch the scroll object's insert event rather than
            /// storing the handler here, so subscribing through this wrapper attaches directly to
            /// the underlying scrolling window. Handlers receive CancelEventArgs and can set Cancel
            /// to ask that the line insert not go ahead.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The after-insert counterpart uses a plain EventHandler, so its handlers get no
            /// Cancel flag and cannot stop the insert; it pairs with the cancelable before-insert
            /// event above.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leaving a line raises this cancelable event first; a handler that sets Cancel on the
            /// CancelEventArgs asks that the cursor stay on the current line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded the same way as the other after events: the handler goes onto the scroll
            /// object's list, and removing it here takes it off that same list.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter handlers get CancelEventArgs like the other before events; the wrapper
            /// adds no filtering or ordering of its own between subscribers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Paired with the cancelable enter event above; because both forward to the scroll
            /// object, the order in which the two fire is decided there and not in this wrapper.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The getter and setter read and write the scroll object's own flag with no local
            /// copy. Setting it to false here therefore clears the same flag that the underlying
            /// scrolling window reports to any other reader.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Resolves through the On_Hand_Inquiry window's SummaryScroll rather than through
            /// Inventory_Data_Views, even though both windows belong to the same form. The chain is
            /// the HMS_StockStatus_HITB_Reports form, then the On_Hand_Inquiry window, then the
            /// SummaryScroll scrolling window, then the field named Description.
            /// </summary>
            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    // The outer cast to FieldWithEvents<string> must match the stored field's
                    // type, because a C# cast to a mismatched reference type throws
                    // InvalidCastException on this read. The inner cast to FieldBase changes
                    // nothing, since the collection is already typed over FieldBase.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["On_Hand_Inquiry"].ScrollingWindows))["SummaryScroll"].Fields))["Description"]))));
                }
            }
            
            /// <summary>
            /// Uses the same field name as the window-level ItemNumber further down, but the lookup
            /// runs under SummaryScroll, so the two properties reach different controls.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["On_Hand_Inquiry"].ScrollingWindows))["SummaryScroll"].Fields))["Item Number"]))));
                }
            }
            
            /// <summary>
            /// Like the other string fields, it is resolved again on every read. Code that reads it
            /// many times in a loop can hold the returned field in a local variable to avoid
            /// repeating the five-step lookup.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["On_Hand_Inquiry"].ScrollingWindows))["SummaryScroll"].Fields))["Item Description"]))));
                }
            }
            
            /// <summary>
            /// Typed as decimal. If the dictionary field holds a different type, the cast fails
            /// even though the name lookup succeeds.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["On_Hand_Inquiry"].ScrollingWindows))["SummaryScroll"].Fields))["QTY On Hand"]))));
                }
            }
            
            /// <summary>
            /// The name matches the window-level ExtendedCost on Inventory_Data_Views, but this
            /// property reads the scrolling-window copy on On_Hand_Inquiry, not that one.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["On_Hand_Inquiry"].ScrollingWindows))["SummaryScroll"].Fields))["Extended Cost"]))));
                }
            }
        }
        
        /// <summary>
        /// The window's controls are exposed as properties. The base WindowProxy receives the
        /// resolved window once, at construction, but the field properties below do not use that
        /// stored window: each one walks the name chain from the form collection again.
        /// </summary>
        [OriginalNameAttribute("Inventory_Data_Views")]
        public class InventoryDataViewsWindow : WindowProxy {
            
            /// <summary>
            /// Backing store for DataScroll. It is null until the first read, then holds the single
            /// wrapper that this window proxy hands out.
            /// </summary>
            private DataScrollScrollingWindow _DataScroll;
            
            /// <summary>
            /// The form and window names are evaluated while the constructor runs, so both must be
            /// resolvable at that moment. Because the constructor is protected internal, only this
            /// assembly or derived types can create the proxy.
            /// </summary>
            protected internal InventoryDataViewsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"]) {
            }
            
            [OriginalNameAttribute("DataScroll")]
            public DataScrollScrollingWindow DataScroll {
                // The first read builds the wrapper and later reads return that same instance. The
                // wrapper looks up its scrolling window by name each time its events are used, so
                // any instance reaches the same DataScroll; caching only saves the allocation.
                get {
                    if ((this._DataScroll == null)) {
                        this._DataScroll = new DataScrollScrollingWindow();
                    }
                    return this._DataScroll;
                }
            }
            
            /// <summary>
            /// The lookup key keeps the "(L) " prefix exactly as written, while the C# name
            /// replaces it with Local. Any rename must change the quoted key, not just the
            /// property.
            /// </summary>
            [OriginalNameAttribute("(L) Data View Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDataViewName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Data View Name"]))));
                }
            }
            
            /// <summary>
            /// PushButton is not generic, so the field-collection result is cast once and no
            /// FieldBase step or value type is involved.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// One of several decimal fields on this window. Each is cast to
            /// FieldWithEvents&lt;decimal&gt;, so the generic argument has to agree with how the
            /// dictionary stores the amount.
            /// </summary>
            [OriginalNameAttribute("Standard Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StandardCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Standard Cost"]))));
                }
            }
            
            /// <summary>
            /// This window-level Extended Cost is a different control from the SummaryScroll field
            /// with the same name. The container in the name chain is what tells them apart.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Extended Cost"]))));
                }
            }
            
            /// <summary>
            /// Follows the same path as the other window fields: the form, then
            /// Inventory_Data_Views, then Fields, then this name. There is no ScrollingWindows
            /// step, so the field sits on the window itself.
            /// </summary>
            [OriginalNameAttribute("Cost Per Unit")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostPerUnit {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Cost Per Unit"]))));
                }
            }
            
            /// <summary>
            /// Each prompt element is looked up by its bracketed key as a separate field:
            /// LocalPrompt1 reads "(L) Prompt[1]", so the number in the property name matches the
            /// index inside the brackets.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Prompt[1]"]))));
                }
            }
            
            /// <summary>
            /// The second element, resolved the same way. Changing the index inside the brackets
            /// selects a different element rather than failing the cast, as long as an element with
            /// that key exists.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Prompt[2]"]))));
                }
            }
            
            /// <summary>
            /// The third element. Like the other two, it is typed as string.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrompt3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Prompt[3]"]))));
                }
            }
            
            /// <summary>
            /// Typed as short, unlike the int record count and the decimal amounts. The generic
            /// argument must match the field or the cast throws.
            /// </summary>
            [OriginalNameAttribute("Report Series ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ReportSeriesId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Report Series ID"]))));
                }
            }
            
            /// <summary>
            /// Returned as a bare PushButton. Like the other buttons here, it is found by name on
            /// each read and never cached.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents. The dictionary
            /// field must be of that list type, with a short selection value, for this read to
            /// succeed.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Sort By"]))));
                }
            }
            
            /// <summary>
            /// Reads the window-level Item Number, not the SummaryScroll column with the same key,
            /// because this chain stops at the Inventory_Data_Views window's Fields.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Item Number"]))));
                }
            }
            
            /// <summary>
            /// A string field found by its spaced name. The property name drops the spaces, so
            /// searches by dictionary name need the quoted key.
            /// </summary>
            [OriginalNameAttribute("Account Number String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountNumberString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Account Number String"]))));
                }
            }
            
            /// <summary>
            /// Another window-level string field. A null or empty value here is whatever the bridge
            /// field holds, since the getter returns the field object, not its contents.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Document Number"]))));
                }
            }
            
            /// <summary>
            /// As with every accessor on this window, the returned object is the field itself.
            /// Reading or writing its value is done through that object, not through this property.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Location Code"]))));
                }
            }
            
            /// <summary>
            /// Uses the same SingleSelectList&lt;short&gt; type as the sort list. The expand and
            /// shrink switches are separate fields, each with its own key.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Scroll Expand Switch"]))));
                }
            }
            
            /// <summary>
            /// The shrink counterpart of the expand switch, with the same list type and lookup path
            /// and only the final name changed.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Scroll Shrink Switch"]))));
                }
            }
            
            /// <summary>
            /// The key keeps its underscores exactly, unlike the spaced names around it. The C#
            /// name converts it to PascalCase.
            /// </summary>
            [OriginalNameAttribute("HZ_GL_Total_Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzGlTotalAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["HZ_GL_Total_Amount"]))));
                }
            }
            
            /// <summary>
            /// A bool field. The cast to FieldWithEvents&lt;bool&gt; fails if the dictionary stores
            /// this flag under another type.
            /// </summary>
            [OriginalNameAttribute("(L) First Display")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFirstDisplay {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) First Display"]))));
                }
            }
            
            /// <summary>
            /// The only int-typed field in the file. Any count it holds is bounded by the range of
            /// int.
            /// </summary>
            [OriginalNameAttribute("(L) Record Count")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalRecordCount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["(L) Record Count"]))));
                }
            }
            
            /// <summary>
            /// The present and absent note buttons are separate controls with their own keys. Code
            /// that switches between them has to address both properties.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The key ends with a trailing space, and the lookup needs that exact string; trimming
            /// it would ask for a different name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Unlike DataScroll, this getter is not cached: every read builds a new
            /// NoteObjectCompositeWithFullEvents. Two reads therefore give two distinct wrapper
            /// objects around the same composite field, and reference comparison between them is
            /// false.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // The field is cast to CompositeField before wrapping, so the named control
                    // must be a composite; a plain field here would throw InvalidCastException.
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Found by name on every read like the other buttons. The returned object is the
            /// bridge button, so anything attached to it applies to the control itself.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["Print Button"]));
                }
            }
            
            /// <summary>
            /// A string field whose key uses underscores. It is read from the window's Fields, not
            /// from either scrolling window.
            /// </summary>
            [OriginalNameAttribute("HMS_Report_Option")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsReportOption {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].Fields))["HMS_Report_Option"]))));
                }
            }
        }
        
        [OriginalNameAttribute("DataScroll")]
        public partial class DataScrollScrollingWindow {
            
            /// <summary>
            /// The empty constructor takes no window and, in this file, stores nothing. The wrapper
            /// gets its target only through the scroll property.
            /// InventoryDataViewsWindow.DataScroll is the creation path shown here.
            /// </summary>
            protected internal DataScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by name on every access: the form, then
            /// Inventory_Data_Views, then ScrollingWindows, then DataScroll. Each event add or
            /// remove below therefore repeats the whole lookup, which is why wrapper instances are
            /// interchangeable.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_StockStatus_HITB_Reports"].Windows))["Inventory_Data_Views"].ScrollingWindows))["DataScroll"];
                }
            }
            
            /// <summary>
            /// Line-change handlers receive CancelEventArgs and can set Cancel to ask that the
            /// change to the line not be accepted. They are attached straight onto the resolved
            /// scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The after-change event takes a plain EventHandler. It is attached through the same
            /// freshly resolved scroll as the before event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A handler can set Cancel on the CancelEventArgs to ask that the line not be deleted.
            /// Removal goes through a new lookup but reaches the same named window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Runs with no cancel option. It pairs with the cancelable delete event above, and
            /// both land on the same underlying scrolling window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events are forwarded like the rest. A handler that sets Cancel asks that the
            /// line fill not go ahead.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The after-fill counterpart, with no Cancel flag, added and removed through the
            /// by-name scroll lookup.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same shape as the SummaryScroll insert event, but the scroll here is the DataScroll
            /// window on Inventory_Data_Views, so the two sets of handlers stay separate.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The after-insert event for DataScroll. Its handlers go onto this scrolling window's
            /// list, not the summary scroll's.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The cancelable leave event for DataScroll. A handler that sets Cancel asks that the
            /// current line not be left.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
        }
    }
}

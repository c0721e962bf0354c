/*
 * Gives typed C# handles onto fields of the Dexterity form "IV_Item_Component_Maintenance" through
 * the Microsoft.Dexterity.Bridge object model. The scrolling-window class finds each field along
 * the chain Forms, then Windows["BOM Maintenance"], then ScrollingWindows["Component Maint
 * Scroll"], then Fields[name]. The Component Accounts class binds its base proxy to that window
 * once, in its constructor. Its two composite fields are then read directly from that window's
 * Fields. No property caches a result, so every read repeats the full chain of named lookups from
 * root.Dictionary.Forms.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class ComponentMaintScrollScrollingWindow {
			
			/// <summary>
			/// Returns the text field object itself, not its string content, so callers go through
			/// the returned wrapper to work with the value.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrawingIdHz {
                get {
					// Each BaseNamedCollection<T> cast exposes a string indexer for the next step.
					// The final key is the dictionary name as written in the attribute,
					// underscores included, not the C# property name.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Drawing_ID_HZ"];
                }
            }
            
            /// <summary>
            /// The "(L)" prefix in a dictionary name becomes "Local" in the C# name. Every "(L)"
            /// field in this file, including the reject account on the Component Accounts window,
            /// follows that mapping.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ext Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtCost {
                get {
					// The explicit cast fixes the value type as decimal. If the named field were a
					// different FieldWithEvents<T>, the cast would throw InvalidCastException when
					// the property is read, not at compile time.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Ext Cost"];
                }
            }
            
            /// <summary>
            /// The cast is to PushButton rather than a generic value field. The five Lookup Button
            /// properties differ only in the digit of their key and appear in the order 1, 3, 2, 4,
            /// 5, not numerically.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
					// A single read performs four named lookups: form, window, scrolling window
					// and field. Code that touches the button many times can keep the returned
					// object in a local and skip repeating them.
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Lookup Button 1"];
                }
            }
            
            /// <summary>
            /// Decimal-typed, like the other quantity and cost handles here. Values read through it
            /// keep full decimal precision rather than passing through floating point.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Quantity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQuantity {
                get {
					// The key "(L) Old Quantity" contains a space and parentheses and is passed
					// verbatim. Changing the spelling in either the attribute or the indexer would
					// break the link between them.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Quantity"];
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt; rather than a plain field, so its value is a short,
            /// not the text of the chosen entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
					// The cast targets SingleSelectList<short>. Declaring it as
					// FieldWithEvents<short> instead would fail at run time, because the two are
					// different types.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Decimal Places QTYS"];
                }
            }
            
            /// <summary>
            /// String-typed handle resolved through the same scroll chain as the other fields in
            /// this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Subassembly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSubassembly {
                get {
					// The same four-step lookup as every other property in this class. Only the
					// final field key differs.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Subassembly"];
                }
            }
            
            /// <summary>
            /// The only property here with a System.DateTime type argument. Any value assigned
            /// through the returned field must therefore be a DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate {
                get {
					// Fetched fresh on every read. Two successive reads go through the bridge
					// collections twice rather than reusing a stored reference.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Modified Date"];
                }
            }
            
            /// <summary>
            /// Another SingleSelectList&lt;short&gt;, alongside "Decimal Places QTYS". These are
            /// two separate lists with separate keys, and each has its own short value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
					// The key "Decimal Places Currency" is distinct from the quantity list's key.
					// Swapping the two strings would silently return the other list, since both
					// have the same C# type.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Decimal Places Currency"];
                }
            }
            
            /// <summary>
            /// Third lookup push button. The key is "Lookup Button 3", even though this property
            /// appears before "Lookup Button 2" in the class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
					// Cast to PushButton. The named field must be a push button in the dictionary,
					// or the cast throws.
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Lookup Button 3"];
                }
            }
            
            /// <summary>
            /// Boolean field. Its type argument is bool, so reads and writes through the wrapper
            /// use true and false rather than numeric flags.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Placement Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPlacementChanged {
                get {
					// The key keeps the "(L)" prefix exactly as written. Only the C# identifier
					// drops it in favour of "Local".
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Placement Changed"];
                }
            }
            
            /// <summary>
            /// Second lookup push button, with the same lookup chain as buttons 1, 3, 4 and 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
					// Only the final key "Lookup Button 2" separates this getter from the other
					// four button getters.
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Lookup Button 2"];
                }
            }
            
            /// <summary>
            /// Fourth lookup push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
					// Resolved through the scrolling window "Component Maint Scroll" inside window
					// "BOM Maintenance". This is not the Component Accounts window declared later
					// in this file.
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Lookup Button 4"];
                }
            }
            
            /// <summary>
            /// Decimal field. The C# name is built from "QTY In Base U Of M" by dropping spaces,
            /// and it keeps the letters as given.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
					// Each read repeats the form, window, scroll and field lookups. A loop that
					// reads this field per row pays that cost on every iteration unless the handle
					// is held.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["QTY In Base U Of M"];
                }
            }

            /// <summary>
            /// String-typed. It sits beside "(L) Old Quantity", "(L) Old Cost" and the other "(L)
            /// Old" handles in this class, each of which is a separate field with its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldLocation {
                get {
					// The key "(L) Old Location" includes the parentheses and the space after
					// them.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Location"];
                }
            }
            
            /// <summary>
            /// String-typed field. Its C# name keeps the name's letters as they stand and only
            /// changes the casing.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
					// Looked up by the key "ECO Number" in the scroll's Fields collection, using
					// the same pattern as every other property here.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["ECO Number"];
                }
            }
            
            /// <summary>
            /// bool field, one of the flag-style handles in this class along with "(L) Placement
            /// Changed", "(L) Line Changed" and "(L) Alternate Calculation".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewRecord {
                get {
					// The cast requires the dictionary field to be a FieldWithEvents<bool>.
					// Otherwise the read throws InvalidCastException.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) New Record"];
                }
            }
            
            /// <summary>
            /// Decimal field. "BUM" in the key becomes "Bum" in the C# name, and only the casing
            /// changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Qty in BUM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyInBum {
                get {
					// The key is "(L) Old Qty in BUM", with lowercase "in". This differs from "QTY
					// In Base U Of M", so the two keys cannot be interchanged.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Qty in BUM"];
                }
            }
            
            /// <summary>
            /// Decimal field, typed the same as "(L) Ext Cost".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldCost {
                get {
					// Same scroll-window chain. The final key "(L) Old Cost" picks the field.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Cost"];
                }
            }
            
            /// <summary>
            /// Fifth and last lookup push button in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
					// A push button handle retrieved by key. Nothing is stored on this proxy
					// between reads.
					return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Lookup Button 5"];
                }
            }
            
            /// <summary>
            /// Typed as string, not bool, despite the wording of its name. Values read or written
            /// through it are text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ref Des Exists")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRefDesExists {
                get {
					// The cast is to FieldWithEvents<string>. Treating the value as a bool
					// elsewhere would require a conversion from text.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Ref Des Exists"];
                }
            }
            
            /// <summary>
            /// int field. It shares its type with "(L) Old Seq Number", so values can be compared
            /// or copied between the two handles without conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
					// Resolved by the key "Sequence Number", which contains a space, while the C#
					// identifier SequenceNumber does not.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Sequence Number"];
                }
            }
            
            /// <summary>
            /// String-typed handle keyed "(L) Old Component".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Component")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldComponent {
                get {
					// Same four-step named lookup. Only the last indexer argument changes.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Component"];
                }
            }
            
            /// <summary>
            /// Typed as decimal even though the name has no money or quantity wording. Callers must
            /// use decimal values with it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex2 {
                get {
					// The key "Note Index2" has no space before the digit, and the C# name
					// NoteIndex2 keeps that form.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Note Index2"];
                }
            }
            
            /// <summary>
            /// int field, matching the type of SequenceNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalOldSeqNumber {
                get {
					// The key is "(L) Old Seq Number". This is an abbreviation that differs from
					// the "Sequence Number" key.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Old Seq Number"];
                }
            }
            
            /// <summary>
            /// bool field keyed "(L) Line Changed".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLineChanged {
                get {
					// The explicit cast to FieldWithEvents<bool> must match the field's type in
					// the dictionary.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Line Changed"];
                }
            }
            
            /// <summary>
            /// A plain FieldWithEvents&lt;short&gt;, not a SingleSelectList&lt;short&gt; like the
            /// decimal-places lists. Its value is a short, but it is handled as a value field
            /// rather than a list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CostCodeType {
                get {
					// Casting this key to SingleSelectList<short> instead would throw, because the
					// declared handle type has to match the actual field object.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["Cost Code Type"];
                }
            }
            
            /// <summary>
            /// bool field keyed "(L) Alternate Calculation".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Alternate Calculation")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAlternateCalculation {
                get {
					// Fetched through the same chain as the other scroll fields. No result is kept
					// between calls.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["(L) Alternate Calculation"];
                }
            }
            
            /// <summary>
            /// A short-valued single-select list. The underscores in the dictionary name are
            /// dropped and the parts are recased to form HzCpntLineType.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Cpnt_Line_Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzCpntLineType {
                get {
					// The key "HZ_Cpnt_Line_Type" is passed with underscores intact, unlike the
					// spaced keys used by most other fields in this class.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["BOM Maintenance"].ScrollingWindows)["Component Maint Scroll"].Fields)["HZ_Cpnt_Line_Type"];
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Accounts")]
        public partial class ComponentAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves the "Component Accounts" window once and hands it to the WindowProxy base.
            /// Unlike the scroll class, there is no ScrollingWindows step here. As protected
            /// internal, it can be called only from within this assembly or from derived types.
            /// </summary>
            protected internal ComponentAccountsWindow() 
                    : base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Component Accounts"]) {
            }

            /// <summary>
            /// Each read builds a new AccountNumberCompositeWithEvents around the composite field.
            /// Two reads therefore return different wrapper objects, and reference equality between
            /// them does not hold.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number Array[1]")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 {
                get {
					// The field is cast to CompositeField before wrapping. The key "Account Number
					// Array[1]" is a literal string in which the brackets are part of the name,
					// not an index operation.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Component Accounts"].Fields)["Account Number Array[1]"]);
                }
            }
            
            /// <summary>
            /// Also returns a new wrapper of the same composite type on every read. The key is "(L)
            /// Reject Acct" on the "Component Accounts" window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reject Acct")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalRejectAcct {
                get {
					// Looked up in the Fields of window "Component Accounts" directly, so this
					// handle is independent of the "BOM Maintenance" scroll lookups above.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Component Accounts"].Fields)["(L) Reject Acct"]);
                }
            }
        }
    }
}

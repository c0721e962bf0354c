/*
 * Gives typed access to the controls of the "BOM Maintenance" window on the
 * "IV_Item_Component_Maintenance" dictionary form, and to the fields and line events of its
 * "Component Maint Scroll" scrolling window. Every property starts from the shared root reference
 * and walks named collections: root.Dictionary.Forms, then the form's Windows, then either the
 * window's Fields or its ScrollingWindows and their Fields. Each step casts the result to the
 * expected bridge type. Nothing is cached, so each read repeats the whole lookup against the live
 * dictionary objects. The nested scrolling-window class keeps no state of its own: its events and
 * IsChanged pass straight through to the ScrollingWindow that the lookup returns at that moment.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    public partial class IvItemComponentMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class BomMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Lookup path is form, then window, then field, keyed by the exact text in the
            /// attribute above. The final cast is to PushButton rather than FieldWithEvents, so if
            /// the object stored under "Lookup Button 8" is of another bridge type, the explicit
            /// cast throws InvalidCastException on read instead of returning null. Renaming the C#
            /// property is harmless, but the string key must stay identical to the dictionary name,
            /// including spaces and capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton8 { get { return  ((Microsoft.Dexterity.Bridge.PushButton)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["Lookup Button 8"])));}}
            
            /// <summary>
            /// Same three-level lookup, cast to FieldWithEvents&lt;bool&gt;. The key keeps the "(L)
            /// " prefix and the space in "Handle Changes", while the C# name turns that prefix into
            /// "Local". Any edit must change only the property name and leave the key exactly as
            /// written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHandleChanges { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["(L) Handle Changes"])));}}
            
            /// <summary>
            /// Bool field reached by the same window-level path. Because the getter rebuilds the
            /// chain on every read, two reads in a row return whatever the collections hand back
            /// each time. Callers that touch the field often can hold the returned reference in a
            /// local variable to skip the repeated lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayExistingRecord { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["(L) Display Existing Record"])));}}
            
            /// <summary>
            /// Bool field whose key uses underscores, "HZ_Formulator_BoM". The C# name drops the
            /// underscores and changes case, so searching the code for the dictionary name will not
            /// find this property by its identifier, only by this key or the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Formulator_BoM")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzFormulatorBoM { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["HZ_Formulator_BoM"])));}}
            
            /// <summary>
            /// Another bool field read at window level. The type argument in the cast must match
            /// the field's value type. Here it is bool, so reading a FieldWithEvents of a different
            /// type through this property would throw InvalidCastException rather than convert the
            /// value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Formulator_Enabled")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzFormulatorEnabled { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["HZ_Formulator_Enabled"])));}}
            
            /// <summary>
            /// Second PushButton on this window. Like LookupButton8 it is cast to PushButton and
            /// not to a generic FieldWithEvents, so it exposes the button API rather than a typed
            /// value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Formulator Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFormulatorButton { get { return  ((Microsoft.Dexterity.Bridge.PushButton)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["(L) Formulator Button"])));}}
            
            /// <summary>
            /// Only string-typed field at window level in this file. The key and the property name
            /// match here, so it is the one member whose dictionary name and C# name agree letter
            /// for letter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TablePhysicalName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TablePhysicalName { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].Fields))["TablePhysicalName"])));}}
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Maint Scroll")]
        public partial class ComponentMaintScrollScrollingWindow {
            /// <summary>
            /// Initializes a new instance of the ComponentMaintScrollScrollingWindow
            /// class. 
            /// </summary>
            protected internal ComponentMaintScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Private lookup behind every event accessor and IsChanged in this class. It runs the
            /// form, window and ScrollingWindows lookup on each call, so a handler added or
            /// removed, or a flag read or written, acts on whichever object the chain yields right
            /// then. The wrapper itself holds no reference to it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get {
                // The path differs from the window-field getters in one step: after the "BOM
                // Maintenance" window it indexes ScrollingWindows, not Fields, with key "Component
                // Maint Scroll". Both the collection cast and the outer cast target
                // ScrollingWindow, so a mismatch throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"]));
            }}
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The handler is attached to the underlying ScrollingWindow, not stored in this
                // wrapper. A subscription made through one instance of this class therefore stays
                // on the bridge object even if that instance is dropped.
                add {
                    // Forwards to the bridge event. The CancelEventHandler signature hands
                    // handlers a CancelEventArgs, whose Cancel property they can set.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal resolves the scrolling window again and passes the same delegate.
                // Detaching works when the delegate equals the one that was added, for example the
                // same method on the same target object.
                remove {
                    // Mirror of the add accessor: it takes the handler off whichever
                    // ScrollingWindow the lookup returns now.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-events use plain EventHandler with EventArgs, so these handlers get no
                // Cancel flag and cannot veto the line change.
                add {
                    // Same pass-through pattern as the before-event above; only the event name and
                    // delegate type differ.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before-event for deleting a line. It is typed CancelEventHandler, so a handler
                // can set Cancel on the args.
                add {
                    // Subscribes on the live ScrollingWindow looked up by name at this moment.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Paired after-event for line deletion, typed EventHandler with no cancel option.
                add {
                    // Same forwarding as the other add accessors.
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Before-event for filling a line, with the same CancelEventArgs shape as the
                // other before-events.
                add {
                    // Attaches the handler to the bridge object, so handlers registered through
                    // separate wrapper instances all land on the scrolling window the lookup
                    // returns.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineFillAfterOriginal {
                // After-event for line fill, a plain EventHandler.
                add {
                    // Forwards to the ScrollingWindow found by name.
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Before-event for inserting a line; the CancelEventHandler type gives handlers a
                // Cancel flag.
                add {
                    // Adds the handler on the ScrollingWindow returned by the private scroll
                    // lookup.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-event for line insert, a plain EventHandler.
                add {
                    // Forwards to the bridge event.
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Before-event for leaving a line, cancelable in signature like the other
                // before-events.
                add {
                    // Subscribes through the per-call lookup.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-event for leaving a line, a plain EventHandler.
                add {
                    // Forwards to the ScrollingWindow.
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs before User Defined Code.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Before-event for entering a line, the last of the six before/after pairs this
                // class forwards: change, delete, fill, insert, leave and enter.
                add {
                    // Attaches the handler on the looked-up ScrollingWindow.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <remarks>
            /// Occurs after User Defined Code.
            /// </remarks>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-event for entering a line, a plain EventHandler.
                add {
                    // Forwards to the bridge event like every other accessor here.
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets whether there are unsaved changes on this scrolling
            /// window.
            /// </summary>
            public bool IsChanged {
                // Reads straight through to the ScrollingWindow each time; this class keeps no
                // copy of the flag.
                get {
                    // The value comes from whatever object the lookup yields now, so two reads can
                    // differ if the underlying window changes between them.
                    return this.scroll.IsChanged;
                }
                // Writes are not buffered: the assignment goes straight to the bridge object's
                // IsChanged property.
                set {
                    // Whatever the ScrollingWindow property does with the value on set happens
                    // right here, in this call.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll fields add one more level to the path than window fields: form, window,
            /// ScrollingWindows["Component Maint Scroll"], then Fields. The inner cast to
            /// BaseNamedCollection&lt;ScrollingWindow&gt; is what lets the code index by the
            /// scrolling window's name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["(L) Background"])));}}
            
            /// <summary>
            /// Differs from LocalBackground above only in its key, "(L) Background1". The two must
            /// not be swapped, because each getter returns exactly the field stored under its
            /// string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1 { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["(L) Background1"])));}}
            
            /// <summary>
            /// String field on the scroll line, reached through the four-level path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Component Item Number"])));}}
            
            /// <summary>
            /// Typed decimal, so callers get the value as System.Decimal. The key uses "QTY" in
            /// capitals while the C# name is "Qty"; only the key must match the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Component Item QTY"])));}}
            
            /// <summary>
            /// Bool field keyed "As_Is_CB". The C# name AsIsCb drops the underscores, so the key,
            /// not the identifier, ties it to the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AsIsCb { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["As_Is_CB"])));}}
            
            /// <summary>
            /// Bool field. The key contains spaces ("Quantity Type CB"), which the indexer lookup
            /// keeps exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Type CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> QuantityTypeCb { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Quantity Type CB"])));}}
            
            /// <summary>
            /// String-typed field with the "(L) " prefix; the C# name shows that prefix as "Local".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Accounts Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountsChanged { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["(L) Accounts Changed"])));}}
            
            /// <summary>
            /// String field on the scroll line, keyed "Location Code".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Location Code"])));}}
            
            /// <summary>
            /// String field keyed "U Of M", spaces included. The C# name UOfM removes them, so a
            /// search for the key text will not match the identifier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["U Of M"])));}}
            
            /// <summary>
            /// The key holds characters a C# identifier cannot, "(L)", spaces and "#". The name was
            /// built by dropping them, turning "Lot #s" into "LotS", but the lookup still uses the
            /// full original string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component or Lot #s Reqd")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalComponentOrLotSReqd { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["(L) Component or Lot #s Reqd"])));}}
            
            /// <summary>
            /// Bool field on the scroll line.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ReverseComponent { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Reverse Component"])));}}
            
            /// <summary>
            /// Bool field keyed "Component Optional Flag".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ComponentOptionalFlag { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Component Optional Flag"])));}}
            
            /// <summary>
            /// Bool field keyed "HZ_By_WO_Qty". As with the other underscore keys, the identifier
            /// HzByWoQty is not a literal match for the dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzByWoQty { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["HZ_By_WO_Qty"])));}}
            
            /// <summary>
            /// String field on the scroll line, keyed "Item Description".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Item Description"])));}}
            
            /// <summary>
            /// Bool field. The key "Do Not Use Security In WIP" keeps "WIP" in capitals, while the
            /// identifier ends in "Wip".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotUseSecurityInWip { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Do Not Use Security In WIP"])));}}
            
            /// <summary>
            /// String field keyed "Item Revision Number".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Item Revision Number"])));}}
            
            /// <summary>
            /// Typed int, unlike the decimal quantity field, so this wrapper carries the value as a
            /// 32-bit integer. Casting it to FieldWithEvents&lt;decimal&gt; instead would throw
            /// InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> BatchPercent { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Batch Percent"])));}}
            
            /// <summary>
            /// String field keyed "Alternate Type".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateType { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Alternate Type"])));}}
            
            /// <summary>
            /// Also typed int, like BatchPercent. The key "HZ_ScrapPercent" keeps its underscore
            /// and mixed case exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ScrapPercent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzScrapPercent { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["HZ_ScrapPercent"])));}}
            
            /// <summary>
            /// Typed decimal. The key "Dollar Left Justify 5" ends in a digit that the C# name
            /// DollarLeftJustify5 keeps as well.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dollar Left Justify 5")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DollarLeftJustify5 { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Dollar Left Justify 5"])));}}
            
            /// <summary>
            /// Last field on the scroll line, a string keyed "Reference Designator", resolved
            /// through the same four-level path on every read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator { get { return  ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_Item_Component_Maintenance"].Windows))["BOM Maintenance"].ScrollingWindows))["Component Maint Scroll"].Fields))["Reference Designator"])));}}
        }
    }
}

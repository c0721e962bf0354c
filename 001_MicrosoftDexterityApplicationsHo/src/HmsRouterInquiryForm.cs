/*
 * Exposes one Dexterity form as typed .NET objects: its main window, a scrolling window inside
 * that window, and three tables, each of which finds its Dexterity counterpart by name. Every
 * field property starts at root.Dictionary.Forms. It indexes the form by "HMS_Router_Inquiry",
 * then the window by "HMS Router Inquiry", then either the window's Fields or the PostingScroll
 * scrolling window's Fields, and casts the result to the declared wrapper type. Field lookups run
 * again on each read and are never stored. The window object, the scrolling window object and each
 * table object are created on first read and then reused. The form itself is reached through the
 * static Instance property, which keeps one object until Dispose removes the form from the Forms
 * collection and clears that static reference.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Represents the Dexterity HMS_Router_Inquiry form.</summary>
    /// <remarks>Warning! Do not modify! This is a machine generated class and any changes will be overwritten if the file is regenerated.</remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HMS_Router_Inquiry")]
    public class HmsRouterInquiryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        #region class HmsRouterInquiryWindow
        
        /// <summary>Represents the HmsRouterInquiry window.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Router Inquiry")]
        public class HmsRouterInquiryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Backing store for PostingScroll. It stays null until that property is first read on
            /// this window object, then holds the single wrapper the property hands out from then
            /// on.
            /// </summary>
            private HmsRouterInquiryForm.PostingScrollScrollingWindow _PostingScroll;
            
            /// <summary>Initializes a new instance of class HmsRouterInquiryWindow.</summary>
            protected internal HmsRouterInquiryWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"])
            {
            }
            /// <summary>Represents the PostingScroll scrolling window.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingScroll")]
            public HmsRouterInquiryForm.PostingScrollScrollingWindow PostingScroll
            {
                // Lazy accessor: the first read builds the wrapper and later reads return the same
                // object, so two reads on one window object compare equal by reference.
                get
                {
                    // Null here means PostingScroll has not been read yet on this window object;
                    // no other member assigns the backing field.
                    if ((this._PostingScroll == null))
                    {
                        // The wrapper's constructor is empty, so creating it performs no lookup.
                        // The scrolling window is only located by name when one of the wrapper's
                        // own members is used.
                        this._PostingScroll = new HmsRouterInquiryForm.PostingScrollScrollingWindow();
                    }
                    // Returns the cached wrapper. Because the wrapper stores nothing and
                    // re-resolves the scrolling window on each use, keeping it cached costs no
                    // Dexterity lookup.
                    return this._PostingScroll;
                }
            }
            
            #region Fields
            
            /// <summary>Represents the HmsRouterInquiry.WorkOrderNumber field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                // Nothing is cached for fields: each read of WorkOrderNumber repeats the whole
                // by-name walk from the Forms collection and returns whatever object that walk
                // yields at that moment.
                get
                {
                    // Each intermediate cast to BaseNamedCollection lets the string indexer run:
                    // form by name, window by name, field by name. The final cast to
                    // FieldWithEvents<string> throws InvalidCastException if the object found is
                    // of another type. A null result passes through the cast as null.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Work Order Number"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.RoutingSeqNumber field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                // A field with this same key also exists in PostingScroll. This property goes
                // through the window's own Fields collection, so it and
                // PostingScroll.RoutingSeqNumber locate different fields.
                get
                {
                    // The value type is short, a 16-bit signed integer, so any value read or
                    // written through this wrapper must lie between -32768 and 32767.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Routing Seq Number"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.TopOfFileButtonWindowArea field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonWindowArea
            {
                // Each push button property below returns the non-generic PushButton wrapper, so
                // unlike the FieldWithEvents properties no value type parameter is involved.
                get
                {
                    // The key "Top of File Button - Window Area" must match the dictionary name
                    // exactly, spaces and hyphen included. A renamed dictionary field breaks only
                    // this lookup, and only when the property is read.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Top of File Button - Window Area"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.PreviousButtonWindowArea field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
            {
                get
                {
                    // Same walk as the other buttons, with the key "Previous Button - Window
                    // Area"; the result is cast to PushButton and a new lookup is made on every
                    // read.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Previous Button - Window Area"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.NextButtonWindowArea field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
            {
                get
                {
                    // Looked up under "Next Button - Window Area"; as with every property here,
                    // repeated reads each perform the whole name walk rather than reusing an
                    // earlier result.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Next Button - Window Area"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.EndOfFileButtonWindowArea field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonWindowArea
            {
                get
                {
                    // The key "End of File Button - Window Area" differs from "Top of File Button
                    // - Window Area" only in its first word, so a typo between the two would
                    // silently return the other button.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["End of File Button - Window Area"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.LookupButton1 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // The two lookup buttons are told apart only by the trailing digit in their
                    // keys, "Lookup Button 1" here and "Lookup Button 2" in the next property.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Lookup Button 1"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.LookupButton2 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    // Resolves "Lookup Button 2" through the window's Fields collection and casts
                    // it to PushButton. An object of any other type found under that key raises
                    // InvalidCastException.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Lookup Button 2"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.ExitButtonHz field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    // The key "Exit Button HZ" keeps its upper-case suffix exactly as the
                    // dictionary names it; the property name only changes its casing.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Exit Button HZ"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.RedisplayButton field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    // Looked up fresh on each read under "Redisplay Button" in the main window's
                    // fields, not in the scrolling window.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Redisplay Button"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.DetailsButton field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Details Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DetailsButton
            {
                get
                {
                    // Resolves "Details Button" from the main window's Fields and casts it to
                    // PushButton; nothing is kept between reads.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Details Button"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.PrintButton field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    // Resolves "Print Button" the same way as the other buttons; the whole chain
                    // from Forms downward is evaluated on every read.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Print Button"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.CostCenterId field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CostCenterId
            {
                get
                {
                    // Returns the field under "Cost Center ID" as FieldWithEvents<string>, so its
                    // value is typed as string on the .NET side.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Cost Center ID"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.WorkCenterId field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    // Same walk and cast as CostCenterId, keyed by "Work Center ID"; the two
                    // differ only in the dictionary name they look up.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Work Center ID"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.OperationId field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId
            {
                get
                {
                    // Keyed by "Operation ID" and cast to FieldWithEvents<string>. If the
                    // dictionary field holds another type, the cast fails when the property is
                    // read, not when the form is created.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Operation ID"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.NoteObject field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // Unlike the plain fields, this getter builds a new
                // NoteObjectCompositeWithFullEvents on every read, so two reads return distinct
                // wrapper objects around the same looked-up composite field.
                get
                {
                    // The lookup result is cast to CompositeField before it is passed to the
                    // wrapper's constructor. An object that is not a CompositeField raises
                    // InvalidCastException here, before any wrapper is built.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["NoteObject"])));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.NotePresentButtonToolbar field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Resolves "Note Present Button - Toolbar". It is a separate dictionary field
                    // from the absent-state button below; each has its own key and its own lookup.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.NoteAbsentButtonToolbar field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // Resolves "Note Absent Button - Toolbar" through the same walk; reading this
                    // property has no effect on the present-state button above.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>Represents the HmsRouterInquiry.WindowHelp field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    // The key "WindowHelp" has no spaces, unlike most keys in this window, and
                    // must be written exactly that way for the lookup to find it.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].Fields))["WindowHelp"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region class PostingScrollScrollingWindow
        
        /// <summary>Represents the PostingScroll scrolling window.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostingScroll")]
        public class PostingScrollScrollingWindow
        {
            
            /// <summary>Initializes a new instance of class PostingScrollScrollingWindow.</summary>
            protected internal PostingScrollScrollingWindow()
            {
            }
            
            #region Properties
            /// <summary>
            /// Every event accessor and IsChanged in this class goes through this property. It
            /// resolves the Bridge ScrollingWindow by name on each read, so the wrapper keeps no
            /// reference of its own.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // The third step indexes the window's ScrollingWindows collection, not its
                    // Fields. The scrolling window's own fields are reached one level further
                    // down, through this object's Fields.
                    return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"]));
                }
            }
            #endregion
            
            #region Event handlers
            /// <summary>Occurs before the line changes.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribing forwards the handler to the Bridge scrolling window's event. This
                // wrapper keeps no handler list, so the subscription lives on whatever object
                // scroll returns.
                add
                {
                    // CancelEventHandler gives the handler a CancelEventArgs whose Cancel flag it
                    // can set; the event's outcome with that flag is decided by the Bridge object
                    // raising it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal does its own fresh scroll lookup. As with any C# event, pass the same
                // delegate instance that was added, or nothing is detached.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after the line has changed.</summary>
            public event global::System.EventHandler LineChangeAfterOriginal
            {
                // The after-change event uses plain EventHandler: its EventArgs has no Cancel
                // flag, so handlers here can only react, not veto.
                add
                {
                    // Forwarded straight to the looked-up ScrollingWindow; adding the same
                    // delegate twice subscribes it twice, following normal multicast delegate
                    // rules.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    // Detaches from the object returned by a new scroll lookup; removing a
                    // delegate that was never added leaves the subscriptions as they are.
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>Occurs before a line is deleted.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // A CancelEventHandler event, so a handler may set Cancel on the CancelEventArgs
                // it receives before a line is deleted.
                add
                {
                    // Subscription goes directly to the underlying scrolling window; this wrapper
                    // only supplies the lookup.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    // Mirrors the add accessor: the same scroll lookup, then the standard -= on
                    // the Bridge object's event.
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after a line has been deleted.</summary>
            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    // Plain EventHandler for the after-delete notification; nothing is passed back
                    // to the Bridge from the handler's arguments.
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>Occurs before all lines are filled.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Fill-before handlers receive CancelEventArgs; the Cancel flag is the only
                    // channel for a handler to report back.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    // Removal follows the same forward-through-scroll pattern as every event
                    // accessor in this class.
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after all lines have been filled.</summary>
            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    // Forwarded subscription for the after-fill notification; the handler runs on
                    // whatever terms the Bridge object raises it.
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>Occurs before a line is added. Please note that the line number argument indicates where the new line is added, e.g., line 1 means that the new line will be added at the top.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Insert-before takes a CancelEventHandler, like the other "Before" events
                    // here, so it can carry a Cancel request.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    // Unsubscribes from the scroll lookup's event; the lookup is repeated here
                    // rather than reused from the add.
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after a new line has been added. Please note that the line number argument indicates where the new line is added, e.g., line 1 means that the new line will be added at the top.</summary>
            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    // The after-insert event uses EventHandler with no cancel flag, matching the
                    // other "After" events in this class.
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>Occurs before the focus leaves the line.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // Leave-before is a cancellable event: its handler receives CancelEventArgs
                    // and may set Cancel.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    // Same pass-through removal; it behaves exactly as -= on the looked-up
                    // ScrollingWindow's event.
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after the focus has left the line.</summary>
            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    // After-leave subscription forwarded as is; its EventArgs carries no cancel
                    // flag.
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>Occurs before the focus enters the line.</summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // Enter-before also uses CancelEventHandler, following the pattern that every
                    // "Before" event in this class is cancellable.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    // Removal passes straight through to the Bridge scrolling window, like the
                    // others.
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>Occurs after the focus has entered the line.</summary>
            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    // The last of the forwarded events; like the other "After" events it carries
                    // no cancel flag.
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    // Detaches the enter-after handler from the object a fresh scroll lookup
                    // returns.
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            
            #region Properties
            /// <summary>Gets or sets the changed state of the scrolling window.</summary>
            public bool IsChanged
            {
                // Reads and writes go to the Bridge scrolling window's IsChanged on each access;
                // this wrapper stores no copy of the flag.
                get
                {
                    // Returns the looked-up scrolling window's current changed state, which is not
                    // cached by this wrapper.
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Assigns the flag on the underlying scrolling window, so setting false
                    // through this property changes the same flag that later reads see.
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            
            #region Fields
            
            /// <summary>Represents the PostingScroll.HzPostType field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostType")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HzPostType
            {
                // Reads always go through PostingScroll's own Fields collection, one level below
                // the window's ScrollingWindows, so each access walks four named steps.
                get
                {
                    // Cast to SingleSelectList<short>: a list field whose selection is typed as
                    // short. Any other field kind found under "HZ_PostType" raises
                    // InvalidCastException.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_PostType"]));
                }
            }
            /// <summary>Represents the PostingScroll.LocalPostType field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPostType
            {
                get
                {
                    // The key "(L) Post Type" includes the parentheses and space; the property
                    // name drops them, but the lookup needs the exact dictionary spelling.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["(L) Post Type"]));
                }
            }
            /// <summary>Represents the PostingScroll.PostedDate field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> PostedDate
            {
                get
                {
                    // The date is exposed through FieldWithEvents<DateTime>, so its value is a
                    // .NET DateTime rather than a string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["Posted Date"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzNetTime field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzCompositeWithFullEvents HzNetTime
            {
                // Like NoteObject on the main window, this getter wraps the looked-up composite in
                // a new TimeHzCompositeWithFullEvents on every read, so each read returns a
                // distinct wrapper.
                get
                {
                    // The lookup result must be a CompositeField for the cast to succeed; the
                    // wrapper constructor only runs after that cast.
                    return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_Net_Time"])));
                }
            }
            /// <summary>Represents the PostingScroll.StartDate field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> StartDate
            {
                get
                {
                    // "Start Date" resolves to a FieldWithEvents<DateTime>, the same wrapper type
                    // used by the three time and date fields that follow.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["Start Date"]));
                }
            }
            /// <summary>Represents the PostingScroll.StartTimeTaltetra field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> StartTimeTaltetra
            {
                get
                {
                    // Although the name refers to a time, the field is cast to
                    // FieldWithEvents<DateTime>, so its value arrives as a DateTime.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["Start Time TALTETRA"]));
                }
            }
            /// <summary>Represents the PostingScroll.EndDate field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> EndDate
            {
                get
                {
                    // Keyed by "End Date" and typed as DateTime, matching StartDate.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["End Date"]));
                }
            }
            /// <summary>Represents the PostingScroll.EndTimeTaltetra field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> EndTimeTaltetra
            {
                get
                {
                    // Typed as DateTime like StartTimeTaltetra; the "TALTETRA" suffix is part of
                    // the dictionary key and must be kept exactly.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["End Time TALTETRA"]));
                }
            }
            /// <summary>Represents the PostingScroll.TrxLocation field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation
            {
                get
                {
                    // "TRX Location" is typed as string; the key keeps its upper-case prefix.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["TRX Location"]));
                }
            }
            /// <summary>Represents the PostingScroll.TransferToLocation field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransferToLocation
            {
                get
                {
                    // Resolves "Transfer To Location" within PostingScroll, typed as string;
                    // nothing is shared with TrxLocation except the walk itself.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["Transfer To Location"]));
                }
            }
            /// <summary>Represents the PostingScroll.QtyTransferred field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTransferred
            {
                get
                {
                    // QtyTransferred is the only decimal-typed field here, so quantities keep
                    // their decimal digits instead of being stored as floating point.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["QTY Transferred"]));
                }
            }
            /// <summary>Represents the PostingScroll.RoutingSeqNumber field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    // Shares its key with the main window's RoutingSeqNumber but is found under
                    // PostingScroll's Fields, so the two properties reach different dictionary
                    // fields.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["Routing Seq Number"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzHourRplc field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HourRplc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzHourRplc
            {
                get
                {
                    // This property and the three after it form the first set of "Rplc" fields,
                    // each typed as string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_HourRplc"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzMinuteRplc field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MinuteRplc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzMinuteRplc
            {
                get
                {
                    // Keyed by "HZ_MinuteRplc"; string-typed like its hour and second siblings.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_MinuteRplc"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzSecondRplc field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SecondRplc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzSecondRplc
            {
                get
                {
                    // Keyed by "HZ_SecondRplc"; the lookup runs fresh on each read like every
                    // field here.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_SecondRplc"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzAmPmRplc field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AM_PMRplc")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzAmPmRplc
            {
                get
                {
                    // The key "HZ_AM_PMRplc" has underscores between AM and PM; the property name
                    // HzAmPmRplc drops them.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_AM_PMRplc"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzHourRplc2 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HourRplc2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzHourRplc2
            {
                get
                {
                    // Starts the second set of "Rplc" fields, whose keys end in the digit 2;
                    // otherwise they mirror the first set.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_HourRplc2"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzMinuteRplc2 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MinuteRplc2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzMinuteRplc2
            {
                get
                {
                    // Keyed by "HZ_MinuteRplc2"; the trailing 2 is the only difference from
                    // HzMinuteRplc.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_MinuteRplc2"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzSecondRplc2 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SecondRplc2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzSecondRplc2
            {
                get
                {
                    // Keyed by "HZ_SecondRplc2"; its value is typed as string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_SecondRplc2"]));
                }
            }
            /// <summary>Represents the PostingScroll.HzAmPmRplc2 field.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AM_PMRplc2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzAmPmRplc2
            {
                get
                {
                    // Keyed by "HZ_AM_PMRplc2"; this is the last field of PostingScroll exposed by
                    // the wrapper.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"].Windows))["HMS Router Inquiry"].ScrollingWindows))["PostingScroll"].Fields))["HZ_AM_PMRplc2"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Created when the form object is built, one per instance. FormProcedures declares no
        /// members, so Procedures returns an empty holder.
        /// </summary>
        private HmsRouterInquiryForm.FormProcedures procedures = new HmsRouterInquiryForm.FormProcedures();
        
        /// <summary>
        /// Also built with the form object. FormFunctions declares no members, so this is another
        /// empty holder.
        /// </summary>
        private HmsRouterInquiryForm.FormFunctions functions = new HmsRouterInquiryForm.FormFunctions();
        
        /// <summary>
        /// Holds the three lazily created table wrappers. Because this field belongs to the form
        /// object, a new Instance created after Dispose starts with table wrappers not yet created.
        /// </summary>
        private HmsRouterInquiryForm.FormTables tables = new HmsRouterInquiryForm.FormTables();
        
        /// <summary>
        /// Built with the form object. FormCommands declares no members beyond its constructor.
        /// </summary>
        private HmsRouterInquiryForm.FormCommands commands = new HmsRouterInquiryForm.FormCommands();
        
        /// <summary>
        /// The one form object shared through Instance. Dispose sets it back to null so that a
        /// later read builds a new one.
        /// </summary>
        private static HmsRouterInquiryForm instance;
        
        /// <summary>
        /// False until Dispose(true) finishes removing the form; it is read and written only
        /// through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing store for the HmsRouterInquiry window wrapper; null until that property is first
        /// read on this form object.
        /// </summary>
        private HmsRouterInquiryForm.HmsRouterInquiryWindow _HmsRouterInquiry;
        #endregion
        
        #region Constructor and factory
        
        /// <summary>Initializes a new instance of the HmsRouterInquiryForm class.</summary>
        protected HmsRouterInquiryForm() : 
                base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"])
        {
        }
        
        /// <summary>Gets the HmsRouterInquiryForm instance.</summary>
        internal static HmsRouterInquiryForm Instance
        {
            // The constructor is protected, so outside subclasses this getter is the way to obtain
            // a form object.
            get
            {
                // Null both before the first read and after Dispose has cleared it; either case
                // builds a new form object.
                if ((instance == null))
                {
                    // The constructor's base call looks up "HMS_Router_Inquiry" in root's Forms,
                    // so that lookup runs here on the first read and again after each Dispose.
                    instance = new HmsRouterInquiryForm();
                }
                // Later reads return this same object until Dispose nulls the static field.
                return instance;
            }
        }
        #endregion
        
        #region Disposal
        
        /// <summary>Releases resources.</summary>
        public void Dispose()
        {
            // The public path always passes true, so calling Dispose() always reaches the removal
            // logic.
            this.Dispose(true);
        }
        
        /// <summary>Releases resources.</summary>
        /// <param name="managedResources">True if managed resources should be disposed.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, the method does nothing, so the form is removed from Forms only through
            // a call that passes true.
            if ((managedResources == false))
            {
                return;
            }
            // The flag makes a repeated Dispose a no-op, so the form entry is removed at most once
            // per form object.
            if ((this.Disposed_ == false))
            {
                // Removes the form found under "HMS_Router_Inquiry" from root's Forms. Every
                // lookup in this file indexes that collection with that key, so what later lookups
                // find depends on what the collection holds afterwards.
                root.Dictionary.Forms.Remove(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Router_Inquiry"]);
                // Set only after the removal line returns. If Remove throws, the flag stays false
                // and a later Dispose will try the removal again.
                this.Disposed_ = true;
                // Clearing the static reference makes the next Instance read build a new form
                // object. Code still holding this one keeps its cached window and table wrappers.
                instance = null;
            }
        }
        #endregion
        
        #region Properties
        
        /// <summary>Gets an object providing procedures.</summary>
        public HmsRouterInquiryForm.FormProcedures Procedures
        {
            get
            {
                // Returns the instance created at construction; the reference stays the same for
                // the life of the form object.
                return this.procedures;
            }
        }
        
        /// <summary>Gets an object providing functions.</summary>
        public HmsRouterInquiryForm.FormFunctions Functions
        {
            get
            {
                // Returns the holder created with the form object; it has no members to call.
                return this.functions;
            }
        }
        
        /// <summary>Gets an object providing tables.</summary>
        public HmsRouterInquiryForm.FormTables Tables
        {
            get
            {
                // Returns the same FormTables object on every read. Each table inside it is
                // created on that table property's first read.
                return this.tables;
            }
        }
        
        /// <summary>Gets an object providing commands.</summary>
        public HmsRouterInquiryForm.FormCommands Commands
        {
            get
            {
                // Returns the holder created with the form object; it exposes no commands.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private pass-through to disposed with no extra logic. Both the check and the assignment
        /// in Dispose go through it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                // Returns the stored flag unchanged.
                return this.disposed;
            }
            set
            {
                // Stores the value as given; only Dispose assigns it, and only ever sets it to
                // true.
                this.disposed = value;
            }
        }
        #endregion
        
        #region Windows
        
        /// <summary>Gets the HmsRouterInquiry window.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Router Inquiry")]
        public HmsRouterInquiryForm.HmsRouterInquiryWindow HmsRouterInquiry
        {
            // Lazy accessor for the main window wrapper, cached per form object like PostingScroll
            // is cached per window object.
            get
            {
                // Null means the window has not been read yet on this form object.
                if ((this._HmsRouterInquiry == null))
                {
                    // The window's constructor passes the window found under "HMS_Router_Inquiry"
                    // and "HMS Router Inquiry" to its base, so that lookup happens here, once per
                    // form object.
                    this._HmsRouterInquiry = new HmsRouterInquiryForm.HmsRouterInquiryWindow();
                }
                // Returns the cached wrapper; its field properties still look up their fields on
                // every read.
                return this._HmsRouterInquiry;
            }
        }
        #endregion
        
        #region class FormProcedures
        
        /// <summary>Provides procedures for the HMS_Router_Inquiry form.</summary>
        public class FormProcedures
        {
            
            /// <summary>Initializes a new instance of the HmsRouterInquiryForm.FormProcedures class.</summary>
            protected internal FormProcedures()
            {
            }
        }
        #endregion
        
        #region class FormFunctions
        
        /// <summary>Provides functions for the HMS_Router_Inquiry form.</summary>
        public class FormFunctions
        {
            
            /// <summary>Initializes a new instance of the HmsRouterInquiryForm.FormFunctions class.</summary>
            protected internal FormFunctions()
            {
            }
        }
        #endregion
        
        #region class FormTables
        
        /// <summary>Provides access to the tables available to HMS_Router_Inquiry.</summary>
        public class FormTables
        {
            
            /// <summary>
            /// Null until IvProductionMstr is first read on this FormTables object.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Null until TaltetraRoutingStepsPrd is first read on this FormTables object.
            /// </summary>
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            /// <summary>
            /// Null until HmsRtrPostings is first read on this FormTables object.
            /// </summary>
            private HmsRtrPostingsTable _HmsRtrPostings;
            
            /// <summary>Initializes a new instance of the HmsRouterInquiryForm.FormTables class.</summary>
            protected internal FormTables()
            {
            }
            /// <summary>Gets an object providing access to the IV_Production_MSTR table.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    // A table wrapper is built only when this property is first read, so a table
                    // never read is never constructed.
                    if ((this._IvProductionMstr == null))
                    {
                        // Passes the form's dictionary name, the same string this file uses as its
                        // Forms key.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Router_Inquiry");
                    }
                    // Later reads return the same table object for the life of this FormTables
                    // instance.
                    return this._IvProductionMstr;
                }
            }
            /// <summary>Gets an object providing access to the TALTETRA_Routing_Steps_Prd table.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    // Same lazy pattern as IvProductionMstr: build on first read, reuse
                    // afterwards.
                    if ((this._TaltetraRoutingStepsPrd == null))
                    {
                        // Receives the same "HMS_Router_Inquiry" string as the other two tables.
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Router_Inquiry");
                    }
                    // Returns the cached table object; no further construction happens on later
                    // reads.
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            /// <summary>Gets an object providing access to the HMS_Rtr_Postings table.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Rtr_Postings")]
            public HmsRtrPostingsTable HmsRtrPostings
            {
                get
                {
                    // Follows the same lazy pattern; this is the third and last table exposed by
                    // FormTables.
                    if ((this._HmsRtrPostings == null))
                    {
                        // Constructed with the form's name, like the other table wrappers here.
                        this._HmsRtrPostings = new HmsRtrPostingsTable("HMS_Router_Inquiry");
                    }
                    // Returns the one HmsRtrPostingsTable object held by this FormTables instance.
                    return this._HmsRtrPostings;
                }
            }
        }
        #endregion
        
        #region class FormCommands
        
        /// <summary>Provides commands for the HMS_Router_Inquiry form.</summary>
        public class FormCommands
        {
            
            /// <summary>Initializes a new instance of the HmsRouterInquiryForm.FormCommands class.</summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}

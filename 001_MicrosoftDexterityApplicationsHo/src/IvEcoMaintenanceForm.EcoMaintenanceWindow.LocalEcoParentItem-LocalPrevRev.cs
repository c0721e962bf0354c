/*
 * Exposes the controls of the "ECO Maintenance" window on the IV_ECO_Maintenance form, and of its
 * "Apply" scrolling window, as typed properties through the Dexterity Bridge. Every getter starts
 * at root.Dictionary and walks the form, window and field names each time it is read, then casts
 * the result to a typed wrapper; nothing is cached between reads. The nested ApplyScrollingWindow
 * class passes event subscriptions and the IsChanged flag straight through to the scrolling window
 * object found by the same name walk. Because every access repeats the lookup, no call order is
 * needed beyond root's Dictionary being reachable when a property is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvEcoMaintenanceForm : FormProxy, IDisposable
    {
        
        public partial class EcoMaintenanceWindow : WindowProxy
        {
            
            /// <summary>
            /// The string in the attribute is the field's name in the dictionary, and it matches
            /// the key used by the getter below; the C# property name is only a readable alias for
            /// it.
            /// </summary>
            [OriginalNameAttribute("(L) ECO Parent Item")]
            public FieldWithEvents<string> LocalEcoParentItem
            {
                get
                {
                    // The explicit cast fixes the field's value type as string; if the dictionary
                    // returns an object of another runtime type, the cast throws
                    // InvalidCastException when the property is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) ECO Parent Item"]));
                }
            }
            
            /// <summary>
            /// Exposed as a boolean field; reads and writes go through the
            /// FieldWithEvents&lt;bool&gt; wrapper returned by the getter.
            /// </summary>
            [OriginalNameAttribute("(L) IsParent")]
            public FieldWithEvents<bool> LocalIsParent
            {
                get
                {
                    // A new lookup happens on each read, so two reads return whatever object the
                    // Fields collection hands back each time rather than a stored reference.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) IsParent"]));
                }
            }
            
            /// <summary>
            /// Typed as PushButton rather than FieldWithEvents, so callers get the button wrapper
            /// and not a value-holding field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern as the other fields: the window path is fixed and only the final
            /// field name differs.
            /// </summary>
            [OriginalNameAttribute("Change CB")]
            public FieldWithEvents<bool> ChangeCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Change CB"]));
                }
            }
            
            /// <summary>
            /// Unlike the neighbouring flags, this field is typed as short, so callers read and
            /// write a 16-bit integer rather than a bool.
            /// </summary>
            [OriginalNameAttribute("(L) Apply MP GB")]
            public FieldWithEvents<short> LocalApplyMpGb
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Apply MP GB"]));
                }
            }
            
            /// <summary>
            /// Holds its value as a string; any ordering or comparison of the contents is up to the
            /// caller.
            /// </summary>
            [OriginalNameAttribute("(L) MP Rev")]
            public FieldWithEvents<string> LocalMpRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) MP Rev"]));
                }
            }
            
            /// <summary>
            /// String field on the main window, looked up by the same window path as the other
            /// fields in this class.
            /// </summary>
            [OriginalNameAttribute("(L) MP FG")]
            public FieldWithEvents<string> LocalMpFg
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) MP FG"]));
                }
            }
            
            /// <summary>
            /// Boolean field read through FieldWithEvents&lt;bool&gt;; its value comes from the
            /// dictionary on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Display MP")]
            public FieldWithEvents<bool> LocalDisplayMp
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Display MP"]));
                }
            }
            
            /// <summary>
            /// String field, resolved by name on each access like the rest of this class.
            /// </summary>
            [OriginalNameAttribute("(L) MP Cpnt")]
            public FieldWithEvents<string> LocalMpCpnt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) MP Cpnt"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the looked-up field instead of returning
            /// it cast directly.
            /// </summary>
            [OriginalNameAttribute("NoteObject_2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
            {
                get
                {
                    // The field is first cast to CompositeField and then wrapped in a newly
                    // constructed NoteObjectCompositeWithFullEvents, so each read yields a
                    // different wrapper instance; comparing two reads by reference will not show
                    // them equal.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["NoteObject_2"])));
                }
            }
            
            /// <summary>
            /// String field; the getter returns the typed wrapper, not the text itself, so callers
            /// read the value through that wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) Change Cpnt in Parent Message")]
            public FieldWithEvents<string> LocalChangeCpntInParentMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Change Cpnt in Parent Message"]));
                }
            }
            
            /// <summary>
            /// The value is typed as string, so a caller that needs it as a number must parse it
            /// first.
            /// </summary>
            [OriginalNameAttribute("(L) Number of Records To Show")]
            public FieldWithEvents<string> LocalNumberOfRecordsToShow
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Number of Records To Show"]));
                }
            }
            
            /// <summary>
            /// Push button looked up under the name "WindowHelp" on the same window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// String field; its dictionary name has no "(L)" prefix, and the property name follows
            /// that name as it stands.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Replace_Item")]
            public FieldWithEvents<string> TaltetraReplaceItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["TALTETRA_Replace_Item"]));
                }
            }
            
            /// <summary>
            /// Push button; the getter casts the looked-up field to PushButton.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            /// <summary>
            /// String field; this and the next three properties form a group whose dictionary names
            /// share one stem.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Record FG")]
            public FieldWithEvents<string> LocalCpntRecordFg
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Cpnt Record FG"]));
                }
            }
            
            /// <summary>
            /// String field paired by name with the property above; both resolve through the
            /// identical window path.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Record FG Rev")]
            public FieldWithEvents<string> LocalCpntRecordFgRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Cpnt Record FG Rev"]));
                }
            }
            
            /// <summary>
            /// String field in the same group, looked up afresh on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Record Cpnt")]
            public FieldWithEvents<string> LocalCpntRecordCpnt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Cpnt Record Cpnt"]));
                }
            }
            
            /// <summary>
            /// Last field in the group; like the others it returns the
            /// FieldWithEvents&lt;string&gt; wrapper from the dictionary.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Record Cpnt Rev")]
            public FieldWithEvents<string> LocalCpntRecordCpntRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Cpnt Record Cpnt Rev"]));
                }
            }
            
            /// <summary>
            /// Boolean field; the getter performs the cast to FieldWithEvents&lt;bool&gt; on each
            /// read.
            /// </summary>
            [OriginalNameAttribute("(L) Add Item")]
            public FieldWithEvents<bool> LocalAddItem
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Add Item"]));
                }
            }
            
            /// <summary>
            /// Boolean field whose dictionary name has no "(L)" prefix, so the property name drops
            /// the "Local" prefix too.
            /// </summary>
            [OriginalNameAttribute("Add To Parent")]
            public FieldWithEvents<bool> AddToParent
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Add To Parent"]));
                }
            }
            
            /// <summary>
            /// Push button; the "(L)" prefix in the dictionary name is carried into the property
            /// name as "Local".
            /// </summary>
            [OriginalNameAttribute("(L) Make Current BoM button")]
            public PushButton LocalMakeCurrentBoMButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Make Current BoM button"]));
                }
            }
            
            /// <summary>
            /// Boolean field, resolved and cast the same way as the other flags on this window.
            /// </summary>
            [OriginalNameAttribute("(L) Do Not Show Save Message")]
            public FieldWithEvents<bool> LocalDoNotShowSaveMessage
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Do Not Show Save Message"]));
                }
            }
            
            /// <summary>
            /// Push button looked up by its dictionary name on the main window.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// String field; the getter walks the full form, window and field path on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Starting Rev")]
            public FieldWithEvents<string> LocalStartingRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Starting Rev"]));
                }
            }
            
            /// <summary>
            /// String field; with the property above it, this is one of two string fields at the
            /// end of the main window's list.
            /// </summary>
            [OriginalNameAttribute("(L) Prev Rev")]
            public FieldWithEvents<string> LocalPrevRev
            {
                get
                {
                    // The cast throws InvalidCastException if the dictionary hands back a field of
                    // another runtime type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Prev Rev"]));
                }
            }
        }
        
        [OriginalNameAttribute("Apply")]
        public partial class ApplyScrollingWindow
        {
            
            /// <summary>
            /// The constructor is protected internal, so instances can only be created inside this
            /// assembly or by derived types; the constructor itself stores no state.
            /// </summary>
            protected internal ApplyScrollingWindow()
            {
            }
            
            /// <summary>
            /// Every member below reaches the underlying scrolling window through this property,
            /// which repeats the name lookup on each access instead of keeping a reference.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"];
                }
            }
            
            /// <summary>
            /// Subscribing adds the handler to the underlying scrolling window's event, and
            /// unsubscribing removes it from the object resolved at that moment; this wrapper keeps
            /// no handler list of its own. Handlers of the CancelEventHandler events receive
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// The "After" events use plain EventHandler, so unlike the "Before" events their
            /// handlers get no CancelEventArgs to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Forwarded the same way as the line-change events above: add and remove each go to
            /// scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler counterpart of LineDeleteBeforeOriginal, forwarded to the same
            /// scrolling window.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancel-style event forwarded to scroll, so handlers receive CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Forwarded to scroll; handlers receive plain EventArgs.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancel-style event for line inserts, forwarded with the same add/remove pattern.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler counterpart for line inserts.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancel-style event for leaving a line, forwarded to scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler counterpart for leaving a line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancel-style event for entering a line, forwarded to scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Plain EventHandler counterpart for entering a line; it is the last event forwarded
            /// by this class.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the underlying scrolling window's IsChanged, so
            /// setting it here changes the flag on that window and no copy is kept.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The field getters spell out the path through ScrollingWindows["Apply"] themselves
            /// instead of using the private scroll property, but both resolve the same scrolling
            /// window by the same names.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// String field in the scrolling window, looked up on each read.
            /// </summary>
            [OriginalNameAttribute("Finished Good Rev")]
            public FieldWithEvents<string> FinishedGoodRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Finished Good Rev"]));
                }
            }
            
            /// <summary>
            /// String field in the same scrolling window; the cast fixes its value type as string.
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// The only DateTime field exposed here; its value is read and written as
            /// System.DateTime through the wrapper.
            /// </summary>
            [OriginalNameAttribute("Effective Date")]
            public FieldWithEvents<System.DateTime> EffectiveDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Effective Date"]));
                }
            }
            
            /// <summary>
            /// Typed as string rather than bool, so whatever marks a line as selected is held as
            /// text.
            /// </summary>
            [OriginalNameAttribute("(L) Selected")]
            public FieldWithEvents<string> LocalSelected
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Selected"]));
                }
            }
            
            /// <summary>
            /// Boolean field in the scrolling window; it is the last property in the class and
            /// follows the same lookup-and-cast pattern.
            /// </summary>
            [OriginalNameAttribute("Approved TALTETRA")]
            public FieldWithEvents<bool> ApprovedTaltetra
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Approved TALTETRA"]));
                }
            }
        }
    }
}

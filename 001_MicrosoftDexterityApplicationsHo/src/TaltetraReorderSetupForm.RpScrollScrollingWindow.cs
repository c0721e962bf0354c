/*
 * Wraps the RPScroll scrolling window of the TALTETRA Reorder Point Setup window on the
 * TALTETRA_Reorder_Setup form. Nothing is stored here: every event subscription, IsChanged access
 * and field read walks the dictionary path through Forms, Windows and ScrollingWindows again and
 * acts on the object it finds. Events come in before and after pairs for line change, delete,
 * fill, insert, leave and enter; each before member uses CancelEventHandler and each after member
 * a plain EventHandler. The owning window proxy creates one instance on the first read of its
 * RpScroll property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("TALTETRA_Reorder_Setup")]
    public partial class TaltetraReorderSetupForm {
        [OriginalNameAttribute("RPScroll")]
        public partial class RpScrollScrollingWindow {
            /// <summary>
            /// Protected internal, so code outside this assembly that isn't a subclass can't create
            /// one; callers reach it through the window's RpScroll property.
            /// </summary>
            protected internal RpScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves RPScroll inside the TALTETRA Reorder Point Setup window each time it is read,
            /// and nothing here caches it.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"];
                }
            }
            
            /// <summary>
            /// Handlers receive CancelEventArgs; add and remove both go through scroll, which
            /// resolves the scrolling window again, so the handler is attached to whatever object
            /// the dictionary returns at that moment.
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
            /// The after events take a plain EventHandler, so their handlers get no Cancel flag.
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
            /// LineDelete pair: same forwarding, one dictionary lookup per add or remove.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// LineFill pair: forwarded the same way as the change and delete events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// LineInsert pair: before handlers get CancelEventArgs, after handlers plain
            /// EventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// LineLeave pair, forwarded through scroll like the rest.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// LineEnter pair, the last of the six forwarded event pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight to the scrolling window's IsChanged; the value lives
            /// there, not in this wrapper.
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
            /// Each field getter repeats the full path instead of using scroll, and the explicit
            /// cast throws InvalidCastException if the dictionary field isn't a FieldWithEvents of
            /// the stated type.
            /// </summary>
            [OriginalNameAttribute("HZ_Period_To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzPeriodTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"].Fields["HZ_Period_To"]));
                }
            }
            
            /// <summary>
            /// String field, resolved by name on every read like HzPeriodTo.
            /// </summary>
            [OriginalNameAttribute("HZ_Period_From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzPeriodFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"].Fields["HZ_Period_From"]));
                }
            }
            
            /// <summary>
            /// Typed as Decimal, the same as QtyToOrder below; the lookup name keeps its space.
            /// </summary>
            [OriginalNameAttribute("Reorder Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ReorderLevel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"].Fields["Reorder Level"]));
                }
            }
            
            /// <summary>
            /// Int16 field, so its values range from -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("HZ_Period")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> HzPeriod {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"].Fields["HZ_Period"]));
                }
            }
            
            /// <summary>
            /// Decimal field looked up by the name QTY To Order, spaces and case as written.
            /// </summary>
            [OriginalNameAttribute("QTY To Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyToOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].ScrollingWindows["RPScroll"].Fields["QTY To Order"]));
                }
            }
        }
    }
}

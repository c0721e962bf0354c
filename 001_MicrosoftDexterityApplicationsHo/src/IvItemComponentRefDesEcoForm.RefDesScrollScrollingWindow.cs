/*
 * Wraps the RefDesScroll scrolling window of the Component Reference Designators window as typed
 * field properties plus forwarded line events. The fields come in three numbered groups, each made
 * of a string reference designator and decimal length, width, height and quantity fields. The
 * grouped field getters spell out the full name chain on every call, while the later members share
 * the private scroll property for that same lookup. The event accessors and IsChanged pass
 * straight through to the underlying ScrollingWindow, so this class holds no state of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvItemComponentRefDesEcoForm
    {
        /// <summary>
        /// This class has no proxy base and no fields, so it is only a set of lookups. The window
        /// proxy creates one instance and caches it in its RefDesScroll property.
        /// </summary>
        [OriginalNameAttribute("RefDesScroll")]
        public class RefDesScrollScrollingWindow
        {
            /// <summary>
            /// Does nothing: every member finds the scrolling window when it is used rather than at
            /// construction, so creating an instance touches no dictionary object.
            /// </summary>
            protected internal RefDesScrollScrollingWindow()
            {
            }
            
            [OriginalNameAttribute("Reference Designator 1")]
            public FieldWithEvents<string> ReferenceDesignator1
            {
                get
                {
                    // The cast must match the field's dictionary type; a mismatch throws
                    // InvalidCastException here, on the property read, rather than later when the
                    // value is used.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 1"]));;
                }
            }
            
            [OriginalNameAttribute("Length 1")]
            public FieldWithEvents<decimal> Length1
            {
                get
                {
                    // In each group the length, width, height and quantity fields are decimal, and
                    // only the designator is a string.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Length 1"]));;
                }
            }
            
            [OriginalNameAttribute("Width 1")]
            public FieldWithEvents<decimal> Width1
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Width 1"]));;
                }
            }
            
            [OriginalNameAttribute("Height_1")]
            public FieldWithEvents<decimal> Height1
            {
                get
                {
                    // The dictionary key keeps its underscore (Height_1) while the property name
                    // drops it. The key string, not the property name, has to match the
                    // dictionary, and the same holds for Height_2 and Height_3.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Height_1"]));;
                }
            }
            
            [OriginalNameAttribute("Qty 1")]
            public FieldWithEvents<decimal> Qty1
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Qty 1"]));;
                }
            }
            
            [OriginalNameAttribute("Reference Designator 2")]
            public FieldWithEvents<string> ReferenceDesignator2
            {
                get
                {
                    // The second group repeats the first with keys ending in 2.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 2"]));;
                }
            }
            
            [OriginalNameAttribute("Length 2")]
            public FieldWithEvents<decimal> Length2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Length 2"]));;
                }
            }
            
            [OriginalNameAttribute("Width 2")]
            public FieldWithEvents<decimal> Width2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Width 2"]));;
                }
            }
            
            [OriginalNameAttribute("Height_2")]
            public FieldWithEvents<decimal> Height2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Height_2"]));;
                }
            }
            
            [OriginalNameAttribute("Qty 2")]
            public FieldWithEvents<decimal> Qty2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Qty 2"]));;
                }
            }
            
            [OriginalNameAttribute("Reference Designator 3")]
            public FieldWithEvents<string> ReferenceDesignator3
            {
                get
                {
                    // The third and last group repeats the pattern with keys ending in 3.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 3"]));;
                }
            }
            
            [OriginalNameAttribute("Length 3")]
            public FieldWithEvents<decimal> Length3
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Length 3"]));;
                }
            }
            
            [OriginalNameAttribute("Width 3")]
            public FieldWithEvents<decimal> Width3
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Width 3"]));;
                }
            }
            
            [OriginalNameAttribute("Height_3")]
            public FieldWithEvents<decimal> Height3
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Height_3"]));;
                }
            }
            
            [OriginalNameAttribute("Qty 3")]
            public FieldWithEvents<decimal> Qty3
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Qty 3"]));;
                }
            }

            /// <summary>
            /// Shared lookup of the scrolling window object, used by every member below it. It
            /// walks the same form, window and scrolling-window names as the getters above, without
            /// a field name at the end.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].ScrollingWindows["RefDesScroll"]; }
            }                

            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // Sequence Number is the only int field in this class, and it is reached
                    // through scroll rather than the spelled-out path.
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("New Record")]
            public FieldWithEvents<bool> NewRecord
            {
                get
                {
                    // New Record is a bool field, reached through scroll in the same way.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["New Record"]));
                }
            }

            /// <summary>
            /// Each event accessor forwards to the event of the same name on the ScrollingWindow
            /// returned by scroll, so the handler is stored on that object and not here. A remove
            /// detaches the handler only if scroll yields the object it was added to. The Before
            /// events use CancelEventHandler, so their handlers receive CancelEventArgs with a
            /// settable Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }			
            /// <summary>
            /// The After side of the line-change pair is a plain EventHandler, with no Cancel flag
            /// to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            { 
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// Delete, fill, insert, leave and enter follow the same Before/After pairing as line
            /// change, each forwarding to the matching event on scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            { 
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            { 
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            { 
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            { 
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            { 
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            { 
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            { 
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            { 
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            { 
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            { 
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// This property has no backing field: a read returns the IsChanged value of the
            /// scrolling window object, and a write sets that value on the same object.
            /// </summary>
            public bool IsChanged
            { 
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }                
        }
    }
}

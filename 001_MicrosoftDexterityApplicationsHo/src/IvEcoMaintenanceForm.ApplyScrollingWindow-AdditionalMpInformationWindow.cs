/*
 * Exposes typed handles to the fields, scrolling-window events and one window of the
 * IV_ECO_Maintenance form. Each handle is found by walking the Dexterity dictionary by name from
 * root.Dictionary through Forms, Windows, ScrollingWindows and Fields. No property caches its
 * result: every read repeats the lookup and casts the returned object to the field type the caller
 * expects. The MP Parts Scroll class keeps no state of its own and forwards event subscriptions
 * and its changed flag to the underlying ScrollingWindow. The Additional MP Information class
 * hands its window object to the WindowProxy base at construction, while its field properties
 * still look themselves up on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dexterity IV_ECO_Maintenance form definition.
    /// </summary>
    public partial class IvEcoMaintenanceForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Dexterity scrolling window 'Apply' definition.
        /// </summary>
        public partial class ApplyScrollingWindow
        {
            
            /// <summary>
            /// Dexterity field Item_Number definition.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // The handle is resolved again on every access rather than stored, so two reads
                // perform two full dictionary walks. Each key string must match the dictionary
                // name exactly, spaces included, for the path to reach the field.
                get
                {
                    // The explicit cast fixes the value type as string. A non-null entry of any
                    // other field type makes the cast throw InvalidCastException instead of
                    // yielding null, so changing the generic argument here must follow the field's
                    // real type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Current_Rev_CB definition.
            /// </summary>
            [OriginalNameAttribute("Current Rev CB")]
            public FieldWithEvents<bool> CurrentRevCb
            {
                // Same walk as ItemNumber, differing only in the final Fields key.
                get
                {
                    // Typed as bool, so the field's value is read and written as true or false.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Current Rev CB"]));
                }
            }
            
            /// <summary>
            /// Dexterity field FG_Rev_DDL definition.
            /// </summary>
            [OriginalNameAttribute("FG Rev DDL")]
            public SingleSelectList<short> FgRevDdl
            {
                // Unlike the neighbouring FieldWithEvents properties, this handle is a
                // SingleSelectList, so list-specific members come from that type rather than from
                // FieldWithEvents.
                get
                {
                    // The list's value is typed as short, so anything stored through this handle
                    // has to fit the C# short range of -32768 to 32767.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["FG Rev DDL"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Old_Effective_Date definition.
            /// </summary>
            [OriginalNameAttribute("(L) Old Effective Date")]
            public FieldWithEvents<DateTime> LocalOldEffectiveDate
            {
                get
                {
                    // Typed as DateTime, so callers get and set a date value directly rather than
                    // a string that needs parsing.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Old Effective Date"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Old_FG_Rev definition.
            /// </summary>
            [OriginalNameAttribute("(L) Old FG Rev")]
            public FieldWithEvents<string> LocalOldFgRev
            {
                get
                {
                    // The "(L) Old FG Rev" key keeps its prefix, parentheses and spacing. Dropping
                    // any of them changes the name looked up in Fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Old FG Rev"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Lookup_Button_1 definition.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                // A PushButton carries no typed value, unlike the FieldWithEvents properties.
                get
                {
                    // This property and LookupButton2 differ only in the trailing digit of the key
                    // string. Swapping the two keys would silently swap which button each property
                    // returns.
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Lookup_Button_2 definition.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // Resolved through the same Apply scrolling window as LookupButton1, with
                    // "Lookup Button 2" as the only difference in the path.
                    return ((PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Change_Revision definition.
            /// </summary>
            [OriginalNameAttribute("(L) Change Revision")]
            public FieldWithEvents<bool> LocalChangeRevision
            {
                get
                {
                    // A bool field; the key is the full "(L) Change Revision", not the C# property
                    // name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Change Revision"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Old_Item_Rev definition.
            /// </summary>
            [OriginalNameAttribute("(L) Old Item Rev")]
            public FieldWithEvents<string> LocalOldItemRev
            {
                get
                {
                    // A string field read from the Apply scrolling window, distinct from
                    // LocalOldFgRev only by its key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Old Item Rev"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Specific_MP definition.
            /// </summary>
            [OriginalNameAttribute("(L) Specific MP")]
            public FieldWithEvents<bool> LocalSpecificMp
            {
                get
                {
                    // A bool field looked up under "(L) Specific MP" in the Apply scrolling
                    // window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["(L) Specific MP"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Item_Description definition.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // The same "Item Description" key also appears under the Additional MP
                    // Information window. Because that path skips ScrollingWindows and names a
                    // different window, the two properties reach different field objects.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["Apply"].Fields["Item Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dexterity scrolling window 'MP Parts Scroll' definition.
        /// </summary>
        [OriginalNameAttribute("MP Parts Scroll")]
        public class MpPartsScrollScrollingWindow
        {
            
            /// <summary>
            /// Protected internal and empty: only this assembly or a derived class can create an
            /// instance. The instance holds no fields, so every member below reads through scroll
            /// at the moment it is used.
            /// </summary>
            protected internal MpPartsScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// This private lookup is shared by every event accessor and by IsChanged. It is
            /// evaluated on each use, so a subscribe and its matching unsubscribe each perform
            /// their own dictionary walk and cast to ScrollingWindow.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // Stops at the scrolling window itself, one step short of the Fields lookups
                    // used by the properties further down.
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"]));
                }
            }
            
            /// <summary>
            /// These custom add and remove accessors store nothing locally; the handler goes
            /// straight onto the scrolling window's event. Removal must therefore pass the same
            /// delegate instance used to add it. Before events use CancelEventHandler, whose
            /// CancelEventArgs carry a Cancel flag a handler may set; After events use plain
            /// EventHandler, which has no such flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineChangeBeforeOriginal, forwarded the same way with
            /// EventHandler.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete pair follows the same forwarding pattern. Handlers added here land on the
            /// MP Parts Scroll scrolling window named in scroll.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the delete pair; it carries no Cancel flag.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair forwards to scroll exactly as the change and delete pairs do.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the fill pair, attached through the same scroll lookup.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The insert pair: CancelEventHandler for Before and EventHandler for After.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the insert pair; unsubscribe with the same delegate passed to add.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The leave pair; the Before handler receives CancelEventArgs.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the leave pair, forwarded without any local state.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The enter pair completes the set of Before/After event pairs exposed here, each pair
            /// forwarded the same way.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After half of the enter pair.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own flag. No copy lives in this class, so a
            /// value set here is read back only through scroll, on this or any other instance.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Background_1 definition.
            /// </summary>
            [OriginalNameAttribute("(L) Background 1")]
            public FieldWithEvents<string> LocalBackground1
            {
                get
                {
                    // A string field resolved under the MP Parts Scroll scrolling window, whose
                    // path differs from Apply's in the ScrollingWindows key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["(L) Background 1"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Manufacturers_Part_Number definition.
            /// </summary>
            [OriginalNameAttribute("Manufacturers Part Number")]
            public FieldWithEvents<string> ManufacturersPartNumber
            {
                get
                {
                    // The same "Manufacturers Part Number" key exists under Additional MP
                    // Information. This one goes through ScrollingWindows["MP Parts Scroll"], so
                    // it reaches a different field object.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Manufacturers Part Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Manufacturers_Name definition.
            /// </summary>
            [OriginalNameAttribute("Manufacturers Name")]
            public FieldWithEvents<string> ManufacturersName
            {
                get
                {
                    // A string field; its Additional MP Information namesake is reached by a path
                    // that skips ScrollingWindows.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Manufacturers Name"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Item_Revision_Number definition.
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    // Typed as string, so a revision value comes back as text and is not parsed
                    // into a number here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Item Revision Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Comment_110 definition.
            /// </summary>
            [OriginalNameAttribute("Comment 110")]
            public FieldWithEvents<string> Comment110
            {
                get
                {
                    // A string field looked up by the exact key "Comment 110".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Comment 110"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Approved_TALTETRA definition.
            /// </summary>
            [OriginalNameAttribute("Approved TALTETRA")]
            public FieldWithEvents<bool> ApprovedTaltetra
            {
                get
                {
                    // A bool field; the key "Approved TALTETRA" is used as it stands.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Approved TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Item_Number definition.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // This shares the "Item Number" key with ApplyScrollingWindow.ItemNumber but
                    // goes through the "MP Parts Scroll" scrolling window, so the two properties
                    // return different handles.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Component_Item_Number definition.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // "Component Item Number" is also defined on Additional MP Information. The
                    // path here, through the scrolling window, picks the copy in this scroll.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].ScrollingWindows["MP Parts Scroll"].Fields["Component Item Number"]));
                }
            }
        }
        
        /// <summary>
        /// Dexterity window 'Additional MP Information' definition.
        /// </summary>
        [OriginalNameAttribute("Additional MP Information")]
        public partial class AdditionalMpInformationWindow : WindowProxy
        {
            
            /// <summary>
            /// The base constructor receives the window object looked up once, here. Each field
            /// property below still repeats its own lookup on every read rather than reusing that
            /// object.
            /// </summary>
            protected internal AdditionalMpInformationWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"])
            {
            }
            
            /// <summary>
            /// Dexterity field Manufacturers_Part_Number definition.
            /// </summary>
            [OriginalNameAttribute("Manufacturers Part Number")]
            public FieldWithEvents<string> ManufacturersPartNumber
            {
                get
                {
                    // Fields in this class index Windows["Additional MP Information"] directly,
                    // with no ScrollingWindows step, so they address that window and not the
                    // scrolling windows of ECO Maintenance.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Manufacturers Part Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Item_Number definition.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Same key as the two Item Number properties above, but a third, separate
                    // field because the window name in the path differs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Item_Description definition.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // Resolved in Additional MP Information; the Apply scrolling window's
                    // ItemDescription is a different field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Component_Item_Number definition.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // A string handle; the MP Parts Scroll property of the same name points
                    // elsewhere.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Local_Cpnt_Item_Description definition.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Item Description")]
            public FieldWithEvents<string> LocalCpntItemDescription
            {
                get
                {
                    // The key keeps the "(L)" prefix and the "Cpnt" spelling. Expanding or
                    // correcting either would make the Fields lookup miss.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["(L) Cpnt Item Description"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Manufacturers_Name definition.
            /// </summary>
            [OriginalNameAttribute("Manufacturers Name")]
            public FieldWithEvents<string> ManufacturersName
            {
                get
                {
                    // A string field in Additional MP Information; its namesake in MP Parts Scroll
                    // is reached through a scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Manufacturers Name"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Warranty_Days definition.
            /// </summary>
            [OriginalNameAttribute("Warranty Days")]
            public FieldWithEvents<short> WarrantyDays
            {
                get
                {
                    // Typed as short, so a day count must lie between -32768 and 32767. For
                    // example, 400 fits, while 40000 cannot be held by this field's value type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Warranty Days"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Address_1 definition.
            /// </summary>
            [OriginalNameAttribute("Address 1")]
            public FieldWithEvents<string> Address1
            {
                get
                {
                    // Address lines are separate string fields. This one uses the key "Address 1",
                    // including the space before the digit.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Address 1"]));
                }
            }
            
            /// <summary>
            /// Dexterity field Address_2 definition.
            /// </summary>
            [OriginalNameAttribute("Address 2")]
            public FieldWithEvents<string> Address2
            {
                get
                {
                    // Differs from Address1 only in the trailing digit of its key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["Address 2"]));
                }
            }
            
            /// <summary>
            /// Dexterity field City definition.
            /// </summary>
            [OriginalNameAttribute("City")]
            public FieldWithEvents<string> City
            {
                get
                {
                    // The last field of this window. It follows the same per-read lookup and
                    // string cast as every other property here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional MP Information"].Fields["City"]));
                }
            }
        }
    }
}

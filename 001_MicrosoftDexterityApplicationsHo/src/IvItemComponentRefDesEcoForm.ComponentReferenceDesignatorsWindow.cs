/*
 * Exposes the "Component Reference Designators" window of the IV_Item_Component_Ref_Des_ECO form
 * as typed C# properties. Each field property finds its control again on every read by walking the
 * name chain from form to window to field, then casts the result to a typed wrapper, so no field
 * object is cached here. The one exception is the nested scrolling window, which is built once per
 * window object and kept in a private field. Callers reach this window through the form's
 * ComponentReferenceDesignators property, then read the controls these getters return or attach
 * handlers to them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvItemComponentRefDesEcoForm
    {
        /// <summary>
        /// The attribute carries the window's dictionary name, and that same string is used in
        /// every lookup below, so renaming the window in the dictionary means changing every one of
        /// those string literals as well.
        /// </summary>
        [OriginalNameAttribute("Component Reference Designators")]
        public class ComponentReferenceDesignatorsWindow : WindowProxy
        {
            
            /// <summary>
            /// Backing field for RefDesScroll; it stays null until the property is first read.
            /// </summary>
            private RefDesScrollScrollingWindow _RefDesScroll;
            
            /// <summary>
            /// Looks up the window by form name and window name and passes it to the WindowProxy
            /// base. Because the constructor is protected internal, code in other assemblies that
            /// does not derive from this class cannot create an instance and must go through the
            /// form's ComponentReferenceDesignators property.
            /// </summary>
            protected internal ComponentReferenceDesignatorsWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"])
            {
            }
            
            [OriginalNameAttribute("RefDesScroll")]
            public RefDesScrollScrollingWindow RefDesScroll
            {
                get
                {
                    // Created on the first read; every later read on this window object returns
                    // that same scrolling-window wrapper.
                    if ((this._RefDesScroll == null))
                    {
                        this._RefDesScroll = new RefDesScrollScrollingWindow();
                    }
                    return this._RefDesScroll;
                }
            }
            
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the looked-up field is not
                    // a FieldWithEvents<string>, so the generic type argument must match the
                    // field's type in the dictionary. Every field getter below repeats the full
                    // lookup on each call and stores nothing.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Item Finished_Item"]));;
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // The key string, not the property name, decides which field comes back; the
                    // property name is the key with its spaces removed.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Component Item Number"]));;
                }
            }
            
            [OriginalNameAttribute("Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get
                {
                    // Buttons are cast to PushButton rather than to a FieldWithEvents type. The
                    // two next buttons and the two previous buttons are separate fields whose keys
                    // differ only by a trailing 2.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Next Button - Window Area"]));;
                }
            }
            
            [OriginalNameAttribute("Next Button - Window Area2")]
            public PushButton NextButtonWindowArea2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Next Button - Window Area2"]));;
                }
            }
            
            [OriginalNameAttribute("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Previous Button - Window Area"]));;
                }
            }
            
            [OriginalNameAttribute("Previous Button - Window Area2")]
            public PushButton PreviousButtonWindowArea2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Previous Button - Window Area2"]));;
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Lookup Button 1 and Lookup Button 2 also resolve to two distinct fields.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Lookup Button 1"]));;
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Lookup Button 2"]));;
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // This field holds a bool, so it is cast to FieldWithEvents<bool>; casting it
                    // to a wrapper for any other value type would fail at the cast.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Display Existing Record"]));;
                }
            }
            
            [OriginalNameAttribute("Display Item")]
            public FieldWithEvents<short> DisplayItem
            {
                get
                {
                    // This field holds a short, unlike the bool and string fields around it.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Display Item"]));;
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Sort By is cast to SingleSelectList<short>, a list control whose value type
                    // is short, rather than to a plain field wrapper.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Sort By"]));;
                }
            }
            
            [OriginalNameAttribute("Update Button")]
            public PushButton UpdateButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Update Button"]));;
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Redisplay Button"]));;
                }
            }
            
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed
            {
                get
                {
                    // Changed is a bool field on this window. It is separate from the IsChanged
                    // property of the scrolling window, which reads the scrolling window object
                    // itself.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Changed"]));;
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // The note-present and note-absent toolbar buttons are two separate PushButton
                    // fields.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Note Present Button - Toolbar"]));;
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Note Absent Button - Toolbar"]));;
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this one wraps the looked-up CompositeField in a
                    // new NoteObjectCompositeWithFullEvents on every read. Two reads therefore
                    // give two distinct wrapper objects, so keep one reference if the same wrapper
                    // is needed more than once.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    // The shrink and expand switches are SingleSelectList<short> controls, while
                    // the matching shrink and expand controls further down are PushButton fields.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Scroll Shrink Switch"]));;
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Scroll Expand Switch"]));;
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Scroll Shrink Button"]));;
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Scroll Expand Button"]));;
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["WindowHelp"]));;
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    // The key keeps the upper-case HZ, while the property name is written
                    // ExitButtonHz.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Exit Button HZ"]));;
                }
            }
            
            [OriginalNameAttribute("Finished Good Rev")]
            public FieldWithEvents<string> FinishedGoodRev
            {
                get
                {
                    // Finished Good Rev and Item Revision Number are both string fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Finished Good Rev"]));;
                }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Item Revision Number"]));;
                }
            }
            
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    // QTY is the only decimal field on this window; its key is upper case while
                    // the property is Qty, and only the key has to match the dictionary.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["QTY"]));;
                }
            }
            
            [OriginalNameAttribute("Copy Button")]
            public PushButton CopyButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Ref_Des_ECO"].Windows["Component Reference Designators"].Fields["Copy Button"]));;
                }
            }
        }
    }
}

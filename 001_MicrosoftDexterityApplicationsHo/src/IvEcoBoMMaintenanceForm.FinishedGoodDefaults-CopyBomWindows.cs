/*
 * Exposes the fields and push buttons of two windows on the IV_ECO_BoM_Maintenance form, Finished
 * Good Defaults and Copy BOM, as typed properties of nested WindowProxy classes. Every getter
 * walks the same chain each time it is read: from root's dictionary to the form, then to the
 * window by its name, then to the field by its name. It then casts the result to the wrapper type
 * that fits that field's data. Nothing is cached, so each property access repeats the whole
 * lookup. CopyBomWindow also binds itself to its window object through its constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvEcoBoMMaintenanceForm : FormProxy, IDisposable {
        
        public partial class FinishedGoodDefaultsWindow : WindowProxy {
            
            /// <summary>
            /// The attribute holds the exact field name, which is the same string used as the
            /// Fields key in the getter. The C# property name is a rewritten form of it, with the
            /// (L) prefix rendered as Local and punctuation dropped.
            /// </summary>
            [OriginalNameAttribute("(L) From Tree View")]
            public FieldWithEvents<bool> LocalFromTreeView {
                get {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this name is not a FieldWithEvents<bool>, so the type argument has to match
                    // the field's data type.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) From Tree View"];
                }
            }
            
            /// <summary>
            /// The type argument is int, so any code reading or setting this field works with an
            /// int. Changing it to another type would make the cast in the getter fail at run time
            /// rather than at compile time.
            /// </summary>
            [OriginalNameAttribute("Labor Burden GL Account")]
            public FieldWithEvents<int> LaborBurdenGlAccount {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Burden GL Account"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 12")]
            public PushButton LookupButton12 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 12"];
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1] to [4] are four separate entries whose index is part of the key
            /// string, not a C# array index. That is why each one needs its own property with the
            /// bracketed name as the key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Zoom Buttons[1]"];
                }
            }
            
            /// <summary>
            /// This returns the field wrapper, not the field's current text, so every read or write
            /// of the value goes through the returned object.
            /// </summary>
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["ECO Number"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Zoom Button"];
                }
            }
            
            /// <summary>
            /// Like LocalFromTreeView, this is a bool field reached by the same lookup chain, and
            /// only the key differs.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Set_ToolTips"];
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["WindowHelp"];
                }
            }
            
            /// <summary>
            /// The (L) Old Capacity field is bound as decimal, so the cast in the getter expects a
            /// FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Old Capacity")]
            public FieldWithEvents<decimal> LocalOldCapacity {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Old Capacity"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 4"];
                }
            }
            
            /// <summary>
            /// Unlike the plain fields, this getter builds a new TimeHzCompositeWithFullEvents
            /// around the composite field on every read. Two reads of RunTime therefore return two
            /// distinct wrapper objects, so callers that need the same instance should keep one
            /// reference.
            /// </summary>
            [OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime {
                get {
                    return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Run Time"]);
                }
            }
            
            /// <summary>
            /// The cast to CompositeField runs before the wrapper is built. If the field found
            /// under Setup_Flat_Time is not composite, the read fails with InvalidCastException and
            /// no wrapper is created.
            /// </summary>
            [OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime {
                get {
                    return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Setup_Flat_Time"]);
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Zoom Buttons[2]"];
                }
            }
            
            /// <summary>
            /// The key keeps its HZ_ prefix and mixed capitals, while the property name changes the
            /// casing, for example OH becomes Oh. The string key, not the property name, decides
            /// which field is returned.
            /// </summary>
            [OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
            public FieldWithEvents<bool> HzAddRevStdLaborOhAsIncurred {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_AddRevStdLaborOHAsIncurred"];
                }
            }
            
            /// <summary>
            /// The short type argument is the type this list's value is read and written as. The
            /// cast fails if the field is bound with a different generic type.
            /// </summary>
            [OriginalNameAttribute("HZ_RevCostAllocationMethod")]
            public SingleSelectList<short> HzRevCostAllocationMethod {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_RevCostAllocationMethod"];
                }
            }
            
            /// <summary>
            /// This follows the same pattern as HzRevCostAllocationMethod, a
            /// SingleSelectList&lt;short&gt; reached on the same window under its own key.
            /// </summary>
            [OriginalNameAttribute("HZ_ReverseValuationMethod")]
            public SingleSelectList<short> HzReverseValuationMethod {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_ReverseValuationMethod"];
                }
            }
            
            /// <summary>
            /// This is a push button, so it is cast to PushButton rather than to a FieldWithEvents
            /// type, even though its key carries the (L) prefix like the bool and decimal fields.
            /// </summary>
            [OriginalNameAttribute("(L) U of M Zoom")]
            public PushButton LocalUOfMZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) U of M Zoom"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 5"];
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Zoom Buttons[3]"];
                }
            }
            
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Expansion Button 1"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Lookup Button 6"];
                }
            }
            
            /// <summary>
            /// This is the last of the four indexed zoom buttons. A fifth element would need its
            /// own property with the Zoom Buttons[5] key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Finished Good Defaults"].Fields["Zoom Buttons[4]"];
                }
            }
        }
        
        /// <summary>
        /// The attribute carries the window name Copy BOM, which is the same key the constructor
        /// and every getter below use to find the window.
        /// </summary>
        [OriginalNameAttribute("Copy BOM")]
        public class CopyBomWindow : WindowProxy {
            
            /// <summary>
            /// The constructor hands the Copy BOM window object to the WindowProxy base. Because it
            /// is protected internal, only code in the same assembly or a derived class can create
            /// this proxy.
            /// </summary>
            protected internal CopyBomWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"]) {
            }
            
            /// <summary>
            /// Item Number, Item Revision Number and Routing ID are string fields. Each getter
            /// returns its wrapper, so the current text is read through that object.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Item Number"];
                }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Item Revision Number"];
                }
            }
            
            /// <summary>
            /// The three (L) Copy flags are separate bool fields, each with its own lookup. Reading
            /// one does not read or fetch the others.
            /// </summary>
            [OriginalNameAttribute("(L) Copy Finished Good Defaults")]
            public FieldWithEvents<bool> LocalCopyFinishedGoodDefaults {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["(L) Copy Finished Good Defaults"];
                }
            }
            
            [OriginalNameAttribute("(L) Copy Reference Designators")]
            public FieldWithEvents<bool> LocalCopyReferenceDesignators {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["(L) Copy Reference Designators"];
                }
            }
            
            [OriginalNameAttribute("(L) Copy Current Router")]
            public FieldWithEvents<bool> LocalCopyCurrentRouter {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["(L) Copy Current Router"];
                }
            }
            
            /// <summary>
            /// Create and Cancel are both push buttons, cast to PushButton like the lookup and zoom
            /// buttons on this window.
            /// </summary>
            [OriginalNameAttribute("(L) Create Button")]
            public PushButton LocalCreateButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["(L) Create Button"];
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Cancel Button"];
                }
            }
            
            /// <summary>
            /// This has the same field name as LookupButton1 on Finished Good Defaults, but the
            /// window key in the chain differs, so the two properties return different buttons.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["(L) Item Zoom Button"];
                }
            }
            
            /// <summary>
            /// WindowHelp exists on both windows under the same key. Only the Copy BOM window name
            /// in the lookup chain makes this property return this window's button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["WindowHelp"];
                }
            }
            
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Routing ID"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Lookup Button 2"];
                }
            }
            
            /// <summary>
            /// The key is the underscored form Router_Variant_Description, not the property name.
            /// Renaming the property is harmless, but changing the key string would point the
            /// getter at a different entry.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Copy BOM"].Fields["Router_Variant_Description"];
                }
            }
        }
    }
}

/*
 * Exposes the TALTETRA Reorder Point Setup window of the TALTETRA_Reorder_Setup form as typed
 * properties. The constructor binds the base WindowProxy to that window; each field property then
 * looks its field up again by name on every read and casts it to FieldWithEvents of String or
 * Boolean, or to PushButton. The RPScroll scrolling window is the only child cached, in _RpScroll,
 * while NoteObject builds a fresh NoteObjectCompositeWithFullEvents wrapper on each read. The form
 * proxy creates one instance of this window on the first read of its property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("TALTETRA_Reorder_Setup")]
    public partial class TaltetraReorderSetupForm {
        [OriginalNameAttribute("TALTETRA Reorder Point Setup")]
        public partial class TaltetraReorderPointSetupWindow : WindowProxy {
            /// <summary>
            /// Null until RpScroll is first read; afterwards this window hands out that same
            /// scrolling window wrapper.
            /// </summary>
            private RpScrollScrollingWindow _RpScroll;
            
            /// <summary>
            /// Binds to the window named TALTETRA Reorder Point Setup on the TALTETRA_Reorder_Setup form, so
            /// both names must match the dictionary exactly.
            /// </summary>
            protected internal TaltetraReorderPointSetupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"]) {
            }
            
            [OriginalNameAttribute("RPScroll")]
            public RpScrollScrollingWindow RpScroll {
                get {
                    // Creates the wrapper on the first read; later reads return the same object.
                    if ((this._RpScroll == null)) {
                        this._RpScroll = new RpScrollScrollingWindow();
                    }
                    return this._RpScroll;
                }
            }
            
            /// <summary>
            /// Read on every access from the window's Fields by the exact name Item Number; the
            /// cast throws InvalidCastException if that field isn't a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// String field looked up by name on each read, like ItemNumber.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// The property name writes Id, but the lookup uses HZ_PeriodID exactly as spelled in
            /// the dictionary.
            /// </summary>
            [OriginalNameAttribute("HZ_PeriodID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzPeriodId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["HZ_PeriodID"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton rather than to a typed FieldWithEvents, so it carries no value
            /// type.
            /// </summary>
            [OriginalNameAttribute("HZ_OK")]
            public Microsoft.Dexterity.Bridge.PushButton HzOk {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["HZ_OK"]));
                }
            }
            
            /// <summary>
            /// String field read from the window by name on each access.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// The lookup buttons are declared in the order 1, 3, 2; each resolves its own field by
            /// name, so declaration order has no effect.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// String field resolved fresh on every read.
            /// </summary>
            [OriginalNameAttribute("Location Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            /// PushButton resolved by the name Lookup Button 3.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// PushButton resolved by the name Lookup Button 2.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The lookup string keeps the (L) prefix and spaces as written; the value is Boolean.
            /// </summary>
            [OriginalNameAttribute("(L) Use Multiple Locations")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalUseMultipleLocations {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["(L) Use Multiple Locations"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1] to [3] are looked up by their full names with the index in brackets;
            /// the property names just drop the brackets.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Unlike the other members, this wraps the NoteObject composite in a new
            /// NoteObjectCompositeWithFullEvents on every read, so two reads return distinct
            /// wrapper objects; the cast to CompositeField throws if the field is of another kind.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// The note present and note absent toolbar buttons are separate fields, each resolved
            /// on its own.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Boolean field named Display Existing Record, read by name on each access.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// These window-area next and previous buttons are different fields from the toolbar
            /// next and previous buttons further down.
            /// </summary>
            [OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Next Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// String field named BrowseBox.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Toolbar navigation buttons for end of file, next, previous and top of file, each a
            /// PushButton found by its exact name.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// WindowHelp is resolved as a PushButton like the toolbar buttons.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_Reorder_Setup"].Windows["TALTETRA Reorder Point Setup"].Fields["WindowHelp"]));
                }
            }
        }
    }
}

/*
 * Exposes the Factory Group Setup window of the HMS_Multisite_Groups form as a typed proxy whose
 * properties return that window's fields. The form keeps one lazily created
 * FactoryGroupSetupWindow, built from the window found by form name and then window name under
 * root.Dictionary.Forms. Each field property does its own lookup by form, window and field name on
 * every read. It then either casts the result to the expected field type or wraps a composite
 * field in a new wrapper object. The proxy stores no field object or field value between reads, so
 * every access goes back through the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsMultisiteGroupsForm {
        
        /// <summary>
        /// Cached window proxy for this form instance; it stays null until FactoryGroupSetup is
        /// first read. Nothing in this class resets it, so once built it is the object every later
        /// read returns.
        /// </summary>
        private FactoryGroupSetupWindow _FactoryGroupSetup;
        
        /// <summary>
        /// Container for the <c>Factory Group Setup</c> window of the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        [OriginalNameAttribute("Factory Group Setup")]
        public FactoryGroupSetupWindow FactoryGroupSetup {
            // The first read constructs the window proxy and stores it, and later reads return the
            // stored object. Callers on the same form therefore share one FactoryGroupSetupWindow
            // rather than getting a new one each time.
            get {
                if ((this._FactoryGroupSetup == null)) {
                    this._FactoryGroupSetup = new FactoryGroupSetupWindow();
                }
                return this._FactoryGroupSetup;
            }
        }
        
        /// <summary>
        /// Container for the <c>Factory Group Setup</c> window of the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        [OriginalNameAttribute("Factory Group Setup")]
        public partial class FactoryGroupSetupWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass can construct the window;
            /// the form's FactoryGroupSetup property is the route used here. The dictionary window
            /// is looked up once, by form name then window name, and passed to the WindowProxy
            /// base.
            /// </summary>
            protected internal FactoryGroupSetupWindow() : 
                    base(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"]) {
            }
            
            /// <summary>
            /// Container for the <c>(L) Total Lead Time</c> field.
            /// </summary>
            [OriginalNameAttribute("(L) Total Lead Time")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzCompositeWithFullEvents LocalTotalLeadTime {
                // A composite field is not cast straight to its final type. The looked-up field is
                // cast to CompositeField and wrapped in a new TimeHzCompositeWithFullEvents, so
                // each read returns a distinct wrapper object and two reads of LocalTotalLeadTime
                // are not reference-equal.
                get {
                    return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["(L) Total Lead Time"])));
                }
            }
            
            /// <summary>
            /// Container for the <c>Lookup Button 1</c> button.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Each button read repeats the full form, window and field name lookup instead
                    // of using the window handed to the base constructor. The explicit cast to
                    // PushButton throws InvalidCastException if the named field is a non-null
                    // object of some other type.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Redisplay Button</c> button.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Delete Button</c> button.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    // Delete, Clear and Save are separate button fields, each found by its exact
                    // dictionary name. The string in the lookup, not the C# property name, is what
                    // has to match the dictionary entry.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Clear Button</c> button.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Save Button</c> button.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>BrowseBox</c> field.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    // Text fields are cast to FieldWithEvents<string>. String in the property type
                    // and string in the cast are the same .NET type, so the value passes through
                    // with no conversion.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>End of File Button - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    // The four toolbar navigation buttons (top of file, previous, next, end of
                    // file) are separate fields. Each is fetched by its full name, including the "
                    // - Toolbar" suffix, which the property names shorten.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Next Button - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Previous Button - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Top of File Button - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>NoteObject</c> field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // NoteObject uses the same wrap-on-every-read pattern as the lead time field.
                    // Here the wrapper type comes from the DynamicsDictionary namespace rather
                    // than this dictionary's namespace.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Container for the <c>Note Present - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("Note Present - Toolbar")]
            public PushButton NotePresentToolbar {
                get {
                    // Note Present and Note Absent are two distinct button fields looked up
                    // independently; the proxy itself does nothing to keep them consistent with
                    // each other.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Note Present - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Note Absent Button - Toolbar</c> button.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Note_Object2</c> field.
            /// </summary>
            [OriginalNameAttribute("Note_Object2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 {
                get {
                    // The lookup name Note_Object2 keeps its underscore while the property name
                    // drops it. Each note object field is wrapped in a new
                    // NoteObjectCompositeWithFullEvents on every read, just like NoteObject.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Note_Object2"])));
                }
            }
            
            /// <summary>
            /// Container for the <c>Note_Object3</c> field.
            /// </summary>
            [OriginalNameAttribute("Note_Object3")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject3 {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Note_Object3"])));
                }
            }
            
            /// <summary>
            /// Container for the <c>Save Line</c> field.
            /// </summary>
            [OriginalNameAttribute("Save Line")]
            public FieldWithEvents<bool> SaveLine {
                get {
                    // Flag fields such as this are cast to FieldWithEvents<bool>. Closed generic
                    // classes with different type arguments are unrelated types, so the cast
                    // succeeds only when the field object really is a FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Save Line"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Save Record</c> field.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Display Existing Record</c> field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Display Existing Record and Handle Changes are read the same way as the
                    // other bool flags. Each read goes through the full lookup chain and returns
                    // the field object, not a copy of its current value.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Handle Changes</c> field.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Which View</c> field.
            /// </summary>
            [OriginalNameAttribute("Which View")]
            public FieldWithEvents<bool> WhichView {
                get {
                    // Which View is also exposed as a bool field. The proxy does not say what each
                    // of its two states selects; it only returns the field object.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Which View"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>WindowHelp</c> button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Use Router</c> field.
            /// </summary>
            [OriginalNameAttribute("Use Router")]
            public FieldWithEvents<bool> UseRouter {
                get {
                    // Use Router and Use SFC are separate bool fields read independently. Nothing
                    // in this proxy ties their values together or checks one against the other.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Use SFC</c> field.
            /// </summary>
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>HZ_Set_ToolTips</c> field.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Note Index</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex {
                get {
                    // Note Index is the only field on this window read as
                    // FieldWithEvents<decimal>. Casting it with any other type argument would
                    // throw InvalidCastException, in the same way as for the flag fields.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Changed</c> field.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Changed"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Location Code</c> field.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode {
                get {
                    // Location Code is a plain text field read by name like the rest. The proxy
                    // keeps no value of its own, so setting or reading its value acts on the field
                    // object that the lookup returns.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Container for the <c>Item Description</c> field.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription {
                get {
                    // Item Description is the last field on this window and follows the same
                    // per-read lookup and cast to FieldWithEvents<string> as the other text
                    // fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Groups"].Windows["Factory Group Setup"].Fields["Item Description"]));
                }
            }
        }
    }
}

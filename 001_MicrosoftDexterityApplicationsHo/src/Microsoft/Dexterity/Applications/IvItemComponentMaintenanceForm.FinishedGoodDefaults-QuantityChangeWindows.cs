/*
 * Exposes typed handles to the fields of three windows of the IV_Item_Component_Maintenance form:
 * Finished Good Defaults, Copy BOM and Quantity Change. The handles are properties nested in
 * IvItemComponentMaintenanceForm. Every property getter finds its field afresh by walking
 * root.Dictionary.Forms by form name, then Windows by window name, then Fields by field name. It
 * then casts the result to the property's declared type, or wraps it. Nothing is cached, so each
 * read repeats the three name lookups and the casts. The classes share only the root object, and
 * they depend on every string key matching the dictionary exactly.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public partial class IvItemComponentMaintenanceForm: FormProxy, System.IDisposable {
            public partial class FinishedGoodDefaultsWindow: WindowProxy {
                /// <summary>
                /// Each read indexes Forms, then Windows, then Fields, every time through a
                /// BaseNamedCollection view, and casts the field found to PushButton. A cast like
                /// this throws InvalidCastException when it meets a non-null object of another
                /// type, so a renamed or retyped dictionary field fails only when the property is
                /// read, not at compile time.
                /// </summary>
                [OriginalName("Lookup Button 4")]
                public PushButton LookupButton4 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Lookup Button 4"];  } }
                /// <summary>
                /// Unlike the plain casts, this getter casts the field to CompositeField and wraps
                /// it in a new TimeHzCompositeWithFullEvents on every read. Two reads therefore
                /// yield two distinct wrapper objects. Hold on to one reference if the same wrapper
                /// instance is needed, for example across event hookups.
                /// </summary>
                [OriginalName("Run Time")]
                public TimeHzCompositeWithFullEvents RunTime { get { return new TimeHzCompositeWithFullEvents( (Microsoft.Dexterity.Bridge.CompositeField) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Run Time"] ); } }
                /// <summary>
                /// Same wrap-on-every-read pattern as RunTime. The key Setup_Flat_Time keeps its
                /// underscores, while the property name drops them, so a rename must edit the
                /// string and not just the identifier.
                /// </summary>
                [OriginalName("Setup_Flat_Time")]
                public TimeHzCompositeWithFullEvents SetupFlatTime { get { return new TimeHzCompositeWithFullEvents( (Microsoft.Dexterity.Bridge.CompositeField) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Setup_Flat_Time"] ); } }
                /// <summary>
                /// The key Zoom Buttons[2] carries the bracketed element number inside the name
                /// string. The property folds it into the suffix 2. Brackets and number must stay
                /// in the string exactly, or the lookup addresses a different or absent field.
                /// </summary>
                [OriginalName("Zoom Buttons[2]")]
                public PushButton ZoomButtons2 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Zoom Buttons[2]"];  } }
                /// <summary>
                /// Cast to FieldWithEvents&lt;Boolean&gt;, so the generic argument fixes the value
                /// type callers see. If the dictionary field held another type, the cast would
                /// throw here on read.
                /// </summary>
                [OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
                public FieldWithEvents<System.Boolean> HzAddRevStdLaborOhAsIncurred { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["HZ_AddRevStdLaborOHAsIncurred"];  } }
                /// <summary>
                /// The current choice is exposed as an Int16 through SingleSelectList&lt;Int16&gt;.
                /// Nothing in this file maps those numbers to meanings, so callers must not assume
                /// any particular value set from this code alone.
                /// </summary>
                [OriginalName("HZ_RevCostAllocationMethod")]
                public SingleSelectList<System.Int16> HzRevCostAllocationMethod { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["HZ_RevCostAllocationMethod"];  } }
                /// <summary>
                /// A second Int16 single-select list on the same window. It shares the form and
                /// window keys with HzRevCostAllocationMethod but is looked up independently, so
                /// reading one never touches the other.
                /// </summary>
                [OriginalName("HZ_ReverseValuationMethod")]
                public SingleSelectList<System.Int16> HzReverseValuationMethod { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["HZ_ReverseValuationMethod"];  } }
                /// <summary>
                /// The key begins with "(L) ", which stays verbatim in the lookup string while the
                /// property name turns that prefix into Local. Every (L) field in this file follows
                /// the same mapping, so search by the original string when tracing a field back to
                /// the dictionary.
                /// </summary>
                [OriginalName("(L) U of M Zoom")]
                public PushButton LocalUOfMZoom { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["(L) U of M Zoom"];  } }
                /// <summary>
                /// Another PushButton handle resolved through the full form, window and field path
                /// on each read. The number 5 is part of the field name string, not an index into a
                /// collection.
                /// </summary>
                [OriginalName("Lookup Button 5")]
                public PushButton LookupButton5 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Lookup Button 5"];  } }
                /// <summary>
                /// Third Zoom Buttons element on this window. As with ZoomButtons2, the [3] is
                /// literal text inside the key.
                /// </summary>
                [OriginalName("Zoom Buttons[3]")]
                public PushButton ZoomButtons3 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Zoom Buttons[3]"];  } }
                /// <summary>
                /// PushButton for Expansion Button 1, cast the same way as the other buttons. A
                /// non-button field under this name would make the read throw.
                /// </summary>
                [OriginalName("Expansion Button 1")]
                public PushButton ExpansionButton1 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Expansion Button 1"];  } }
                /// <summary>
                /// Lookup Button 6 handle. It is a new lookup on every access, so a caller in a
                /// tight loop pays the three name lookups each time unless it stores the result.
                /// </summary>
                [OriginalName("Lookup Button 6")]
                public PushButton LookupButton6 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Lookup Button 6"];  } }
                /// <summary>
                /// Zoom Buttons element [4], following the bracket-in-key convention of the other
                /// zoom buttons.
                /// </summary>
                [OriginalName("Zoom Buttons[4]")]
                public PushButton ZoomButtons4 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Zoom Buttons[4]"];  } }
                /// <summary>
                /// Boolean field handle. It returns the field object itself, not a snapshot of its
                /// value, so reading through it reflects whatever the field holds at that moment.
                /// </summary>
                [OriginalName("HZ_Enable_Fields")]
                public FieldWithEvents<System.Boolean> HzEnableFields { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["HZ_Enable_Fields"];  } }
                /// <summary>
                /// String-valued field cast to FieldWithEvents&lt;String&gt;. This property does
                /// not trim or check the text; any such handling is left to the code that reads the
                /// field.
                /// </summary>
                [OriginalName("Rejected Location")]
                public FieldWithEvents<System.String> RejectedLocation { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Rejected Location"];  } }
                /// <summary>
                /// Lookup Button 7, the last numbered lookup button on this window, resolved like
                /// the others.
                /// </summary>
                [OriginalName("Lookup Button 7")]
                public PushButton LookupButton7 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Lookup Button 7"];  } }
                /// <summary>
                /// Boolean handle for an (L) field. The Fg in the property name comes from FG in
                /// the key; only the casing differs, and the lookup uses the key as written.
                /// </summary>
                [OriginalName("(L) Display FG Accts")]
                public FieldWithEvents<System.Boolean> LocalDisplayFgAccts { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["(L) Display FG Accts"];  } }
                /// <summary>
                /// PushButton for "(L) Product Parameter Button", with the (L) prefix kept in the
                /// lookup string.
                /// </summary>
                [OriginalName("(L) Product Parameter Button")]
                public PushButton LocalProductParameterButton { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["(L) Product Parameter Button"];  } }
                /// <summary>
                /// PushButton for "(L) Notes Button". Like every getter here, it casts rather than
                /// checks, so a wrong field type surfaces as an exception on read.
                /// </summary>
                [OriginalName("(L) Notes Button")]
                public PushButton LocalNotesButton { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["(L) Notes Button"];  } }
                /// <summary>
                /// String field whose dictionary name and property name are identical,
                /// TablePhysicalName. It is cast to FieldWithEvents&lt;String&gt; like the other
                /// text fields.
                /// </summary>
                [OriginalName("TablePhysicalName")]
                public FieldWithEvents<System.String> TablePhysicalName { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["TablePhysicalName"];  } }
                /// <summary>
                /// Boolean handle. The property keeps the mixed-case BoM from the key
                /// HZ_Formulator_BoM.
                /// </summary>
                [OriginalName("HZ_Formulator_BoM")]
                public FieldWithEvents<System.Boolean> HzFormulatorBoM { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["HZ_Formulator_BoM"];  } }
                /// <summary>
                /// Zoom Buttons element [5], the last zoom button exposed on Finished Good
                /// Defaults.
                /// </summary>
                [OriginalName("Zoom Buttons[5]")]
                public PushButton ZoomButtons5 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Finished Good Defaults"].Fields)["Zoom Buttons[5]"];  } }
            }
            /// <summary>
            /// Proxy for the Copy BOM window of the same form. Every getter in this class uses the
            /// window key Copy BOM, so a getter copied from another window class must have that key
            /// changed as well as the field name.
            /// </summary>
            [OriginalName("Copy BOM")]
            public class CopyBomWindow: WindowProxy {
                /// <summary>
                /// Binds the WindowProxy base to the window found by form name, then window name.
                /// The property getters below never use this bound window; each one repeats the
                /// lookup from root, so both paths must name the same form and window. Being
                /// protected internal, the constructor can be called only from this assembly or
                /// from derived types.
                /// </summary>
                protected internal CopyBomWindow(): base((root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Copy BOM"])) {
                }
                /// <summary>
                /// Int16 field handle cast to FieldWithEvents&lt;Int16&gt;. The meaning of its
                /// numeric values is not defined in this file.
                /// </summary>
                [OriginalName("HZ_BoM_Type")]
                public FieldWithEvents<System.Int16> HzBoMType { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["HZ_BoM_Type"];  } }
                /// <summary>
                /// String field holding the text typed as the item number on this window. It is
                /// read and written through the returned FieldWithEvents&lt;String&gt;.
                /// </summary>
                [OriginalName("Item Number")]
                public FieldWithEvents<System.String> ItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Item Number"];  } }
                /// <summary>
                /// Boolean (L) field. Each read returns the field object, so toggling it through
                /// one reference is visible through any later read.
                /// </summary>
                [OriginalName("(L) Copy Finished Good Defaults")]
                public FieldWithEvents<System.Boolean> LocalCopyFinishedGoodDefaults { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["(L) Copy Finished Good Defaults"];  } }
                /// <summary>
                /// Boolean (L) flag, cast like LocalCopyFinishedGoodDefaults. The two flags are
                /// separate dictionary fields, each with its own lookup.
                /// </summary>
                [OriginalName("(L) Copy Reference Designators")]
                public FieldWithEvents<System.Boolean> LocalCopyReferenceDesignators { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["(L) Copy Reference Designators"];  } }
                /// <summary>
                /// Third Boolean (L) copy flag on this window, resolved by its own key.
                /// </summary>
                [OriginalName("(L) Copy Current Router")]
                public FieldWithEvents<System.Boolean> LocalCopyCurrentRouter { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["(L) Copy Current Router"];  } }
                /// <summary>
                /// PushButton for "(L) Create Button". Its name key must match the dictionary
                /// exactly, including the (L) prefix and spaces.
                /// </summary>
                [OriginalName("(L) Create Button")]
                public PushButton LocalCreateButton { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["(L) Create Button"];  } }
                /// <summary>
                /// PushButton for Cancel Button on Copy BOM. This is distinct from any cancel
                /// button on other windows, because the window key differs.
                /// </summary>
                [OriginalName("Cancel Button")]
                public PushButton CancelButton { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Cancel Button"];  } }
                /// <summary>
                /// Lookup Button 1 on Copy BOM. Its numbering is separate from the Lookup Button 4
                /// to 7 on Finished Good Defaults, since each window has its own field names.
                /// </summary>
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Lookup Button 1"];  } }
                /// <summary>
                /// PushButton for the (L) item zoom button, resolved like the other buttons.
                /// </summary>
                [OriginalName("(L) Item Zoom Button")]
                public PushButton LocalItemZoomButton { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["(L) Item Zoom Button"];  } }
                /// <summary>
                /// PushButton whose key and property name are both WindowHelp. It is resolved
                /// through the same three-step lookup as every other field.
                /// </summary>
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["WindowHelp"];  } }
                /// <summary>
                /// String field for the routing identifier. The property casing RoutingId differs
                /// from the key "Routing ID", which keeps its space and capitals.
                /// </summary>
                [OriginalName("Routing ID")]
                public FieldWithEvents<System.String> RoutingId { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Routing ID"];  } }
                /// <summary>
                /// Lookup Button 2 on Copy BOM, a PushButton found by its own key.
                /// </summary>
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Lookup Button 2"];  } }
                /// <summary>
                /// String field. The key's underscores are removed in the property name, while the
                /// lookup keeps Router_Variant_Description verbatim.
                /// </summary>
                [OriginalName("Router_Variant_Description")]
                public FieldWithEvents<System.String> RouterVariantDescription { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Copy BOM"].Fields)["Router_Variant_Description"];  } }
            }
            [OriginalName("Quantity Change")]
            public partial class QuantityChangeWindow: WindowProxy {
                /// <summary>
                /// Binds the base to the Quantity Change window by form and window name. As in
                /// CopyBomWindow, the getters repeat their own lookups and do not use this bound
                /// window.
                /// </summary>
                protected internal QuantityChangeWindow(): base((root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Quantity Change"])) {
                }
                /// <summary>
                /// Int16 field under an (L) key. The GB in the key becomes Gb in the property name;
                /// the lookup uses the original casing.
                /// </summary>
                [OriginalName("(L) Change GB")]
                public FieldWithEvents<System.Int16> LocalChangeGb { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Quantity Change"].Fields)["(L) Change GB"];  } }
                /// <summary>
                /// Decimal field for the first element of Total Amount. The [1] is literal text in
                /// the key, and the property folds it into the suffix 1.
                /// </summary>
                [OriginalName("Total Amount[1]")]
                public FieldWithEvents<System.Decimal> TotalAmount1 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>) ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>) root.Dictionary.Forms)["IV_Item_Component_Maintenance"].Windows)["Quantity Change"].Fields)["Total Amount[1]"];  } }
            }
        }
    }
}

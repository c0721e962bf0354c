/*
 * Exposes the fields, line events and changed flag of one scrolling window as typed, named members
 * of a nested class. Each field getter finds its field again on every read. It indexes
 * root.Dictionary.Forms with "IV_Production_WIP", that form's Windows with "Production Work In
 * Process", its ScrollingWindows with "Work Centers Scroll" and then its Fields with the field's
 * own name. Each collection is cast to BaseNamedCollection along the way, and the found item is
 * cast to FieldWithEvents of the property's value type. The five line events and IsChanged keep no
 * state here: they forward to the scroll member, so every handler and the flag value live on that
 * object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvProductionWipForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        #region  fields 
        #region  window Production Work In Process 
        #region  scroll Work Centers Scroll 
        public partial class WorkCentersScrollScrollingWindow {
            
            /// <summary>
            /// Tracing one read: Forms["IV_Production_WIP"] gives the form, Windows["Production
            /// Work In Process"] gives the window, ScrollingWindows["Work Centers Scroll"] gives
            /// the scroll, and Fields["Component Sequence"] gives the field, which is cast to
            /// FieldWithEvents&lt;int&gt;. Nothing is cached, so every read repeats all four
            /// lookups. A handler that touches the field many times can keep the returned object in
            /// a local. The final cast is an explicit reference cast, so it throws
            /// InvalidCastException if the object stored under this key is of another runtime type.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Component Sequence"]; }
            }
            /// <summary>
            /// The attribute text and the Fields key are the same string here, "Component Item
            /// Number", as they are for every property in this class. Changing one without the
            /// other leaves the attribute naming a different field from the one the getter returns.
            /// The C# name only drops the spaces, and the value type is string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Component Item Number"]; }
            }
            /// <summary>
            /// The key keeps its underscores and upper case, as "As_Is_CB", while the property is
            /// AsIsCb. The lookup uses only the string, so renaming the C# property does not change
            /// which field is returned. The cast is to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AsIsCb {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["As_Is_CB"]; }
            }
            /// <summary>
            /// The form, window and scroll names are repeated as literals in each getter rather
            /// than shared. Renaming any of those three levels means editing the same literal in
            /// every property. This one returns the decimal field "Component Item QTY".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Component Item QTY"]; }
            }
            /// <summary>
            /// The getter returns the field object for "QTY Each", not its decimal value, so the
            /// quantity itself is read from or written to the returned object.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyEach {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY Each"]; }
            }
            /// <summary>
            /// The key "U Of M" must be spelled with its spaces and mixed case exactly, because the
            /// string passed to Fields is what selects the field. The property name UOfM plays no
            /// part in the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["U Of M"]; }
            }
            /// <summary>
            /// The key ends in upper-case "ID" while the property uses Id. Only C# callers see the
            /// difference; the lookup string stays "Work Center ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Work Center ID"]; }
            }
            /// <summary>
            /// "QTY Attrition Calculated" and "(L) Qty Attrition Calcd" below are two different
            /// keys, so the two getters return two distinct decimal fields even though their names
            /// are close.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition Calculated")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttritionCalculated {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY Attrition Calculated"]; }
            }
            /// <summary>
            /// The "(L) " prefix of the key becomes Local in the property name. The key must keep
            /// the parentheses and the space after them, because the whole string is what is passed
            /// to the Fields indexer.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Attrition Calcd")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyAttritionCalcd {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Qty Attrition Calcd"]; }
            }
            /// <summary>
            /// This is the plain "QTY To Transfer" key. LocalQtyToTransfer further down passes "(L)
            /// Qty To Transfer", so it reaches a separate decimal field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY To Transfer"]; }
            }
            /// <summary>
            /// "(L) Filler" is exposed as a string field. It goes through the same four lookups as
            /// every other key, with no special handling for the prefix.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Filler")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFiller {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Filler"]; }
            }
            /// <summary>
            /// Reads "(L) Qty To Transfer" as FieldWithEvents&lt;decimal&gt;. If the stored field's
            /// value type differs, the cast fails on each read rather than once at setup, because
            /// nothing is resolved ahead of time.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty To Transfer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToTransfer {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Qty To Transfer"]; }
            }
            /// <summary>
            /// Despite Qty in its name, this field is cast to FieldWithEvents&lt;bool&gt;, so
            /// callers get a true or false flag and not a quantity. The key "HZ_By_WO_Qty" is kept
            /// with its underscores.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzByWoQty {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["HZ_By_WO_Qty"]; }
            }
            /// <summary>
            /// The field is looked up at the time of each read rather than captured once. A caller
            /// that holds the returned object therefore keeps whatever the Fields collection held
            /// under "Starting Location" when it read it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Starting Location"]; }
            }
            /// <summary>
            /// The key keeps its lower-case "of", as "Location of Item Currently".
            /// LocationOfItemCurrently changes only the casing on the C# side.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationOfItemCurrently {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Location of Item Currently"]; }
            }
            /// <summary>
            /// The decimal type parameter has to match the stored field type for the cast to
            /// succeed. Because decimal carries a sign, values of "QTY Available Signed" below zero
            /// come through as they are.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available Signed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailableSigned {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY Available Signed"]; }
            }
            /// <summary>
            /// "QTY To Issue Total", "QTY To Issue" and "(L) Qty To Issue" are passed as three
            /// distinct strings and give three separate decimal fields. Picking the wrong property
            /// means reading a different quantity with no error.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue Total")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssueTotal {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY To Issue Total"]; }
            }
            /// <summary>
            /// The key keeps its slash, as "(L) Qty Issued/Transferred". The property name drops it
            /// because a slash cannot appear in a C# identifier.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Issued/Transferred")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyIssuedTransferred {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Qty Issued/Transferred"]; }
            }
            /// <summary>
            /// The plain "QTY To Issue" key, typed decimal. Compare QtyToIssueTotal above and
            /// LocalQtyToIssue below when choosing which quantity to read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssue {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY To Issue"]; }
            }
            /// <summary>
            /// A string field under "Item Description". The cast target is
            /// FieldWithEvents&lt;string&gt;, so the stored field must carry a string value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Item Description"]; }
            }
            /// <summary>
            /// The "(L) Qty To Issue" key, also decimal. Its name differs from the plain key by the
            /// prefix and by "Qty" in place of "QTY".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToIssue {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Qty To Issue"]; }
            }
            /// <summary>
            /// A string field under "Routing Step ID". As with WorkCenterId, upper-case "ID" in the
            /// key becomes Id in the property.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingStepId {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Routing Step ID"]; }
            }
            /// <summary>
            /// The key "QTY In Base U Of M" keeps all its spaces. The property QtyInBaseUOfM joins
            /// the words and is typed decimal.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY In Base U Of M"]; }
            }
            /// <summary>
            /// The key "Alternate-For Item Number" keeps its hyphen, which the property name drops
            /// because identifiers cannot contain one. The value type is string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateForItemNumber {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Alternate-For Item Number"]; }
            }
            /// <summary>
            /// A decimal field under "QTY On Hand". It follows the same lookup path and cast
            /// pattern as the other quantities.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["QTY On Hand"]; }
            }
            /// <summary>
            /// The cast is to FieldWithEvents&lt;bool&gt;. The key has a lower-case "to" and
            /// upper-case "WIP", as "Do Not Post to WIP", and must be matched exactly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotPostToWip {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Do Not Post to WIP"]; }
            }
            /// <summary>
            /// This is the only field here cast to FieldWithEvents&lt;short&gt;. Changing the type
            /// parameter to int to match ComponentSequence would make every read throw
            /// InvalidCastException unless the stored field changes too.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> IndentedLevel {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Indented Level"]; }
            }
            /// <summary>
            /// A string field under "Item Parent". Its value is read from the returned field
            /// object, like all the others.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Item Parent"]; }
            }
            /// <summary>
            /// A string field under "Vendor ID", with "ID" becoming Id in the property name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["Vendor ID"]; }
            }
            /// <summary>
            /// The key "(L) Return from Window" maps to LocalReturnFromWindow and is typed string.
            /// It is the last field getter before the forwarded events.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return from Window")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnFromWindow {
                get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_Production_WIP"].Windows)["Production Work In Process"].ScrollingWindows)["Work Centers Scroll"].Fields)["(L) Return from Window"]; }
            }
            
            /// <summary>
            /// The accessors attach the handler straight to scroll.LineInsertAfterOriginal and keep
            /// no list here. To remove a handler, pass the same delegate instance that was added.
            /// This is a plain EventHandler, so handlers get no Cancel flag.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Forwarded the same way, but as a CancelEventHandler. Handlers receive
            /// CancelEventArgs and can set its Cancel property, unlike the after-events, which pass
            /// plain EventArgs.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// The after-leave counterpart of LineLeaveBeforeOriginal. It uses EventHandler, so a
            /// handler here cannot set a Cancel flag through its arguments.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// A CancelEventHandler forwarded to scroll.LineEnterBeforeOriginal. As with the
            /// leave-before event, handlers can set Cancel on the CancelEventArgs they receive.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// The after-enter event, forwarded to scroll.LineEnterAfterOriginal with a plain
            /// EventHandler. Subscribing twice with the same delegate passes both additions to the
            /// scroll's event, since nothing here filters duplicates.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Both accessors read and write scroll.IsChanged directly, with no copy kept here.
            /// Setting it to false through this property changes the value that any other reader of
            /// scroll.IsChanged sees.
            /// </summary>
            public bool IsChanged {
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
        }
        
        
        #endregion scroll Work Centers Scroll
        #endregion window Production Work In Process

        #endregion fields
    }
}

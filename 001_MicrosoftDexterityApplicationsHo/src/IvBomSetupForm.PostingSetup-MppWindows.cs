#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Setup")]
    public partial class IvBomSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PostingSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The getter uses its own literal field name and never reads the
            /// OriginalNameAttribute, so a rename must update the attribute string and the indexer
            /// key together or they will drift apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                // Every read repeats all three named lookups, so a wrong form, window or field
                // name fails on each access rather than once when the window object is
                // constructed.
                get {
                    // The explicit cast throws InvalidCastException at read time if the field
                    // found under this name is not a PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// This key ends with a space, and the indexer receives that exact string, so trimming
            /// the trailing space changes which field name is looked up.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Unlike the note-absent key just above, this key has no trailing space, so the two
            /// names cannot be built from one shared prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This getter differs from the others: it wraps the looked-up CompositeField in a
            /// newly constructed NoteObjectCompositeWithFullEvents on every read. Two reads
            /// therefore yield two distinct objects that are not reference-equal, so hold one
            /// reference if the same instance is needed across calls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // The cast to CompositeField runs before the wrapper is built, so a field of
                    // another type throws before any wrapper exists.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_BOM_Setup"].Windows["Posting Setup"].Fields["NoteObject"])));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Qty Options")]
        public class ChangeQtyOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// protected internal allows construction only from within the assembly or from derived
            /// types. The base receives the window found by name, but the properties below repeat
            /// that window lookup themselves instead of going through the base object.
            /// </summary>
            protected internal ChangeQtyOptionsWindow() : 
                    base(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"]) {
            }
            
            /// <summary>
            /// Each bool option here is cast to FieldWithEvents&lt;bool&gt;, so the field under
            /// this name must be exactly that generic proxy type; a field of another type fails the
            /// cast when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UpdateWIPIssueTransQtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUpdateWipIssueTransQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_UpdateWIPIssueTransQtys"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetMaxToIssue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzResetMaxToIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ResetMaxToIssue"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetQtyActuallyUsed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzResetQtyActuallyUsed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ResetQtyActuallyUsed"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Recalc_MPP_FGs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzRecalcMppFGs {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_Recalc_MPP_FGs"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RecalcScrapQtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzRecalcScrapQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_RecalcScrapQtys"]));
                }
            }
            
            /// <summary>
            /// Like its neighbours, this property is bound only by its literal name string, so the
            /// name must match the form's field exactly, including case and underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMScrap_NotPercentChg")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzBoMScrapNotPercentChg {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_BoMScrap_NotPercentChg"]));
                }
            }
            
            /// <summary>
            /// Each Show...QtyOptions flag is a separate named field with its own getter, so adding
            /// another flag means adding another property with its own name string; no shared list
            /// drives these lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowWIPQtyOptions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzShowWipQtyOptions {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ShowWIPQtyOptions"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowProdQtyOptions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzShowProdQtyOptions {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ShowProdQtyOptions"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowTravProcQtyOptions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzShowTravProcQtyOptions {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ShowTravProcQtyOptions"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowLotGenQtyOptions")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzShowLotGenQtyOptions {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["HZ_ShowLotGenQtyOptions"]));
                }
            }
            
            /// <summary>
            /// WindowHelp, Exit Button HZ and the note members repeat the Posting Setup property
            /// names, but every getter here names the Change Qty Options window. The same property
            /// name therefore returns a different field depending on which window class it is read
            /// from.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// The same trailing space as in the Posting Setup key is kept here; the two windows
            /// are looked up separately, so each string has to be right on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The wrapper is built afresh on each read, as with the Posting Setup NoteObject, so
            /// the returned instance is not shared with that window's property or with earlier
            /// reads.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_BOM_Setup"].Windows["Change Qty Options"].Fields["NoteObject"])));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP")]
        public partial class MppWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base call and every getter below index Windows with the literal MPP. Renaming
            /// the window means updating the constructor string and every property string, or the
            /// base and the getters will refer to different windows.
            /// </summary>
            protected internal MppWindow() : 
                    base(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"]) {
            }
            
            /// <summary>
            /// The selection is typed as short, so callers read and write short values; the cast
            /// fails at read time if the list field is declared with another element type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzRevCostAllocationMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_RevCostAllocationMethod"]));
                }
            }
            
            /// <summary>
            /// This getter has the same short-typed single-select shape as the allocation method
            /// above; only the field name differs.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReverseValuationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzReverseValuationMethod {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_ReverseValuationMethod"]));
                }
            }
            
            /// <summary>
            /// The MPP weight options are separate bool fields, each resolved independently, so
            /// reading one never touches the others.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPPUseShipWt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzMppUseShipWt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_MPPUseShipWt"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_Wt_x_Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzMppWtXQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_MPP_Wt_x_Qty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnitCostFor Reverse")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUnitCostForReverse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_UnitCostFor Reverse"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_Partial_Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAllowPartialPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_Allow_Partial_Post"]));
                }
            }
            
            /// <summary>
            /// The batch number and the next two fields are typed FieldWithEvents&lt;string&gt;, so
            /// their values are handled as text rather than as numeric types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Next_Batch_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzNextBatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_Next_Batch_Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Next_AdjWONum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzNextAdjWoNum {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_Next_AdjWONum"]));
                }
            }
            
            /// <summary>
            /// The location is also read as a string through the same lookup, and a wrong field
            /// name fails only when this property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_WIP_Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzMppWipLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_MPP_WIP_Location"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ErrCpntsNotTrnsfrd")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzErrCpntsNotTrnsfrd {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_ErrCpntsNotTrnsfrd"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAddRevStdLaborOhAsIncurred {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_AddRevStdLaborOHAsIncurred"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the field name string, so each property binds to
            /// exactly one array element named by its literal index; for example, HzCbArray17 looks
            /// up the field "HZ_CB_Array[17]".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[17]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray17 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[17]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray18 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[18]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray19 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[19]"]));
                }
            }
            
            /// <summary>
            /// The indices jump from 19 to 21. Property names copy the index digits, so HzCbArray21
            /// maps to element 21, not to the fourth array property listed in this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray21 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[21]"]));
                }
            }
            
            /// <summary>
            /// As with the other array properties, changing the number inside the brackets rebinds
            /// this property to a different element without any compile-time check.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[22]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray22 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_BOM_Setup"].Windows["MPP"].Fields["HZ_CB_Array[22]"]));
                }
            }
        }
    }
}

#pragma warning restore 1591

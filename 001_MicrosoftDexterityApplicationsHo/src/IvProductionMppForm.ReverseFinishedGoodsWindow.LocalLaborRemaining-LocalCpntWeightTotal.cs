/*
 * Exposes one window's fields as strongly typed C# properties. Each getter looks up the field
 * object in this.Window.Fields by its string name and casts it to the wrapper type callers expect:
 * FieldWithEvents of decimal, bool or string, PushButton, or SingleSelectList of short. The class
 * keeps no state of its own beyond what it reads through Window. Nothing is cached, so every
 * property access makes a fresh indexer call on Fields. Each property name comes from its lookup
 * string: a leading "(L)" becomes the prefix Local, and spaces, parentheses and underscores are
 * dropped.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvProductionMppForm : FormProxy, System.IDisposable
    {
        public partial class ReverseFinishedGoodsWindow : WindowProxy
        {
            #region Fields
            /// <summary>
            /// The attribute argument and the indexer key below are the same literal. The getter
            /// looks the field up only through the indexer string, so if a field is renamed, both
            /// literals must change together.
            /// </summary>
            [OriginalNameAttribute("(L) Labor Remaining")]
            public FieldWithEvents<decimal> LocalLaborRemaining
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this key is not a FieldWithEvents<decimal>, so the type argument must match
                    // the field's data type. If the indexer returns null, the cast passes the null
                    // through without throwing.
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Labor Remaining"]));
                }
            }
            
            /// <summary>
            /// This follows the same lookup-and-cast pattern. Because the type is decimal, amounts
            /// read here keep base-10 digits exactly instead of going through binary floating
            /// point.
            /// </summary>
            [OriginalNameAttribute("(L) Material Cost Remaining")]
            public FieldWithEvents<decimal> LocalMaterialCostRemaining
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Material Cost Remaining"]));
                }
            }
            
            /// <summary>
            /// Like the other remaining-amount fields, this reads the window's current value at
            /// call time, so two reads can differ if the window changes in between.
            /// </summary>
            [OriginalNameAttribute("(L) OH Remaining")]
            public FieldWithEvents<decimal> LocalOhRemaining
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) OH Remaining"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, which takes no type argument, so only the wrapper
            /// class itself has to match the stored object.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Boolean fields are cast to FieldWithEvents&lt;bool&gt;. If the field's stored type
            /// differs, the getter throws at the cast rather than returning a default.
            /// </summary>
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Window.Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// This key ends in "HZ", while the property name ends in "Hz". Only the casing of the
            /// C# name changed, and the lookup string stays exact.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// This is the only string-typed field here, and it is cast to
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Cost Recalc Message")]
            public FieldWithEvents<string> LocalCostRecalcMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Window.Fields["(L) Cost Recalc Message"]));
                }
            }
            
            /// <summary>
            /// The key is a long phrase with spaces, and the lookup uses it verbatim. Any
            /// difference in spacing or case between this literal and the window's field name
            /// breaks the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Use Qty As Basis For Percent Calc")]
            public FieldWithEvents<bool> LocalUseQtyAsBasisForPercentCalc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Window.Fields["(L) Use Qty As Basis For Percent Calc"]));
                }
            }
            
            /// <summary>
            /// This field is a selection list whose items are typed as short, so the cast uses
            /// SingleSelectList&lt;short&gt; rather than FieldWithEvents. Code reading it works
            /// with short values.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Window.Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Another button getter, built the same way as WindowHelp and ExitButtonHz.
            /// </summary>
            [OriginalNameAttribute("(L) Bins")]
            public PushButton LocalBins
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["(L) Bins"]));
                }
            }
            
            /// <summary>
            /// Underscores in this key are removed in the property name, so HZ_Recalc_Costs becomes
            /// HzRecalcCosts. The literal itself keeps its underscores.
            /// </summary>
            [OriginalNameAttribute("HZ_Recalc_Costs")]
            public PushButton HzRecalcCosts
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["HZ_Recalc_Costs"]));
                }
            }
            
            /// <summary>
            /// This pairs with HzRecalcCosts and uses the same naming conversion.
            /// </summary>
            [OriginalNameAttribute("HZ_Recalc_Qtys")]
            public PushButton HzRecalcQtys
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["HZ_Recalc_Qtys"]));
                }
            }
            
            /// <summary>
            /// This is a boolean flag field, looked up fresh on each access like every other
            /// property here.
            /// </summary>
            [OriginalNameAttribute("(L) In History")]
            public FieldWithEvents<bool> LocalInHistory
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Window.Fields["(L) In History"]));
                }
            }
            
            /// <summary>
            /// Keys without the "(L)" prefix, such as this one, map directly to names without the
            /// Local prefix.
            /// </summary>
            [OriginalNameAttribute("Variance Amount")]
            public FieldWithEvents<decimal> VarianceAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["Variance Amount"]));
                }
            }
            
            [OriginalNameAttribute("Variance Total")]
            public FieldWithEvents<decimal> VarianceTotal
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["Variance Total"]));
                }
            }
            
            /// <summary>
            /// The property name Total is short, but the key it reads is exactly "Total". Renaming
            /// the property does not affect the lookup.
            /// </summary>
            [OriginalNameAttribute("Total")]
            public FieldWithEvents<decimal> Total
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["Total"]));
                }
            }
            
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["Cost Amount"]));
                }
            }
            
            /// <summary>
            /// This is a second SingleSelectList&lt;short&gt;. Its key starts with "HZ_", which the
            /// naming rule turns into the Hz prefix.
            /// </summary>
            [OriginalNameAttribute("HZ_RevCostAllocationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzRevCostAllocationMethod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.Window.Fields["HZ_RevCostAllocationMethod"]));
                }
            }
            
            [OriginalNameAttribute("(L) Additional Details Button")]
            public PushButton LocalAdditionalDetailsButton
            {
                get
                {
                    return ((PushButton)(this.Window.Fields["(L) Additional Details Button"]));
                }
            }
            
            /// <summary>
            /// This boolean field has no "(L)" prefix, so its property name has no Local prefix
            /// either.
            /// </summary>
            [OriginalNameAttribute("Post As Complete")]
            public FieldWithEvents<bool> PostAsComplete
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Window.Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// From here on, most properties are decimal totals keyed with "(L)". Each one casts
            /// independently, so a type mismatch on one field does not affect reads of the others.
            /// </summary>
            [OriginalNameAttribute("(L) Total To Allocate")]
            public FieldWithEvents<decimal> LocalTotalToAllocate
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total To Allocate"]));
                }
            }
            
            /// <summary>
            /// "Std" is kept as it appears in the key, changing only its casing.
            /// </summary>
            [OriginalNameAttribute("(L) Total Std Labor")]
            public FieldWithEvents<decimal> LocalTotalStdLabor
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total Std Labor"]));
                }
            }
            
            [OriginalNameAttribute("(L) Total Std Overhead")]
            public FieldWithEvents<decimal> LocalTotalStdOverhead
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total Std Overhead"]));
                }
            }
            
            /// <summary>
            /// "WO" in the key becomes "Wo" in the property name; the key literal keeps the
            /// original casing.
            /// </summary>
            [OriginalNameAttribute("(L) Total WO Costs")]
            public FieldWithEvents<decimal> LocalTotalWoCosts
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total WO Costs"]));
                }
            }
            
            [OriginalNameAttribute("(L) Total WO Material")]
            public FieldWithEvents<decimal> LocalTotalWoMaterial
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total WO Material"]));
                }
            }
            
            [OriginalNameAttribute("(L) Total WO Overhead")]
            public FieldWithEvents<decimal> LocalTotalWoOverhead
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total WO Overhead"]));
                }
            }
            
            [OriginalNameAttribute("(L) Total WO Labor")]
            public FieldWithEvents<decimal> LocalTotalWoLabor
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total WO Labor"]));
                }
            }
            
            /// <summary>
            /// The Posted WO group mirrors the Total WO group above, with one decimal field each
            /// for material, labor and overhead, plus a totals field.
            /// </summary>
            [OriginalNameAttribute("(L) Posted WO Material")]
            public FieldWithEvents<decimal> LocalPostedWoMaterial
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Posted WO Material"]));
                }
            }
            
            [OriginalNameAttribute("(L) Posted WO Labor")]
            public FieldWithEvents<decimal> LocalPostedWoLabor
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Posted WO Labor"]));
                }
            }
            
            [OriginalNameAttribute("(L) Posted WO Overhead")]
            public FieldWithEvents<decimal> LocalPostedWoOverhead
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Posted WO Overhead"]));
                }
            }
            
            /// <summary>
            /// The key is "Totals", plural, unlike the singular "Total" keys nearby. The literal
            /// must match it exactly.
            /// </summary>
            [OriginalNameAttribute("(L) Posted WO Totals")]
            public FieldWithEvents<decimal> LocalPostedWoTotals
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Posted WO Totals"]));
                }
            }
            
            /// <summary>
            /// This follows the same decimal lookup and cast as the other totals.
            /// </summary>
            [OriginalNameAttribute("(L) Total Std Costs")]
            public FieldWithEvents<decimal> LocalTotalStdCosts
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total Std Costs"]));
                }
            }
            
            [OriginalNameAttribute("(L) Total Applied")]
            public FieldWithEvents<decimal> LocalTotalApplied
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total Applied"]));
                }
            }
            
            /// <summary>
            /// The getter only reads the field object. Any relation between this value and the
            /// applied or allocated totals is not computed in this class.
            /// </summary>
            [OriginalNameAttribute("(L) Total Remaining")]
            public FieldWithEvents<decimal> LocalTotalRemaining
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Total Remaining"]));
                }
            }
            
            /// <summary>
            /// This is an "HZ_" decimal field, cast the same way as the "(L)" decimal fields.
            /// </summary>
            [OriginalNameAttribute("HZ_PlannedMaterialCost")]
            public FieldWithEvents<decimal> HzPlannedMaterialCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["HZ_PlannedMaterialCost"]));
                }
            }
            
            /// <summary>
            /// This boolean field uses the same cast as LocalInHistory and PostAsComplete.
            /// </summary>
            [OriginalNameAttribute("(L) Save Line")]
            public FieldWithEvents<bool> LocalSaveLine
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Window.Fields["(L) Save Line"]));
                }
            }
            
            /// <summary>
            /// This is the last field in the region. "Cpnt" is kept as it appears in the key,
            /// changing only its casing.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnt Weight Total")]
            public FieldWithEvents<decimal> LocalCpntWeightTotal
            {
                get
                {
                    // This performs the same indexer lookup and decimal cast as every other
                    // decimal property. A missing or differently typed field surfaces here at the
                    // moment of access, not when the window object is created.
                    return ((FieldWithEvents<decimal>)(this.Window.Fields["(L) Cpnt Weight Total"]));
                }
            }
            #endregion
        }
    }
}

#pragma warning disable 109


using dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using app = Microsoft.Dexterity.Applications;
using appdict = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        public partial class IvProductionMppForm : FormProxy {
            public partial class ReverseFgScrollScrollingWindow {
                /// <summary>
                /// The value is typed as decimal through FieldWithEvents&lt;decimal&gt;. The cast
                /// is a plain C# cast, so if the lookup returns an object of another type, the read
                /// throws InvalidCastException instead of yielding null.
                /// </summary>
                [OriginalName("Qty to Post/Complete")]
                public FieldWithEvents<decimal> QtyToPostComplete => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty to Post/Complete"]));
                
                /// <summary>
                /// Property names are built from the dictionary key by dropping spaces and
                /// punctuation, so "QTY Replace" becomes QtyReplace. Only the string literal drives
                /// the lookup, so renaming the property is harmless, but editing the key points it
                /// at a different field or none.
                /// </summary>
                [OriginalName("QTY Replace")]
                public FieldWithEvents<decimal> QtyReplace => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY Replace"]));
                
                /// <summary>
                /// The key "Qty To Post Singly" differs from the key "Qty to Post/Complete" above
                /// only in spelling and punctuation, so keys must be copied exactly when adding or
                /// changing a property.
                /// </summary>
                [OriginalName("Qty To Post Singly")]
                public FieldWithEvents<decimal> QtyToPostSingly => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty To Post Singly"]));
                
                /// <summary>
                /// The key "(L) Unit Material", with its parentheses and space, is passed verbatim.
                /// The property name LocalUnitMaterial plays no part in finding the field.
                /// </summary>
                [OriginalName("(L) Unit Material")]
                public FieldWithEvents<decimal> LocalUnitMaterial => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Material"]));
                
                [OriginalName("(L) Unit Labor")]
                public FieldWithEvents<decimal> LocalUnitLabor => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Labor"]));
                
                [OriginalName("(L) Unit Overhead")]
                public FieldWithEvents<decimal> LocalUnitOverhead => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Overhead"]));
                
                /// <summary>
                /// The other cost columns in this file, from LocalUnitMaterial to UnitCost, all
                /// resolve their window path the same way and differ only in the final key.
                /// </summary>
                [OriginalName("Unit Cost")]
                public FieldWithEvents<decimal> UnitCost => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Unit Cost"]));
                
                /// <summary>
                /// HzFreezeCost and MarkedToPost are typed bool, so reads and writes through them
                /// carry true or false rather than a number.
                /// </summary>
                [OriginalName("HZ_Freeze_Cost")]
                public FieldWithEvents<bool> HzFreezeCost => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_Freeze_Cost"]));
                
                [OriginalName("Marked To Post")]
                public FieldWithEvents<bool> MarkedToPost => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Marked To Post"]));
                
                /// <summary>
                /// LocationCode is typed string, unlike the numeric columns around it.
                /// </summary>
                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Location Code"]));
                
                [OriginalName("QTY")]
                public FieldWithEvents<decimal> Qty => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY"]));
                
                [OriginalName("Qty Posted")]
                public FieldWithEvents<decimal> QtyPosted => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty Posted"]));
                
                [OriginalName("(L) Unit Std Labor")]
                public FieldWithEvents<decimal> LocalUnitStdLabor => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Std Labor"]));
                
                [OriginalName("(L) Unit Std OH")]
                public FieldWithEvents<decimal> LocalUnitStdOh => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Std OH"]));
                
                /// <summary>
                /// The three HZ_Rev...Weight columns are each typed decimal like the other amounts.
                /// Nothing in this file links them to each other or to the cost fields.
                /// </summary>
                [OriginalName("HZ_RevMaterialWeight")]
                public FieldWithEvents<decimal> HzRevMaterialWeight => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevMaterialWeight"]));
                
                [OriginalName("HZ_RevLaborWeight")]
                public FieldWithEvents<decimal> HzRevLaborWeight => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevLaborWeight"]));
                
                [OriginalName("HZ_RevOverheadWeight")]
                public FieldWithEvents<decimal> HzRevOverheadWeight => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevOverheadWeight"]));
                
                /// <summary>
                /// StdMaterialPercent is typed short, so its values must fit the range -32768 to
                /// 32767. A decimal fraction cannot be stored in it.
                /// </summary>
                [OriginalName("Std Material Percent")]
                public FieldWithEvents<short> StdMaterialPercent => ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Std Material Percent"]));
                
                /// <summary>
                /// ItemDescription is typed string and follows the same lookup pattern as
                /// LocationCode.
                /// </summary>
                [OriginalName("Item Description")]
                public FieldWithEvents<string> ItemDescription => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Description"]));
                
                [OriginalName("Material Cost")]
                public FieldWithEvents<decimal> MaterialCost => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Material Cost"]));
                
                [OriginalName("Labor Amount")]
                public FieldWithEvents<decimal> LaborAmount => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Labor Amount"]));
                
                [OriginalName("Overhead Amount")]
                public FieldWithEvents<decimal> OverheadAmount => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Overhead Amount"]));
                
                /// <summary>
                /// AccountNumber differs from the other properties. It casts the looked-up field to
                /// CompositeField and wraps it in a new appdict AccountNumberCompositeWithEvents on
                /// each read. Two reads therefore return two distinct wrapper objects, so compare
                /// their values, not their references.
                /// </summary>
                [OriginalName("Account Number")]
                public appdict::AccountNumberCompositeWithEvents AccountNumber => new appdict::AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Number"])));
                
                /// <summary>
                /// QtyInBaseUOfM is a separate column from Qty, and each is read through its own
                /// key.
                /// </summary>
                [OriginalName("QTY In Base U Of M")]
                public FieldWithEvents<decimal> QtyInBaseUOfM => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY In Base U Of M"]));
                
                /// <summary>
                /// LookupButton1 to LookupButton3 are cast to PushButton rather than
                /// FieldWithEvents, so they expose no typed value. Their keys differ only in the
                /// trailing digit.
                /// </summary>
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 => ((PushButton)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 1"]));
                
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 => ((PushButton)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 2"]));
                
                [OriginalName("Lookup Button 3")]
                public PushButton LookupButton3 => ((PushButton)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 3"]));
                
                /// <summary>
                /// NoteIndex is typed decimal, not an integer type, so any code reading it receives
                /// a decimal.
                /// </summary>
                [OriginalName("Note Index")]
                public FieldWithEvents<decimal> NoteIndex => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Note Index"]));
                
                /// <summary>
                /// DummyRecordNoteShowHide is typed short rather than bool, so it holds a numeric
                /// value instead of a true or false flag.
                /// </summary>
                [OriginalName("Dummy Record Note Show Hide")]
                public FieldWithEvents<short> DummyRecordNoteShowHide => ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Dummy Record Note Show Hide"]));
                
                /// <summary>
                /// AccountDescription is a plain string field. It is looked up separately from the
                /// AccountNumber composite, and nothing here keeps the two in step.
                /// </summary>
                [OriginalName("Account Description")]
                public FieldWithEvents<string> AccountDescription => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Description"]));
                
                /// <summary>
                /// DecimalPlacesCurrency is cast to SingleSelectList&lt;short&gt;, so its selection
                /// is read and set as a short. This makes it the only list-typed column in the
                /// file.
                /// </summary>
                [OriginalName("Decimal Places Currency")]
                public SingleSelectList<short> DecimalPlacesCurrency => ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Decimal Places Currency"]));
            }
        }
    }
}

/*
 * Exposes the fields of three windows of the "IV_MRP_Processing" form ("Post Requirements",
 * "Options" and "Compile Components") as typed C# properties. Each getter walks root.Dictionary
 * from the form to the window to the named field, then casts the result to the proxy type callers
 * expect. Nothing is cached, so every read repeats that lookup. The window classes hold no state
 * of their own. They only work once root is set: a null root throws NullReferenceException in any
 * getter or constructor here.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvMrpProcessingForm : FormProxy, IDisposable
    {
        public partial class PostRequirementsWindow : WindowProxy
        {
            /// <summary>
            /// The attribute records the exact dictionary name. The Fields key in the getter must
            /// match that text, because the lookup goes by the string and not by the C# property
            /// name.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                // The property has only a getter, so callers get the field object itself, and any
                // change goes through that object rather than through this property.
                get
                {
                    // The lookup indexes by form, window and field name, so the compiler does not
                    // catch a misspelled key. The explicit cast throws InvalidCastException if the
                    // stored field is not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Only the attribute text and the Fields key tie this property to the dictionary. The
            /// C# property name can change without affecting the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Create POs Button")]
            public PushButton LocalCreatePOsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["(L) Create POs Button"]));
                }
            }
            
            /// <summary>
            /// Casting to FieldWithEvents&lt;bool&gt; means callers get this field typed as bool
            /// rather than as a plain field object.
            /// </summary>
            [OriginalNameAttribute("MRP_NoSOP_POP")]
            public FieldWithEvents<bool> MrpNoSopPop
            {
                get
                {
                    // Because the lookup is repeated on every access, no reference is kept. A
                    // caller that reads this in a loop pays for three indexer calls each time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Post Requirements"].Fields["MRP_NoSOP_POP"]));
                }
            }
        }
        
        /// <summary>
        /// This class is declared without partial, so this constructor and these three properties
        /// make up the whole class.
        /// </summary>
        [OriginalNameAttribute("Options")]
        public class OptionsWindow : WindowProxy
        {
            
            /// <summary>
            /// Arguments are evaluated before the base constructor runs. The window is found by
            /// name and passed to WindowProxy, and a null root throws here before the base is
            /// reached.
            /// </summary>
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Options"])
            {
            }
            
            /// <summary>
            /// The dictionary name contains spaces and dots, so it cannot be a C# identifier. The
            /// attribute keeps it verbatim, while the property uses a compacted form.
            /// </summary>
            [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
            public FieldWithEvents<bool> UseReorderLevelInProdCalc
            {
                get
                {
                    // The key repeats the attribute text. Changing one without the other is not
                    // caught by the compiler and only shows up at run time.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Options"].Fields["Use Reorder Level in Prod. Calc."]));
                }
            }
            
            /// <summary>
            /// The Post Requirements window has a field of the same name. Each getter is keyed on
            /// its own window name, so the two resolve through different windows.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Options"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The PushButton cast here, rather than FieldWithEvents, is what separates the button
            /// fields from the value fields in this window.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Options"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        [OriginalNameAttribute("Compile Components")]
        public partial class CompileComponentsWindow : WindowProxy
        {
            
            /// <summary>
            /// This follows the same construction pattern as OptionsWindow, keyed on "Compile
            /// Components". Every getter below uses these same form and window keys.
            /// </summary>
            protected internal CompileComponentsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"])
            {
            }
            
            /// <summary>
            /// Properties in this window differ only in the field name and the cast type: bool,
            /// string, short, DateTime, or SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Mark Subs if Result LessThan Threshold")]
            public FieldWithEvents<bool> LocalMarkSubsIfResultLessThanThreshold
            {
                get
                {
                    // Casting to FieldWithEvents<bool> assumes the dictionary field holds a
                    // boolean. A field of any other type would throw InvalidCastException on every
                    // read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Mark Subs if Result LessThan Threshold"]));
                }
            }
            
            /// <summary>
            /// The C# name drops the parentheses and spaces of the dictionary name. Search by the
            /// attribute text, not the property name, to find the matching field.
            /// </summary>
            [OriginalNameAttribute("(L) Do Not Calculate New WorkOrders")]
            public FieldWithEvents<bool> LocalDoNotCalculateNewWorkOrders
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Do Not Calculate New WorkOrders"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use Default PO Location")]
            public FieldWithEvents<bool> LocalUseDefaultPoLocation
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Use Default PO Location"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use Prdctn Locations")]
            public FieldWithEvents<bool> LocalUsePrdctnLocations
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Use Prdctn Locations"]));
                }
            }
            
            [OriginalNameAttribute("(L) Include Forecast Work Orders")]
            public FieldWithEvents<bool> LocalIncludeForecastWorkOrders
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Include Forecast Work Orders"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Compile Report CB")]
            public FieldWithEvents<bool> LocalPrintCompileReportCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Print Compile Report CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Auto Reconcile CB")]
            public FieldWithEvents<bool> LocalAutoReconcileCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Auto Reconcile CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Compile Like Cpnts")]
            public FieldWithEvents<bool> LocalCompileLikeCpnts
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Compile Like Cpnts"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has no "(L)" prefix, so the property name has no Local prefix
            /// either. The attribute text stays the source of truth for the lookup.
            /// </summary>
            [OriginalNameAttribute("Recompile CB")]
            public FieldWithEvents<bool> RecompileCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Recompile CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Compile Labor CB")]
            public FieldWithEvents<bool> LocalCompileLaborCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Compile Labor CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Each Qtys Only")]
            public FieldWithEvents<bool> LocalEachQtysOnly
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Each Qtys Only"]));
                }
            }
            
            [OriginalNameAttribute("(L) Do Not Include Invoices")]
            public FieldWithEvents<bool> LocalDoNotIncludeInvoices
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Do Not Include Invoices"]));
                }
            }
            
            [OriginalNameAttribute("MRP_NoSalesOrders")]
            public FieldWithEvents<bool> MrpNoSalesOrders
            {
                get
                {
                    // The string "MRP_NoSalesOrders" is the real key, and the property name only
                    // mirrors it. A typo in the key compiles fine and fails only when the getter
                    // runs.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_NoSalesOrders"]));
                }
            }
            
            [OriginalNameAttribute("MRP_CompileSOP")]
            public FieldWithEvents<bool> MrpCompileSop
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_CompileSOP"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reorder Requirements")]
            public FieldWithEvents<bool> LocalReorderRequirements
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Reorder Requirements"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maintain Reorder Level")]
            public FieldWithEvents<bool> LocalMaintainReorderLevel
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Maintain Reorder Level"]));
                }
            }
            
            [OriginalNameAttribute("(L) Exclude Forecasts")]
            public FieldWithEvents<bool> LocalExcludeForecasts
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Exclude Forecasts"]));
                }
            }
            
            /// <summary>
            /// This is one of two string-typed fields in this window, along with Batch Number. The
            /// FieldWithEvents&lt;string&gt; cast gives callers text rather than a bool.
            /// </summary>
            [OriginalNameAttribute("(L) Hour Day Week 1")]
            public FieldWithEvents<string> LocalHourDayWeek1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Hour Day Week 1"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so the value is a 16-bit integer from -32768 to 32767. Casting the
            /// same field to FieldWithEvents&lt;int&gt; would fail, because generic proxy types
            /// with different arguments are distinct.
            /// </summary>
            [OriginalNameAttribute("HZ_Future_Days")]
            public FieldWithEvents<short> HzFutureDays
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["HZ_Future_Days"]));
                }
            }
            
            /// <summary>
            /// This uses a different proxy type from its neighbours. The short type argument must
            /// match the list's stored value type exactly, or the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("MPS_Bucket_BDDL")]
            public SingleSelectList<short> MpsBucketBddl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MPS_Bucket_BDDL"]));
                }
            }
            
            [OriginalNameAttribute("MRP_No_MPS_Calc")]
            public FieldWithEvents<bool> MrpNoMpsCalc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_No_MPS_Calc"]));
                }
            }
            
            [OriginalNameAttribute("MRP_Get_SA_From_WO")]
            public FieldWithEvents<bool> MrpGetSaFromWo
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_Get_SA_From_WO"]));
                }
            }
            
            [OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
            public FieldWithEvents<bool> MrpCompileCpntsOfMakeSa
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_CompileCpntsOfMakeSA"]));
                }
            }
            
            [OriginalNameAttribute("BucketPlannedWorkOrders")]
            public FieldWithEvents<bool> BucketPlannedWorkOrders
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["BucketPlannedWorkOrders"]));
                }
            }
            
            /// <summary>
            /// This is the only DateTime field in the file. System.DateTime is fully qualified
            /// here, but it names the same type that using System brings in.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Date Done"]));
                }
            }
            
            [OriginalNameAttribute("MRP_RoundBucketsToLotSize")]
            public FieldWithEvents<bool> MrpRoundBucketsToLotSize
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_RoundBucketsToLotSize"]));
                }
            }
            
            /// <summary>
            /// Field names mix prefixes such as MRP_, HZ_ and "(L)". Match properties to dictionary
            /// fields by the attribute text rather than by the C# name.
            /// </summary>
            [OriginalNameAttribute("HZ_DoNotAutoMarkPlndWOs")]
            public FieldWithEvents<bool> HzDoNotAutoMarkPlndWOs
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["HZ_DoNotAutoMarkPlndWOs"]));
                }
            }
            
            [OriginalNameAttribute("MRP_NoLowLevelCodes")]
            public FieldWithEvents<bool> MrpNoLowLevelCodes
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["MRP_NoLowLevelCodes"]));
                }
            }
            
            [OriginalNameAttribute("(L) Do Not Apply On Hand to Planned WO")]
            public FieldWithEvents<bool> LocalDoNotApplyOnHandToPlannedWo
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["(L) Do Not Apply On Hand to Planned WO"]));
                }
            }
            
            /// <summary>
            /// Batch Number is the last property of the window and its second string-typed field.
            /// Like every getter here, it is resolved fresh from root.Dictionary on each access.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // The key must match the attribute text exactly. A mismatch leaves this
                    // property unable to reach its dictionary field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Compile Components"].Fields["Batch Number"]));
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public partial class IvMrpRequirementsForm : FormProxy {
            
            #region Components
            
            public new partial class CompileComponentsWindow : WindowProxy {
                
                #region Fields
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Do Not Calculate New WorkOrders
                /// </summary>
                [OriginalNameAttribute("(L) Do Not Calculate New WorkOrders")]
                public FieldWithEvents<bool> LocalDoNotCalculateNewWorkOrders {
                    get {
                        // Every field getter in this window repeats the full lookup through form,
                        // window and field names on each access rather than caching the result, so
                        // callers that read a field many times pay for the dictionary lookup each
                        // time. The names must match the dictionary exactly, including the "(L)"
                        // prefix and spacing, or the indexer lookup fails.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Do Not Calculate New WorkOrders"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Use Default PO Location
                /// </summary>
                [OriginalNameAttribute("(L) Use Default PO Location")]
                public FieldWithEvents<bool> LocalUseDefaultPoLocation {
                    get {
                        // The cast to FieldWithEvents<bool> assumes the dictionary field is a
                        // boolean check box; if the field's type in the dictionary differs, the
                        // cast throws an InvalidCastException when the getter runs rather than
                        // when the class loads.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Use Default PO Location"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Use Prdctn Locations
                /// </summary>
                [OriginalNameAttribute("(L) Use Prdctn Locations")]
                public FieldWithEvents<bool> LocalUsePrdctnLocations {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Use Prdctn Locations"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Include Forecast Work Orders
                /// </summary>
                [OriginalNameAttribute("(L) Include Forecast Work Orders")]
                public FieldWithEvents<bool> LocalIncludeForecastWorkOrders {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Include Forecast Work Orders"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Print Compile Report CB
                /// </summary>
                [OriginalNameAttribute("(L) Print Compile Report CB")]
                public FieldWithEvents<bool> LocalPrintCompileReportCb {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Print Compile Report CB"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Auto Reconcile CB
                /// </summary>
                [OriginalNameAttribute("(L) Auto Reconcile CB")]
                public FieldWithEvents<bool> LocalAutoReconcileCb {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Auto Reconcile CB"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Compile Like Cpnts
                /// </summary>
                [OriginalNameAttribute("(L) Compile Like Cpnts")]
                public FieldWithEvents<bool> LocalCompileLikeCpnts {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Compile Like Cpnts"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Recompile CB
                /// </summary>
                [OriginalNameAttribute("Recompile CB")]
                public FieldWithEvents<bool> RecompileCb {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["Recompile CB"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Compile Labor CB
                /// </summary>
                [OriginalNameAttribute("(L) Compile Labor CB")]
                public FieldWithEvents<bool> LocalCompileLaborCb {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Compile Labor CB"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Each Qtys Only
                /// </summary>
                [OriginalNameAttribute("(L) Each Qtys Only")]
                public FieldWithEvents<bool> LocalEachQtysOnly {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Each Qtys Only"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Do Not Include Invoices
                /// </summary>
                [OriginalNameAttribute("(L) Do Not Include Invoices")]
                public FieldWithEvents<bool> LocalDoNotIncludeInvoices {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Do Not Include Invoices"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Reorder Requirements
                /// </summary>
                [OriginalNameAttribute("(L) Reorder Requirements")]
                public FieldWithEvents<bool> LocalReorderRequirements {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Reorder Requirements"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Exclude Forecasts
                /// </summary>
                [OriginalNameAttribute("(L) Exclude Forecasts")]
                public FieldWithEvents<bool> LocalExcludeForecasts {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Exclude Forecasts"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Hour Day Week 1
                /// </summary>
                [OriginalNameAttribute("(L) Hour Day Week 1")]
                public FieldWithEvents<string> LocalHourDayWeek1 {
                    get {
                        // This field is exposed as a string, unlike the surrounding check boxes,
                        // so its value is text and not a flag; an empty string is a valid value
                        // and is not the same as an unset field.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Hour Day Week 1"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: MPS_Bucket_BDDL
                /// </summary>
                [OriginalNameAttribute("MPS_Bucket_BDDL")]
                public SingleSelectList<short> MpsBucketBddl {
                    get {
                        // Exposed as a single-select list keyed by short values, so the selected
                        // bucket is read and written as a numeric list position rather than as the
                        // text shown in the drop-down.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["MPS_Bucket_BDDL"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: MRP_No_MPS_Calc
                /// </summary>
                [OriginalNameAttribute("MRP_No_MPS_Calc")]
                public FieldWithEvents<bool> MrpNoMpsCalc {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["MRP_No_MPS_Calc"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: MRP_Get_SA_From_WO
                /// </summary>
                [OriginalNameAttribute("MRP_Get_SA_From_WO")]
                public FieldWithEvents<bool> MrpGetSaFromWo {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["MRP_Get_SA_From_WO"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: MRP_CompileCpntsOfMakeSA
                /// </summary>
                [OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
                public FieldWithEvents<bool> MrpCompileCpntsOfMakeSa {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["MRP_CompileCpntsOfMakeSA"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Compile Button
                /// </summary>
                [OriginalNameAttribute("(L) Compile Button")]
                public PushButton LocalCompileButton {
                    get {
                        // Push buttons are returned as PushButton rather than a typed field, so
                        // they carry no value; add-in code uses them to hook or trigger the
                        // button's events.
                        return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["(L) Compile Button"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Cancel Button
                /// </summary>
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["Cancel Button"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: MPS_Bucket_View
                /// </summary>
                [OriginalNameAttribute("MPS_Bucket_View")]
                public FieldWithEvents<short> MpsBucketView {
                    get {
                        // A short-typed field on the same window as the MPS_Bucket_BDDL list; the
                        // two are separate dictionary fields and are read independently, so
                        // setting one does not change the other through this proxy.
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["MPS_Bucket_View"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Factory_HMS
                /// </summary>
                [OriginalNameAttribute("Factory_HMS")]
                public FieldWithEvents<string> FactoryHms {
                    get {
                        // Exposed as a string field; any text it holds is returned as stored, with
                        // no parsing done here.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["Factory_HMS"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: WindowHelp
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Compile Components"].Fields["WindowHelp"]));
                    }
                }
                
                #endregion Fields
            }
            
            /// <summary>
            /// Original Dexterity class name: Quantity Sources
            /// </summary>
            [OriginalNameAttribute("Quantity Sources")]
            public new partial class QuantitySourcesWindow : WindowProxy {
                
                /// <summary>
                /// Binds the proxy to the "Quantity Sources" window of the IV_MRP_Requirements form
                /// once, at construction, by casting the form's window collection before indexing
                /// it by name. The form must therefore be present in the loaded dictionary before
                /// this window proxy is created.
                /// </summary>
                protected internal QuantitySourcesWindow() : 
                        base(((WindowCollection)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows))["Quantity Sources"]) {
                }
                
                #region Windows
                
                /// <summary>
                /// Backing store for the lazily built DetailScroll proxy; it stays null until the
                /// property getter first runs.
                /// </summary>
                private DetailScrollScrollingWindow _DetailScroll;
                
                /// <summary>
                /// Original Dexterity class name: DetailScroll
                /// </summary>
                [OriginalNameAttribute("DetailScroll")]
                public DetailScrollScrollingWindow DetailScroll {
                    // The scrolling window proxy is created lazily on first access and then
                    // reused, so every read of DetailScroll returns the same instance for the life
                    // of this window proxy. The check is not synchronized, so two threads reading
                    // it for the first time together could each create one.
                    get {
                        // A null field means the proxy has not been requested yet; after the first
                        // read it is never set back to null by the code shown.
                        if ((this._DetailScroll == null)) {
                            this._DetailScroll = new DetailScrollScrollingWindow();
                        }
                        return this._DetailScroll;
                    }
                }
                #endregion Windows
                
                #region Fields
                
                /// <summary>
                /// Original Dexterity name for this field: Display Existing Record
                /// </summary>
                [OriginalNameAttribute("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord {
                    get {
                        // All Quantity Sources field getters look up the window by name again on
                        // each call instead of reusing the window passed to the base constructor,
                        // so they work the same whether or not this proxy was the one that opened
                        // the window.
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Display Existing Record"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Component Item Number
                /// </summary>
                [OriginalNameAttribute("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Component Item Number"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Item Description
                /// </summary>
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Item Description"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Required Date TALTETRA
                /// </summary>
                [OriginalNameAttribute("Required Date TALTETRA")]
                public FieldWithEvents<DateTime> RequiredDateTaltetra {
                    get {
                        // Typed as DateTime, so an empty date in the dictionary comes back as
                        // whatever DateTime value the bridge maps it to, not as null; callers
                        // should not test this field for null.
                        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Required Date TALTETRA"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Average Lead Time
                /// </summary>
                [OriginalNameAttribute("Average Lead Time")]
                public FieldWithEvents<int> AverageLeadTime {
                    get {
                        // Exposed as int; any unit for the lead time is not fixed by this code.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Average Lead Time"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) PO Date
                /// </summary>
                [OriginalNameAttribute("(L) PO Date")]
                public FieldWithEvents<DateTime> LocalPoDate {
                    get {
                        // Date field typed as DateTime, subject to the same empty-date mapping as
                        // the required date.
                        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) PO Date"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: (L) Text83
                /// </summary>
                [OriginalNameAttribute("(L) Text83")]
                public FieldWithEvents<string> LocalText83 {
                    get {
                        // The field name is used exactly as it appears in the dictionary, and the
                        // property name keeps the same wording.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["(L) Text83"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Location Code
                /// </summary>
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Location Code"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: QTY On Order
                /// </summary>
                [OriginalNameAttribute("QTY On Order")]
                public FieldWithEvents<decimal> QtyOnOrder {
                    get {
                        // Quantities on this window are typed as decimal, so fractional amounts
                        // are kept without the rounding a floating-point type would add.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY On Order"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Line Item Sequence
                /// </summary>
                [OriginalNameAttribute("Line Item Sequence")]
                public FieldWithEvents<int> LineItemSequence {
                    get {
                        // Typed as int, which matches the whole-number sequence values that
                        // identify a line.
                        return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Line Item Sequence"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: QTY Builds
                /// </summary>
                [OriginalNameAttribute("QTY Builds")]
                public FieldWithEvents<decimal> QtyBuilds {
                    get {
                        // Decimal quantity, read separately from on-order and inventory-increase
                        // quantities; this proxy does not total the three sources.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY Builds"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: QTY Increases to IV Trx
                /// </summary>
                [OriginalNameAttribute("QTY Increases to IV Trx")]
                public FieldWithEvents<decimal> QtyIncreasesToIvTrx {
                    get {
                        // Decimal quantity for inventory increases; like the other quantity fields
                        // it is read straight from the window, so its value reflects whatever the
                        // form last displayed.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["QTY Increases to IV Trx"]));
                    }
                }
                
                /// <summary>
                /// Original Dexterity name for this field: Exit Button HZ
                /// </summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        // Returned as a PushButton so add-in code can attach to or invoke the
                        // window's exit button.
                        return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["Quantity Sources"].Fields["Exit Button HZ"]));
                    }
                }
                #endregion Fields
            }
            #endregion Components
        }
    }
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.CodeDom.Compiler;
    using System.Collections.Generic;

	
	public partial class HmsStockStatusHitbReportsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		public partial class RunCrystalReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                #region Public properties
                public virtual bool inParam7 { 
                    get {
                        return this._PrintSlIn;
                    }
                }

                public virtual bool inParam8 { 
                    get {
                        return this._SummaryIn;
                    }
                }

                public virtual System.DateTime inParam9 { 
                    get {
                        return this._InvBegin;
                    }
                }

                public virtual System.DateTime inParam10 { 
                    get {
                        return this._AsOfDate;
                    }
                }

                public virtual string inParam11 { 
                    get {
                        return this._ReportSort;
                    }
                }
                #endregion
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public delegate void InvokeEventHandler(object sender, RunCrystalReportsFunction.InvokeEventArgs e);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
		public class RunReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static RunReportsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event RunReportsFunction.InvokeEventHandler InvokeBeforeOriginal {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event RunReportsFunction.InvokeEventHandler InvokeAfterOriginal {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			private RunReportsFunction() {
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Run_Reports"];
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			[System.CLSCompliant(false)]
            public static RunReportsFunction _Instance {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((instance == null)) {
                        instance = new RunReportsFunction();
                    }
                    return instance;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public Dictionary<string, string> UserProperties {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> __localDictionary;
                        __localDictionary = new Dictionary<string, string>();
                        this.userProperties = __localDictionary;
                    }
                    return this.userProperties;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public string Documentation {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				RunReportsFunction.InvokeEventHandler handlerCasted = ((RunReportsFunction.InvokeEventHandler)(handler));
				handlerCasted(this, new RunReportsFunction.InvokeEventArgs(args, returnValue));
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
            public bool Invoke(ref FieldArray<string> Legend, FieldReadOnly<bool> BPrintToScreen, FieldReadOnly<bool> BPrintToPrinter, FieldReadOnly<short> IExportType, FieldReadOnly<short> PrintBy, FieldReadOnly<short> ReportId, FieldReadOnly<string> SFileExportName, FieldReadOnly<string> ReportName, FieldReadOnly<string> ReportOption, FieldReadOnly<string> Field1, FieldReadOnly<string> OsTable1, HmsHitbTempTable HmsHitbTemp, HmsGlSummaryTempTable HmsGlSummaryTemp, HmsItemSiteTempTable HmsItemSiteTemp, FieldReadOnly<bool> ShowDailyTotals, FieldReadOnly<bool> PeriodCheck, FieldReadOnly<bool> ShowItemDiff, FieldReadOnly<bool> ItemSiteSumm, FieldReadOnly<bool> PrintSl, FieldReadOnly<bool> Summary, FieldReadOnly<string> S1, FieldReadOnly<short> QtyDec, FieldReadOnly<short> CurDec, FieldReadOnly<System.DateTime> InvBegin, FieldReadOnly<System.DateTime> AsOfDate, FieldReadOnly<string> ReportSort) {
                Microsoft.Dexterity.Bridge.Argument[] RunReportsFunction_args = new Microsoft.Dexterity.Bridge.Argument[27];
                Microsoft.Dexterity.Bridge.Field<bool> RanReports = false;
                RunReportsFunction_args[0] = base.PrimitiveToArgument(RanReports);
                if ((Legend.Length != 30)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Legend", "30"), "Legend");
                }
                RunReportsFunction_args[1] = base.ArrayOfPrimitivesToArgument<string>(Legend);
                RunReportsFunction_args[2] = base.PrimitiveToArgument(BPrintToScreen);
                RunReportsFunction_args[3] = base.PrimitiveToArgument(BPrintToPrinter);
                RunReportsFunction_args[4] = base.PrimitiveToArgument(IExportType);
                RunReportsFunction_args[5] = base.PrimitiveToArgument(PrintBy);
                RunReportsFunction_args[6] = base.PrimitiveToArgument(ReportId);
                RunReportsFunction_args[7] = base.PrimitiveToArgument(SFileExportName);
                RunReportsFunction_args[8] = base.PrimitiveToArgument(ReportName);
                RunReportsFunction_args[9] = base.PrimitiveToArgument(ReportOption);
                RunReportsFunction_args[10] = base.PrimitiveToArgument(Field1);
                RunReportsFunction_args[11] = base.PrimitiveToArgument(OsTable1);
                RunReportsFunction_args[12] = Table.ToArgument(HmsHitbTemp);
                RunReportsFunction_args[13] = Table.ToArgument(HmsGlSummaryTemp);
                RunReportsFunction_args[14] = Table.ToArgument(HmsItemSiteTemp);
                RunReportsFunction_args[15] = base.PrimitiveToArgument(ShowDailyTotals);
                RunReportsFunction_args[16] = base.PrimitiveToArgument(PeriodCheck);
                RunReportsFunction_args[17] = base.PrimitiveToArgument(ShowItemDiff);
                RunReportsFunction_args[18] = base.PrimitiveToArgument(ItemSiteSumm);
                RunReportsFunction_args[19] = base.PrimitiveToArgument(PrintSl);
                RunReportsFunction_args[20] = base.PrimitiveToArgument(Summary);
                RunReportsFunction_args[21] = base.PrimitiveToArgument(S1);
                RunReportsFunction_args[22] = base.PrimitiveToArgument(QtyDec);
                RunReportsFunction_args[23] = base.PrimitiveToArgument(CurDec);
                RunReportsFunction_args[24] = base.PrimitiveToArgument(InvBegin);
                RunReportsFunction_args[25] = base.PrimitiveToArgument(AsOfDate);
                RunReportsFunction_args[26] = base.PrimitiveToArgument(ReportSort);
                this.WrappedScript.Invoke(RunReportsFunction_args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                int LegendTemp;
                if ((Legend.IsAnchored == false)) {
                    for (LegendTemp = 29; (LegendTemp >= 0); LegendTemp = (LegendTemp + -1)) {
                        Legend[LegendTemp].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(RunReportsFunction_args[1].Value))[LegendTemp].Value));
                    }
                }
                if ((RanReports.IsAnchored == false)) {
                    RanReports.Value = ((bool)(RunReportsFunction_args[0].Value));
                }
                return RanReports;
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
            public bool Invoke(ref string[] Legend, bool BPrintToScreen, bool BPrintToPrinter, short IExportType, short PrintBy, short ReportId, string SFileExportName, string ReportName, string ReportOption, string Field1, string OsTable1, HmsHitbTempTable HmsHitbTemp, HmsGlSummaryTempTable HmsGlSummaryTemp, HmsItemSiteTempTable HmsItemSiteTemp, bool ShowDailyTotals, bool PeriodCheck, bool ShowItemDiff, bool ItemSiteSumm, bool PrintSl, bool Summary, string S1, short QtyDec, short CurDec, System.DateTime InvBegin, System.DateTime AsOfDate, string ReportSort) {
                Microsoft.Dexterity.Bridge.FieldArray<string> LegendTemp = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(Legend));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BPrintToScreenTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BPrintToScreen));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BPrintToPrinterTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BPrintToPrinter));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IExportTypeTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IExportType));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> PrintByTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(PrintBy));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReportIdTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ReportId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> SFileExportNameTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SFileExportName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportNameTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReportName));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportOptionTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReportOption));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> Field1Temp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Field1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> OsTable1Temp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OsTable1));
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable HmsHitbTempTemp = HmsHitbTemp;
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable HmsGlSummaryTempTemp = HmsGlSummaryTemp;
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable HmsItemSiteTempTemp = HmsItemSiteTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowDailyTotalsTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowDailyTotals));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PeriodCheckTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PeriodCheck));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowItemDiffTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowItemDiff));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ItemSiteSummTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ItemSiteSumm));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PrintSlTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PrintSl));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SummaryTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Summary));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> S1Temp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(S1));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDecTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(QtyDec));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurDecTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CurDec));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InvBeginTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InvBegin));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> AsOfDateTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(AsOfDate));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReportSortTemp = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReportSort));
                bool result = this.Invoke(ref LegendTemp, BPrintToScreenTemp, BPrintToPrinterTemp, IExportTypeTemp, PrintByTemp, ReportIdTemp, SFileExportNameTemp, ReportNameTemp, ReportOptionTemp, Field1Temp, OsTable1Temp, HmsHitbTempTemp, HmsGlSummaryTempTemp, HmsItemSiteTempTemp, ShowDailyTotalsTemp, PeriodCheckTemp, ShowItemDiffTemp, ItemSiteSummTemp, PrintSlTemp, SummaryTemp, S1Temp, QtyDecTemp, CurDecTemp, InvBeginTemp, AsOfDateTemp, ReportSortTemp);
                Legend = ((string[])(LegendTemp));
                return result;
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                #region Private fields
                private bool _RanReports;

                private SanScriptArray<string> _Legend;

                private bool _BPrintToScreen;

                private bool _BPrintToPrinter;

                private short _IExportType;

                private short _PrintBy;

                private short _ReportId;

                private string _SFileExportName;

                private string _ReportName;

                private string _ReportOption;

                private string _Field1;

                private string _OsTable1;

                private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable _HmsHitbTemp;

                private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable _HmsGlSummaryTemp;

                private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable _HmsItemSiteTemp;

                private bool _ShowDailyTotals;

                private bool _PeriodCheck;

                private bool _ShowItemDiff;

                private bool _ItemSiteSumm;

                private bool _PrintSl;

                private bool _Summary;

                private string _S1;

                private short _QtyDec;

                private short _CurDec;

                private System.DateTime _InvBegin;

                private System.DateTime _AsOfDate;

                private string _ReportSort;
                #endregion
                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RanReports = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Legend = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[0].Value)));
                    this._BPrintToScreen = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._BPrintToPrinter = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._IExportType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._PrintBy = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._ReportId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._SFileExportName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._ReportName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._ReportOption = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._Field1 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OsTable1 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    this._HmsHitbTemp = HmsHitbTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
                    this._HmsGlSummaryTemp = HmsGlSummaryTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[12].Value)));
                    this._HmsItemSiteTemp = HmsItemSiteTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
                    this._ShowDailyTotals = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                    this._PeriodCheck = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                    this._ShowItemDiff = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                    this._ItemSiteSumm = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                    this._PrintSl = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                    this._Summary = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                    this._S1 = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                    this._QtyDec = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
                    this._CurDec = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
                    this._InvBegin = ((System.DateTime)(System.Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                    this._AsOfDate = ((System.DateTime)(System.Convert.ChangeType(args[24].Value, typeof(System.DateTime))));
                    this._ReportSort = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                }
                #region Public properties
                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool result { 
                    get {
                        return this._RanReports;
                    }
                    set {
                        this._RanReports = value;
                        this._returnValue.Value = value;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual SanScriptArray<string> inoutParam1 { 
                    get {
                        return this._Legend;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam2 { 
                    get {
                        return this._BPrintToScreen;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam3 { 
                    get {
                        return this._BPrintToPrinter;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual short inParam4 { 
                    get {
                        return this._IExportType;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual short inParam5 { 
                    get {
                        return this._PrintBy;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual short inParam6 { 
                    get {
                        return this._ReportId;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam7 { 
                    get {
                        return this._SFileExportName;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam8 { 
                    get {
                        return this._ReportName;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam9 { 
                    get {
                        return this._ReportOption;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam10 { 
                    get {
                        return this._Field1;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam11 { 
                    get {
                        return this._OsTable1;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsHitbTempTable inoutParam12 { 
                    get {
                        return this._HmsHitbTemp;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGlSummaryTempTable inoutParam13 { 
                    get {
                        return this._HmsGlSummaryTemp;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsItemSiteTempTable inoutParam14 { 
                    get {
                        return this._HmsItemSiteTemp;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam15 { 
                    get {
                        return this._ShowDailyTotals;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam16 { 
                    get {
                        return this._PeriodCheck;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam17 { 
                    get {
                        return this._ShowItemDiff;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam18 { 
                    get {
                        return this._ItemSiteSumm;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam19 { 
                    get {
                        return this._PrintSl;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual bool inParam20 { 
                    get {
                        return this._Summary;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam21 { 
                    get {
                        return this._S1;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual short inParam22 { 
                    get {
                        return this._QtyDec;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual short inParam23 { 
                    get {
                        return this._CurDec;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual System.DateTime inParam24 { 
                    get {
                        return this._InvBegin;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual System.DateTime inParam25 { 
                    get {
                        return this._AsOfDate;
                    }
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
                public virtual string inParam26 { 
                    get {
                        return this._ReportSort;
                    }
                }
                #endregion
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public delegate void InvokeEventHandler(object sender, RunReportsFunction.InvokeEventArgs e);
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
		public partial class UpdateLegendsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static UpdateLegendsFunction instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event UpdateLegendsFunction.InvokeEventHandler InvokeBeforeOriginal {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event UpdateLegendsFunction.InvokeEventHandler InvokeAfterOriginal {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			private UpdateLegendsFunction() {
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
					return root.Dictionary.Forms["HMS_StockStatus_HITB_Reports"].Functions["Update_Legends"];
				}
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			[System.CLSCompliant(false)]
            public static UpdateLegendsFunction _Instance {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((instance == null)) {
                        instance = new UpdateLegendsFunction();
                    }
                    return instance;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public Dictionary<string, string> UserProperties {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> __localDictionary;
                        __localDictionary = new Dictionary<string, string>();
                        this.userProperties = __localDictionary;
                    }
                    return this.userProperties;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			public string Documentation {
				[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
				get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				UpdateLegendsFunction.InvokeEventHandler handlerCasted = ((UpdateLegendsFunction.InvokeEventHandler)(handler));
				handlerCasted(this, new UpdateLegendsFunction.InvokeEventArgs(args, returnValue));
			}
			
			[System.CodeDom.Compiler.GeneratedCodeAttribute("DexterityClassGenerator", "13.0.0.0")]
            public bool Invoke(ref FieldArray<string> Legend, FieldReadOnly<string> SStartItem, FieldReadOnly<string> SEndItem, FieldReadOnly<string> SStartClass, FieldReadOnly<string> SEndClass, FieldReadOnly<string> SStartGd, FieldReadOnly<string> SEndGd, FieldReadOnly<string> SStartSn, FieldReadOnly<string> SEndSn, FieldReadOnly<string> SStartAcct, FieldReadOnly<string> SEndAcct, FieldReadOnly<string> SStartLoc, FieldReadOnly<string> SEndLoc, FieldReadOnly<string> StartId, FieldReadOnly<string> EndId, FieldReadOnly<string> StartUD1, FieldReadOnly<string> EndUD1, FieldReadOnly<string> StartUD2, FieldReadOnly<string> EndUD2, FieldReadOnly<short> QtyType, FieldReadOnly<short> PrintBy, FieldReadOnly<bool> ShowDailyTotals, FieldReadOnly<bool> IncludeZeroQtys, FieldReadOnly<bool> IncludeZeroCosts, FieldReadOnly<bool> Summary, FieldReadOnly<string> StartGlDate, FieldReadOnly<string> StartDocDate, FieldReadOnly<string> EndGlDate, FieldReadOnly<string> EndDocDate) {
                Microsoft.Dexterity.Bridge.Argument[] UpdateLegendsFunction_args = new Microsoft.Dexterity.Bridge.Argument[30];
                Microsoft.Dexterity.Bridge.Field<bool> RanReports = false;
                UpdateLegendsFunction_args[0] = base.PrimitiveToArgument(RanReports);
                if ((Legend.Length != 30)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Legend", "30"), "Legend");
                }
                UpdateLegendsFunction_args[1] = base.ArrayOfPrimitivesToArgument<string>(Legend);
                UpdateLegendsFunction_args[2] = base.PrimitiveToArgument(SStartItem);
                UpdateLegendsFunction_args[3] = base.PrimitiveToArgument(SEndItem);
                UpdateLegendsFunction_args[4] = base.PrimitiveToArgument(SStartClass);
                UpdateLegendsFunction_args[5] = base.PrimitiveToArgument(SEndClass);
                UpdateLegendsFunction_args[6] = base.PrimitiveToArgument(SStartGd);
                UpdateLegendsFunction_args[7] = base.PrimitiveToArgument(SEndGd);
                UpdateLegendsFunction_args[8] = base.PrimitiveToArgument(SStartSn);
                UpdateLegendsFunction_args[9] = base.PrimitiveToArgument(SEndSn);
                UpdateLegendsFunction_args[10] = base.PrimitiveToArgument(SStartAcct);
                UpdateLegendsFunction_args[11] = base.PrimitiveToArgument(SEndAcct);
                UpdateLegendsFunction_args[12] = base.PrimitiveToArgument(SStartLoc);
                UpdateLegendsFunction_args[13] = base.PrimitiveToArgument(SEndLoc);
                UpdateLegendsFunction_args[14] = base.PrimitiveToArgument(StartId);
                UpdateLegendsFunction_args[15] = base.PrimitiveToArgument(EndId);
                UpdateLegendsFunction_args[16] = base.PrimitiveToArgument(StartUD1);
                UpdateLegendsFunction_args[17] = base.PrimitiveToArgument(EndUD1);
                UpdateLegendsFunction_args[18] = base.PrimitiveToArgument(StartUD2);
                UpdateLegendsFunction_args[19] = base.PrimitiveToArgument(EndUD2);
                UpdateLegendsFunction_args[20] = base.PrimitiveToArgument(QtyType);
                UpdateLegendsFunction_args[21] = base.PrimitiveToArgument(PrintBy);
                UpdateLegendsFunction_args[22] = base.PrimitiveToArgument(ShowDailyTotals);
                UpdateLegendsFunction_args[23] = base.PrimitiveToArgument(IncludeZeroQtys);
                UpdateLegendsFunction_args[24] = base.PrimitiveToArgument(IncludeZeroCosts);
                UpdateLegendsFunction_args[25] = base.PrimitiveToArgument(Summary);
                UpdateLegendsFunction_args[26] = base.PrimitiveToArgument(StartGlDate);
                UpdateLegendsFunction_args[27] = base.PrimitiveToArgument(StartDocDate);
                UpdateLegendsFunction_args[28] = base.PrimitiveToArgument(EndGlDate);
                UpdateLegendsFunction_args[29] = base.PrimitiveToArgument(EndDocDate);
                this.WrappedScript.Invoke(UpdateLegendsFunction_args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                int LegendTemp;
                if ((Legend.IsAnchored == false)) {
                    for (LegendTemp = 29; (LegendTemp >= 0); LegendTemp = (LegendTemp + -1)) {
                        Legend[LegendTemp].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(UpdateLegendsFunction_args[1].Value))[LegendTemp].Value));
                    }
                }
                if ((RanReports.IsAnchored == false)) {
                    RanReports.Value = ((bool)(UpdateLegendsFunction_args[0].Value));
                }
                return RanReports;
            }
		}
	}
}

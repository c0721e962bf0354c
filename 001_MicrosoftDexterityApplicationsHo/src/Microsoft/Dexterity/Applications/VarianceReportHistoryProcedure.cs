/*
 * Wraps the Dexterity procedure Variance_Report_History so .NET code can run it and hook it.
 * Invoke fills an eight-slot Argument array in header order: two work order strings, two sequence
 * numbers, the HMS_VARIANCE_RPT_TEMP table, UseSfc and two optional flags. It then runs the script
 * looked up by name, and nothing is read back afterwards. Handlers attached before or after the
 * procedure receive an InvokeEventArgs with a getter per slot. One shared instance from _Instance
 * carries the registrations and user properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Header:
        /// 	procedure BOOLEAN Variance_Report_History (	var p_Start_Wo_Num:WORK_ORDER_STRING,
        /// 									var p_End_Wo_Num:WORK_ORDER_STRING,
        /// 									var p_Start_Seq_Num:SEQUENCE [sci0],
        /// 									var p_End_Seq_Num:SEQUENCE [sci0],
        /// 									var temp_ivv_variance_summary: HMS_VARIANCE_RPT_TEMP,
        /// 									var p_Use_Sfc:BOOLEAN [ci0],
        /// 									SfcReport:BOOLEAN [oci],
        /// 									Productivity:BOOLEAN [oci])
        /// </summary>
        public class VarianceReportHistoryProcedure : ProcedureBase {
            #region Singleton Methods
            /// <summary>
            /// Shared wrapper, null until _Instance is first read.
            /// </summary>
            private static VarianceReportHistoryProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class using AttachType.Before. Removal passes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private VarianceReportHistoryProcedure() {
            }
            
            protected override Script WrappedScript {
                // Fetched by name every time the property is read.
                get { return root.Dictionary.Procedures["Variance_Report_History"]; }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Variance_Report_History procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VarianceReportHistoryProcedure _Instance {
                get {
                    // Created on first access and reused by all later callers.
                    if (instance == null) {
                        instance = new VarianceReportHistoryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of additional user data. This can be used to store miscellaneous information.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Built on first read and kept, so stored entries persist.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _new = new Dictionary<string, string>();
                        this.userProperties = _new;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes an empty string, so callers never see null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast relies on the event accessors taking only InvokeEventHandler. Each call
                // gets a new InvokeEventArgs over args.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Singleton Methods
            
            #region Invoke Methods

            /// <summary>
            /// The Invoke parameter names differ from the header's p_ names but map by position:
            /// FromWo and ToWo to the start and end work orders, FromSeq and ToSeq to the start and
            /// end sequences. SfcReport and Productivity still fill slots 6 and 7 when marked
            /// Optional.
            /// </summary>
            public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<int> FromSeq, FieldReadOnly<int> ToSeq, HmsVarianceRptTempTable HmsVarianceRptTemp, FieldReadOnly<bool> UseSfc, [Optional()] FieldReadOnly<bool> SfcReport, [Optional()] FieldReadOnly<bool> Productivity) {
                Argument[] args = new Argument[8];
                args[0] = this.PrimitiveToArgument<string>(FromWo);
                args[1] = this.PrimitiveToArgument<string>(ToWo);
                args[2] = this.PrimitiveToArgument<int>(FromSeq);
                args[3] = this.PrimitiveToArgument<int>(ToSeq);
                // The table sits at slot 4, between the sequence range and UseSfc, as in the
                // header.
                args[4] = HmsVarianceRptTemp.ToArgument();
                args[5] = this.PrimitiveToArgument<bool>(UseSfc);
                args[6] = this.PrimitiveToArgument<bool>(SfcReport);
                args[7] = this.PrimitiveToArgument<bool>(Productivity);
                // No slot is copied back and nothing is returned, so output can only come through
                // the table object passed in slot 4.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }



            #endregion Invoke Methods
            
            #region EventArgs Class
            /// <summary>
            /// Read-only view of one call's eight arguments for handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _FromWo;
                private string _ToWo;
                private int _FromSeq;
                private int _ToSeq;
                private HmsVarianceRptTempTable _HmsVarianceRptTemp;
                private bool _UseSfc;
                private bool _SfcReport;
                private bool _Productivity;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null string slot but throws when an
                    // int or bool slot is null.
                    this._FromWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ToWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._FromSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ToSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    // Slot 4 holds a TableReferenceValue, turned into a table object through
                    // HmsVarianceRptTempTable's shared _Instance.
                    this._HmsVarianceRptTemp = HmsVarianceRptTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                    this._UseSfc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._SfcReport = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    this._Productivity = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                



                /// <summary>
                /// Each property name ends in N and reads slot N-1, so the range is inParam1 to
                /// inParam4 and the table is inoutParam5.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._FromWo; }
                }
                
                public virtual string inParam2 {
                    get { return this._ToWo; }
                }
                
                public virtual int inParam3 {
                    get { return this._FromSeq; }
                }
                
                public virtual int inParam4 {
                    get { return this._ToSeq; }
                }
                
                public virtual HmsVarianceRptTempTable inoutParam5 {
                    get { return this._HmsVarianceRptTemp; }
                }
                
                /// <summary>
                /// UseSfc comes from slot 5, after the table.
                /// </summary>
                public virtual bool inParam6 {
                    get { return this._UseSfc; }
                }
                
                /// <summary>
                /// inOptionalParam7 and inOptionalParam8 read slots 6 and 7, SfcReport and
                /// Productivity. No property here has a setter.
                /// </summary>
                public virtual bool inOptionalParam7 {
                    get { return this._SfcReport; }
                }
                
                public virtual bool inOptionalParam8 {
                    get { return this._Productivity; }
                }





            }
            
            /// <summary>
            /// Signature shared by both events; sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion EventArgs Class
        }
    }
}

/*
 * Wraps the Dexterity procedure Variance_Reports_Run for .NET callers. Invoke fills a nine-slot
 * Argument array in header order: the work order range, the sequence range, Work, then four
 * optional values (Screen, Printer, ExportType, FileName). It then runs the script looked up by
 * name. No table is passed and no slot is read back, so the call hands nothing back to the caller.
 * Handlers hooked before or after the procedure read every slot through an InvokeEventArgs with
 * getters only. _Instance supplies one shared wrapper that carries the registrations and user
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Header:
        /// 	procedure BOOLEAN Variance_Reports_Run (	var p_Start_Wo_Num:WORK_ORDER_STRING,
        /// 								var p_End_Wo_Num:WORK_ORDER_STRING,
        /// 								var p_Start_Seq_Num:SEQUENCE,
        /// 								var p_End_Seq_Num:SEQUENCE,
        /// 								var p_Work:BOOLEAN,
        /// 								Screen:BOOLEAN [oci], 
        /// 								Printer:BOOLEAN [oci], 
        /// 								ExportType:INTEGER [oci], 
        /// 								FileName:NT_NAME_50 [oci ] )
        /// </summary>
        public class VarianceReportsRunProcedure : ProcedureBase {
            #region Singleton Methods
            /// <summary>
            /// Shared wrapper, null until _Instance is first read.
            /// </summary>
            private static VarianceReportsRunProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class using AttachType.Before. Removal names no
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
            /// Private, so _Instance is the only way to get the wrapper.
            /// </summary>
            private VarianceReportsRunProcedure() {
            }
            
            protected override Script WrappedScript {
                // Looked up by name on each read of the property.
                get { return root.Dictionary.Procedures["Variance_Reports_Run"]; }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Variance_Reports_Run procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VarianceReportsRunProcedure _Instance {
                get {
                    // Created on first access and returned unchanged on every later read.
                    if (instance == null) {
                        instance = new VarianceReportsRunProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of additional user data. This can be used to store miscellaneous information.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and kept, so entries persist between callers.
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
                    // Null is replaced by an empty string, so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast depends on the event accessors accepting only InvokeEventHandler. A
                // fresh InvokeEventArgs wraps args per call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Singleton Methods
            
            #region Invoke Methods
        /// <summary>
        /// Header:
        /// 	procedure BOOLEAN Variance_Reports_Run (	var p_Start_Wo_Num:WORK_ORDER_STRING,
        /// 								var p_End_Wo_Num:WORK_ORDER_STRING,
        /// 								var p_Start_Seq_Num:SEQUENCE,
        /// 								var p_End_Seq_Num:SEQUENCE,
        /// 								var p_Work:BOOLEAN,
        /// 								Screen:BOOLEAN [oci], 
        /// 								Printer:BOOLEAN [oci], 
        /// 								ExportType:INTEGER [oci], 
        /// 								FileName:NT_NAME_50 [oci ] )
        /// </summary>

            public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<int> FromSeqNum, FieldReadOnly<int> ToSeqNum, FieldReadOnly<bool> Work, [Optional()] FieldReadOnly<bool> Screen, [Optional()] FieldReadOnly<bool> Printer, [Optional()] FieldReadOnly<short> ExportType, [Optional()] FieldReadOnly<string> FileName) {
                // Nine slots follow the header order. Parameters are mapped by position, so
                // FromSeqNum and ToSeqNum fill the start and end sequence slots 2 and 3.
                Argument[] args = new Argument[9];
                args[0] = this.PrimitiveToArgument<string>(FromWo);
                args[1] = this.PrimitiveToArgument<string>(ToWo);
                args[2] = this.PrimitiveToArgument<int>(FromSeqNum);
                args[3] = this.PrimitiveToArgument<int>(ToSeqNum);
                // Work is slot 4, the last value not marked Optional.
                args[4] = this.PrimitiveToArgument<bool>(Work);
                // Screen, Printer, ExportType and FileName are marked Optional but still occupy
                // slots 5 to 8, keeping the array at nine entries.
                args[5] = this.PrimitiveToArgument<bool>(Screen);
                args[6] = this.PrimitiveToArgument<bool>(Printer);
                // ExportType is passed as short, matching the header's INTEGER.
                args[7] = this.PrimitiveToArgument<short>(ExportType);
                args[8] = this.PrimitiveToArgument<string>(FileName);
                // No slot is read back and nothing is returned; the caller learns nothing from the
                // call beyond whatever the procedure itself does.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }



            #endregion Invoke Methods
            
            #region EventArgs Class
            /// <summary>
            /// Read-only view of one call's nine arguments for event handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _FromWo;
                private string _ToWo;
                private int _FromSeqNum;
                private int _ToSeqNum;
                private bool _Work;
                private bool _Screen;
                private bool _Printer;
                private short _ExportType;
                private string _FileName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for null string slots such as FromWo, ToWo
                    // and FileName, but throws for a null int, bool or short slot.
                    this._FromWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ToWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._FromSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._ToSeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                    this._Work = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._Screen = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._Printer = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                    // Converting to short throws OverflowException for a value outside -32768 to
                    // 32767.
                    this._ExportType = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                    this._FileName = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                }
                



                /// <summary>
                /// Each property name ends in N and reads slot N-1, so inParam1 and inParam2 are
                /// the work order range and inParam3 and inParam4 the sequence range.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._FromWo; }
                }
                
                public virtual string inParam2 {
                    get { return this._ToWo; }
                }
                
                public virtual int inParam3 {
                    get { return this._FromSeqNum; }
                }
                
                public virtual int inParam4 {
                    get { return this._ToSeqNum; }
                }
                
                /// <summary>
                /// Work, from slot 4.
                /// </summary>
                public virtual bool inParam5 {
                    get { return this._Work; }
                }
                
                public virtual bool inOptionalParam6 {
                    get { return this._Screen; }
                }
                
                public virtual bool inOptionalParam7 {
                    get { return this._Printer; }
                }
                
                /// <summary>
                /// ExportType from slot 7, held as short.
                /// </summary>
                public virtual short inOptionalParam8 {
                    get { return this._ExportType; }
                }
                
                /// <summary>
                /// FileName from slot 8. No property here has a setter, so handlers cannot change
                /// any argument through this class.
                /// </summary>
                public virtual string inOptionalParam9 {
                    get { return this._FileName; }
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

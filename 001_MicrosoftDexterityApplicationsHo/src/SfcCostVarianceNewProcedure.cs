/*
 * Wraps the dictionary procedure named SFC_CostVariance_New, which takes 22 read-only inputs: 16
 * required and 6 marked Optional. Invoke converts each input into an argument array in a fixed
 * order and runs the script. Nothing is read back, since no input is in-out. Before and After
 * handlers get an InvokeEventArgs that converts all 22 slots to typed values when it is built and
 * exposes them through getters only. A handler can therefore inspect the inputs but cannot change
 * them through this class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SfcCostVarianceNewProcedure : ProcedureBase {
        
        /// <summary>
        /// Assigned only by _Instance. The private constructor leaves no other way to create one.
        /// </summary>
        private static SfcCostVarianceNewProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches with AttachType.Before. Removing a handler uses the same call for either event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private SfcCostVarianceNewProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time the property is read, with no cached reference.
                return root.Dictionary.Procedures["SFC_CostVariance_New"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SfcCostVarianceNewProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns it.
                if ((instance == null)) {
                    instance = new SfcCostVarianceNewProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so every caller works on the same
                // dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmpDictionary;
                    tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Substitutes an empty string for null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The raw arguments are turned into typed values only when a handler is about to run.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler;
            // Throws InvalidCastException if the handler is not an InvokeEventHandler.
            typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Parameter order must match the procedure's: the 16 required inputs come first, then
        /// Screen, Printer, ExportType, FileName, FromWoSeq and ToWoSeq. Reordering any of them
        /// would feed values into the wrong slots.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItemIn, FieldReadOnly<string> FromItemClass, FieldReadOnly<string> ToItemClassIn, FieldReadOnly<short> FromStep, FieldReadOnly<short> ToStep, FieldReadOnly<short> WhichReport, FieldReadOnly<bool> Work, FieldReadOnly<bool> ShowAll, FieldReadOnly<bool> IncludeNonIncurredActuals, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDateIn, [Optional] FieldReadOnly<bool> Screen, [Optional] FieldReadOnly<bool> Printer, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> ExportType, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> FileName, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> FromWoSeq, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> ToWoSeq) {
            Argument[] args;
            // The array size is fixed at 22, whatever the caller supplies.
            args = new Argument[22];
            // Each parameter's zero-based position is its slot index: FromWo is slot 0 and ToWoSeq
            // is slot 21.
            args[0] = this.PrimitiveToArgument(FromWo);
            args[1] = this.PrimitiveToArgument(ToWo);
            args[2] = this.PrimitiveToArgument(FromWc);
            args[3] = this.PrimitiveToArgument(ToWc);
            args[4] = this.PrimitiveToArgument(FromItem);
            args[5] = this.PrimitiveToArgument(ToItemIn);
            args[6] = this.PrimitiveToArgument(FromItemClass);
            args[7] = this.PrimitiveToArgument(ToItemClassIn);
            args[8] = this.PrimitiveToArgument(FromStep);
            args[9] = this.PrimitiveToArgument(ToStep);
            args[10] = this.PrimitiveToArgument(WhichReport);
            args[11] = this.PrimitiveToArgument(Work);
            args[12] = this.PrimitiveToArgument(ShowAll);
            args[13] = this.PrimitiveToArgument(IncludeNonIncurredActuals);
            args[14] = this.PrimitiveToArgument(FromDate);
            args[15] = this.PrimitiveToArgument(ToDateIn);
            // An optional parameter left out by a C# caller arrives as its type's default value.
            // Its slot is still filled, so the positions of later arguments never shift.
            args[16] = this.PrimitiveToArgument(Screen);
            args[17] = this.PrimitiveToArgument(Printer);
            args[18] = this.PrimitiveToArgument(ExportType);
            args[19] = this.PrimitiveToArgument(FileName);
            args[20] = this.PrimitiveToArgument(FromWoSeq);
            args[21] = this.PrimitiveToArgument(ToWoSeq);
            // No slot is read after this call, because every parameter is an input only.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Holds a typed copy of every slot, taken once in the constructor. The copies do not
        /// follow any later change to the raw arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromWo;
            
            private string _ToWo;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private string _FromItem;
            
            private string _ToItemIn;
            
            private string _FromItemClass;
            
            private string _ToItemClassIn;
            
            private short _FromStep;
            
            private short _ToStep;
            
            private short _WhichReport;
            
            private bool _Work;
            
            private bool _ShowAll;
            
            private bool _IncludeNonIncurredActuals;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDateIn;
            
            private bool _Screen;
            
            private bool _Printer;
            
            private short _ExportType;
            
            private string _FileName;
            
            private int _FromWoSeq;
            
            private int _ToWoSeq;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For the string slots, Convert.ChangeType maps a null value to a null string
                // without throwing.
                this._FromWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromWc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToWc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToItemIn = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromItemClass = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToItemClassIn = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                // Short slots throw OverflowException when the raw number lies outside the short
                // range, and InvalidCastException when it is null.
                this._FromStep = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                this._ToStep = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._WhichReport = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                // Bool slots throw InvalidCastException on a null value.
                this._Work = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ShowAll = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._IncludeNonIncurredActuals = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
                // DateTime slots go through Convert.ChangeType as well, so the raw value must be
                // convertible to DateTime.
                this._FromDate = ((System.DateTime)(Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                this._ToDateIn = ((System.DateTime)(Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                // The optional slots are converted the same way as the required ones. Any
                // non-convertible value in slots 16 to 21 fails here, before the handler runs.
                this._Screen = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._Printer = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._ExportType = ((short)(Convert.ChangeType(args[18].Value, typeof(short))));
                this._FileName = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                // The last two slots are converted to int, with the same overflow and null rules
                // as the other numeric slots.
                this._FromWoSeq = ((int)(Convert.ChangeType(args[20].Value, typeof(int))));
                this._ToWoSeq = ((int)(Convert.ChangeType(args[21].Value, typeof(int))));
            }
            
            /// <summary>
            /// The property number is the slot index plus one: inParam1 reads slot 0 and inParam16
            /// reads slot 15.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToWo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FromWc;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToWc;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ToItemIn;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._FromItemClass;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._ToItemClassIn;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._FromStep;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return this._ToStep;
                }
            }
            
            public virtual short inParam11 {
                get {
                    return this._WhichReport;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._Work;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._ShowAll;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._IncludeNonIncurredActuals;
                }
            }
            
            public virtual System.DateTime inParam15 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam16 {
                get {
                    return this._ToDateIn;
                }
            }
            
            /// <summary>
            /// The inOptionalParam17 to inOptionalParam22 properties mirror slots 16 to 21, the six
            /// parameters marked Optional in Invoke.
            /// </summary>
            public virtual bool inOptionalParam17 {
                get {
                    return this._Screen;
                }
            }
            
            public virtual bool inOptionalParam18 {
                get {
                    return this._Printer;
                }
            }
            
            public virtual short inOptionalParam19 {
                get {
                    return this._ExportType;
                }
            }
            
            public virtual string inOptionalParam20 {
                get {
                    return this._FileName;
                }
            }
            
            public virtual int inOptionalParam21 {
                get {
                    return this._FromWoSeq;
                }
            }
            
            /// <summary>
            /// The last property, number 22, reads slot 21, the final entry of the argument array.
            /// </summary>
            public virtual int inOptionalParam22 {
                get {
                    return this._ToWoSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

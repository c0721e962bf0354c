/*
 * Wraps the dictionary procedure Traveler_Transfer so that .NET code can run it and observe its
 * runs. The procedure takes a work order number and sequence, a posting date, six Use flags, a
 * starting step, a CheckOnly flag, and a PostingAborted flag that it may set. The Field-based
 * Invoke packs the twelve values into a fixed-order argument array, runs the script found by name,
 * and copies back only slot 11. The plain-value overload wraps its arguments, delegates to that
 * overload, and unwraps PostingAborted. Handlers attached as Before or After receive an
 * InvokeEventArgs that snapshots all twelve slots and lets them change only PostingAborted.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TravelerTransferProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared object. It is created lazily by _Instance, and the private constructor
        /// blocks other instances.
        /// </summary>
        private static TravelerTransferProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are registered with AttachType.Before, so they run before the procedure's own
        /// script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private TravelerTransferProcedure() {
        }

        /// <summary>
        /// This property looks up "Traveler_Transfer" by name on every access. Invoke reads it once
        /// per call.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Traveler_Transfer"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TravelerTransferProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TravelerTransferProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler call gets a new InvokeEventArgs built from the current argument array, with
        /// this object as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the script's parameters: 0 is WoNum, 1 is WoSeqNum, 2 is
        /// GlPostDate, 3 to 8 are UseWip, UseSl, UseSfc, UseRouter, UseEco and UseMrp, 9 is
        /// FromStep, 10 is CheckOnly and 11 is PostingAborted. Only slot 11 is read after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseMrp, FieldReadOnly<short> FromStep, FieldReadOnly<bool> CheckOnly, ref Field<bool> PostingAborted) {
            Bridge.Argument[] args = new Bridge.Argument[12];
            args[0] = this.PrimitiveToArgument<string>(WoNum);
            args[1] = this.PrimitiveToArgument<int>(WoSeqNum);
            args[2] = this.PrimitiveToArgument<DateTime>(GlPostDate);
            args[3] = this.PrimitiveToArgument<bool>(UseWip);
            args[4] = this.PrimitiveToArgument<bool>(UseSl);
            args[5] = this.PrimitiveToArgument<bool>(UseSfc);
            args[6] = this.PrimitiveToArgument<bool>(UseRouter);
            args[7] = this.PrimitiveToArgument<bool>(UseEco);
            args[8] = this.PrimitiveToArgument<bool>(UseMrp);
            args[9] = this.PrimitiveToArgument<short>(FromStep);
            args[10] = this.PrimitiveToArgument<bool>(CheckOnly);
            // PostingAborted is passed in as well as read back, so its incoming value reaches the
            // script.
            args[11] = this.PrimitiveToArgument<bool>(PostingAborted);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is written back only for an unanchored field. For example, if false goes
            // in and the script sets slot 11 to true, an unanchored PostingAborted reads true
            // after the call.
            if (!(PostingAborted.IsAnchored)) {
                PostingAborted.Value = ((bool)(args[11].Value));
            }
        }
        
        /// <summary>
        /// Implicit conversions wrap the eleven read-only inputs and PostingAborted in Field
        /// objects, and the possibly changed _PostingAborted is converted back into the ref
        /// parameter after the call.
        /// </summary>
        public void Invoke(string WoNum, int WoSeqNum, DateTime GlPostDate, bool UseWip, bool UseSl, bool UseSfc, bool UseRouter, bool UseEco, bool UseMrp, short FromStep, bool CheckOnly, ref bool PostingAborted) {
            FieldReadOnly<string> _WoNum = WoNum;
            FieldReadOnly<int> _WoSeqNum = WoSeqNum;
            FieldReadOnly<DateTime> _GlPostDate = GlPostDate;
            FieldReadOnly<bool> _UseWip = UseWip;
            FieldReadOnly<bool> _UseSl = UseSl;
            FieldReadOnly<bool> _UseSfc = UseSfc;
            FieldReadOnly<bool> _UseRouter = UseRouter;
            FieldReadOnly<bool> _UseEco = UseEco;
            FieldReadOnly<bool> _UseMrp = UseMrp;
            FieldReadOnly<short> _FromStep = FromStep;
            FieldReadOnly<bool> _CheckOnly = CheckOnly;
            Field<bool> _PostingAborted = PostingAborted;
            this.Invoke(_WoNum, _WoSeqNum, _GlPostDate, _UseWip, _UseSl, _UseSfc, _UseRouter, _UseEco, _UseMrp, _FromStep, _CheckOnly, ref _PostingAborted);
            PostingAborted = _PostingAborted;
        }
        
        /// <summary>
        /// The inParamN getters follow slot order, from inParam1 for WoNum at slot 0 to inParam11
        /// for CheckOnly at slot 10. Only inoutParam12, for slot 11, is writable.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private int _WoSeqNum;
            
            private DateTime _GlPostDate;
            
            private bool _UseWip;
            
            private bool _UseSl;
            
            private bool _UseSfc;
            
            private bool _UseRouter;
            
            private bool _UseEco;
            
            private bool _UseMrp;
            
            private short _FromStep;
            
            private bool _CheckOnly;
            
            private bool _PostingAborted;
            
            /// <summary>
            /// All twelve slots are converted once here, so the getters keep the values from that
            /// moment. Convert.ChangeType throws if a value-typed slot holds null or a value out of
            /// range, for example an int above 32767 in the short FromStep slot.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoSeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._GlPostDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._UseWip = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._UseSl = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                this._UseSfc = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                this._UseRouter = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseEco = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._UseMrp = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._FromStep = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._CheckOnly = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._PostingAborted = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._GlPostDate;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return this._UseSl;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseSfc;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseRouter;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._UseEco;
                }
            }
            
            public virtual bool inParam9 {
                get {
                    return this._UseMrp;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return this._FromStep;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._CheckOnly;
                }
            }
            
            /// <summary>
            /// The setter stores the new flag in both the cached field and _arguments[11], which is
            /// the slot where Invoke places PostingAborted, so the getter and the argument array
            /// agree after a handler sets it.
            /// </summary>
            public virtual bool inoutParam12 {
                get {
                    return this._PostingAborted;
                }
                set {
                    this._PostingAborted = value;
                    this._arguments[11].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

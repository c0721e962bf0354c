namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Compile_Issue_CheckCpntSeq so other code can call it and hook
    /// handlers before or after it runs.
    /// </summary>
    public class CompileIssueCheckCpntSeqProcedure : ProcedureBase
    {
        
        private static CompileIssueCheckCpntSeqProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="CompileIssueCheckCpntSeqProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event CompileIssueCheckCpntSeqProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Triggered after the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="CompileIssueCheckCpntSeqProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event CompileIssueCheckCpntSeqProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that all callers share the one instance from _Instance,
        /// which keeps attached handlers in one place.
        /// </summary>
        private CompileIssueCheckCpntSeqProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so the string must match the
                // dictionary name exactly.
                return root.Dictionary.Procedures["Compile_Issue_CheckCpntSeq"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="CompileIssueCheckCpntSeqProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static CompileIssueCheckCpntSeqProcedure _Instance {
            get {
                // Lazy creation has no lock, so two threads reaching this at once could each build
                // an instance and one of them would be lost.
                if ((instance == null)) {
                    instance = new CompileIssueCheckCpntSeqProcedure();
                }
                return instance;
            }
        }
        
        ///<summary>
        ///Gets the user properties
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmpProperties = new Dictionary<string, string>();
                    userProperties = tmpProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///Gets the procedure documentation
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        ///<summary>
        ///Fires the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events, converting the array of arguments into event arguments
        ///</summary>
        ///<param name="args">The array of arguments passed to the original procedure</param>
        ///<param name="handler">The handler delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs (args));
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="WoNum">The wo num.</param>
        ///<param name="CpntSeqAssigned">The cpnt seq assigned.</param>
        ///<param name="NewCpntSeq">The new cpnt seq.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> CpntSeqAssigned, ref Field<int> NewCpntSeq) {
            Argument[] _arguments = new Argument[3];
            _arguments[0] = PrimitiveToArgument(WoNum);
            _arguments[1] = PrimitiveToArgument(CpntSeqAssigned);
            _arguments[2] = PrimitiveToArgument(NewCpntSeq);
            WrappedScript.Invoke(_arguments);
            // An anchored field is left untouched, and only an unanchored field receives the value
            // the procedure wrote back.
            if ((NewCpntSeq.IsAnchored == false)) {
                // The cast assumes the procedure left an int in slot 2; a handler that stored
                // another type there would make this throw.
                NewCpntSeq.Value = ((int)(_arguments[2].Value));
            }
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="WoNum">The wo num.</param>
        ///<param name="CpntSeqAssigned">The cpnt seq assigned.</param>
        ///<param name="NewCpntSeq">The new cpnt seq.</param>
        public void Invoke(string WoNum, int CpntSeqAssigned, out int NewCpntSeq) {
            FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<int> tmpCpntSeqAssigned = ((FieldReadOnly<int>)(CpntSeqAssigned));
            // NewCpntSeq is output only, so it starts at 0 and whatever the procedure sets
            // replaces it.
            Field<int> tmpNewCpntSeq = ((Field<int>)(0));
            Invoke(tmpWoNum, tmpCpntSeqAssigned, ref tmpNewCpntSeq);
            NewCpntSeq = ((int)(tmpNewCpntSeq));
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private int _CpntSeqAssigned;
            
            private int _NewCpntSeq;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Arguments are read by position, so the order here must match the order used to
                // build the array in Invoke.
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._CpntSeqAssigned = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._NewCpntSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            ///<summary>
            ///Name: WoNum
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            ///<summary>
            ///Name: CpntSeqAssigned
            ///</summary>
            public virtual int inParam2 {
                get {
                    return this._CpntSeqAssigned;
                }
            }
            
            ///<summary>
            ///Name: NewCpntSeq
            ///</summary>
            public virtual int outParam3 {
                get {
                    return this._NewCpntSeq;
                }
                set {
                    this._NewCpntSeq = value;
                    // Writing through to the shared argument slot is what lets a handler's new
                    // value reach the procedure and the caller.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle bound events raised when the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events are raised
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="InvokeEventArgs"/> instance containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Exposes the dictionary procedure MRP_Post_Dyn_UpdateOtherTables to .NET code as a single lazily
 * created wrapper object. Callers run it through Invoke, which packs seven read-only values into
 * an Argument array in a fixed order and hands the array to the script that WrappedScript looks up
 * by name. Code that needs to run around the procedure subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal. When the base class calls FireInvokeEvent, the argument array is turned
 * into an InvokeEventArgs whose properties expose each value by position. The positions used by
 * Invoke and by the InvokeEventArgs constructor must match, or handlers see the wrong values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Wrapper for procedure: MRP_Post_Dyn_UpdateOtherTables
    /// </summary>
    public class MrpPostDynUpdateOtherTablesProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object handed out by _Instance, and stays null until that getter
        /// is first read.
        /// </summary>
        private static MrpPostDynUpdateOtherTablesProcedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries to
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is read, then becomes the empty string and keeps that
        /// value.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Use this event to add event handler code that executes before procedure: MRP_Post_Dyn_UpdateOtherTables
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate and no attach type, so the same call serves
                // both the Before and the After event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Use this event to add event handler code that executes after procedure: MRP_Post_Dyn_UpdateOtherTables
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get a wrapper is _Instance, and all callers share that
        /// object.
        /// </summary>
        private MrpPostDynUpdateOtherTablesProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached, so the name
                // must match the procedure's name in the dictionary.
                return root.Dictionary.Procedures["MRP_Post_Dyn_UpdateOtherTables"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPostDynUpdateOtherTablesProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same one.
                if ((instance == null)) {
                    instance = new MrpPostDynUpdateOtherTablesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    this.userProperties = _temp_userProperties;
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
        /// Fires the Invoke event when this procedure is called
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Both add accessors in this class register InvokeEventHandler delegates, which is the
            // type this cast expects.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, reading the values out of args
            // as they are at that moment.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure: MRP_Post_Dyn_UpdateOtherTables
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Cpnt, FieldReadOnly<System.DateTime> ReqDate, FieldReadOnly<int> LineSeq, FieldReadOnly<string> PoNum, FieldReadOnly<string> PostedUser, FieldReadOnly<System.DateTime> PostedDate) {
            // There are seven slots, one per parameter, in parameter order; positions 0 to 6 are
            // the ones InvokeEventArgs reads back, so reordering them here means reordering them
            // there too.
            Argument[] args = new Argument[7];
            args[0] = PrimitiveToArgument(ReqId);
            args[1] = PrimitiveToArgument(Cpnt);
            args[2] = PrimitiveToArgument(ReqDate);
            args[3] = PrimitiveToArgument(LineSeq);
            args[4] = PrimitiveToArgument(PoNum);
            args[5] = PrimitiveToArgument(PostedUser);
            args[6] = PrimitiveToArgument(PostedDate);
            // Nothing is read back after the call, because every parameter is read-only input.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the event that is raised when procedure MRP_Post_Dyn_UpdateOtherTables is called
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _Cpnt;
            
            private System.DateTime _ReqDate;
            
            private int _LineSeq;
            
            private string _PoNum;
            
            private string _PostedUser;
            
            private System.DateTime _PostedDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType gives null for a null value in a string slot but throws for a
                // null in slots 2, 3 and 6, so the DateTime and int slots must hold values.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _PoNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _PostedUser = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _PostedDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Procedure input parameter ReqId
            /// </summary>
            public virtual string inParam1 {
                // Each inParamN returns the value copied from slot N minus 1 when the event args
                // were built; for example, inParam4 is LineSeq from args[3]. None of the seven
                // properties has a setter, because all seven are inputs.
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Procedure input parameter Cpnt
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            /// <summary>
            /// Procedure input parameter ReqDate
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return this._ReqDate;
                }
            }
            
            /// <summary>
            /// Procedure input parameter LineSeq
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._LineSeq;
                }
            }
            
            /// <summary>
            /// Procedure input parameter PoNum
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._PoNum;
                }
            }
            
            /// <summary>
            /// Procedure input parameter PostedUser
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._PostedUser;
                }
            }
            
            /// <summary>
            /// Procedure input parameter PostedDate
            /// </summary>
            public virtual System.DateTime inParam7 {
                get {
                    return this._PostedDate;
                }
            }
        }
        
        /// <summary>
        /// Every Before or After handler for this procedure must have this signature; sender is the
        /// wrapper itself, as FireInvokeEvent passes it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

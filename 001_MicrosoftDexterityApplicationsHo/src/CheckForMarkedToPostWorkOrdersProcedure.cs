/*
 * Wraps the Dexterity procedure Check_For_MarkedToPost_WorkOrders so .NET code can call it and be
 * told when it runs. The Field-based Invoke puts the work order number, batch, sequence number and
 * Ok flag, by position, into a four-slot Argument array. It runs the wrapped script and copies Ok
 * back. The plain-value Invoke wraps its inputs and forwards to that overload. Handlers added
 * through InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class, and
 * FireInvokeEvent gives each one an InvokeEventArgs built from the argument array. One lazily
 * created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure Check_For_MarkedToPost_WorkOrders
    /// </summary>
    public class CheckForMarkedToPostWorkOrdersProcedure : ProcedureBase {
        
        /// <summary>
        /// Delegate for intercepting procedure Check_For_MarkedToPost_WorkOrders
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments for intercepting the procedure in class CheckForMarkedToPostWorkOrdersProcedure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Copies of the four arguments, taken once in the constructor; only _Ok can change
            /// later, through the outParam4 setter.
            /// </summary>
            private string _DocNum;
            
            private string _Batch;
            
            private int _SeqNum;
            
            private bool _Ok;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots 0 to 3 must stay in the order Invoke fills them. Convert.ChangeType turns
                // a null slot into null for the two strings, but throws InvalidCastException for
                // the int and the bool.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._Ok = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Work Order No.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Batch Number
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Represents local variable seqNum
            /// </summary>
            /// <value>type=int</value>
            public virtual int inParam3 {
                get {
                    return this._SeqNum;
                }
            }
            
            /// <summary>
            /// Represents local variable ok
            /// </summary>
            /// <value>type=bool</value>
            public virtual bool outParam4 {
                get {
                    return this._Ok;
                }
                // Setting the flag updates both the cached copy and argument slot 3, the position
                // Ok holds in the array Invoke builds. This keeps the getter and the argument list
                // in step, so a handler's write reaches the arguments and not only this snapshot.
                set {
                    this._Ok = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper; because the constructor is private, _Instance is the only
        /// way to get an object.
        /// </summary>
        private static CheckForMarkedToPostWorkOrdersProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Event raised before the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers are registered with AttachType.Before and after handlers with
            // AttachType.After; removal takes only the delegate, whichever event it was added to.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised after the procedure is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private CheckForMarkedToPostWorkOrdersProcedure() {}

        protected override Script WrappedScript {
            get {
                // Looks the script up by name in the dictionary on every read; nothing is cached
                // here.
                return root.Dictionary.Procedures["Check_For_MarkedToPost_WorkOrders"];
            }
        }

        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [CLSCompliant(false)]
        public static CheckForMarkedToPostWorkOrdersProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CheckForMarkedToPostWorkOrdersProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added by callers persist
                // and the getter never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation string for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Never null: the first read substitutes an empty string, and nothing in this
                // class sets another value.
                if ((documentation == null)) {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Method used to fire events to clients
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if a stored delegate is not an
            // InvokeEventHandler; each call builds a fresh InvokeEventArgs from args.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes procedure Check_For_MarkedToPost_WorkOrders
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Batch, FieldReadOnly<int> SeqNum, ref Field<bool> Ok) {
            // Array positions follow the procedure's parameter order: DocNum 0, Batch 1, SeqNum 2,
            // Ok 3.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Batch);
            args[2] = PrimitiveToArgument(SeqNum);
            args[3] = PrimitiveToArgument(Ok);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Ok is written back from slot 3 only when it is not anchored; an anchored field is
            // left as it is.
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Invokes procedure Check_For_MarkedToPost_WorkOrders
        /// </summary>
        public void Invoke(string DocNum, string Batch, int SeqNum, out bool Ok) {
            // Plain values are wrapped in fields so the Field-based overload does the work; Ok
            // goes in as false because an out parameter has no value yet.
            FieldReadOnly<string> argDocNum = DocNum;
            FieldReadOnly<string> argBatch = Batch;
            FieldReadOnly<int> argSeqNum = SeqNum;
            Field<bool> argOk = false;
            this.Invoke(argDocNum, argBatch, argSeqNum, ref argOk);
            // Field<bool> converts back to bool here, after the call has copied the script's value
            // into argOk.
            Ok = argOk;
        }
    }
}

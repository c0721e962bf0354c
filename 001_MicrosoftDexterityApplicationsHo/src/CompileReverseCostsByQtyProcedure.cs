/*
 * Wraps the Dexterity procedure Compile_ReverseCostsByQty so .NET code can call it and be told
 * when it runs. Its single Invoke puts a reference to an IvProductionMstr table, the useMrp and
 * initialize flags and an optional error id into a four-slot Argument array, then runs the script.
 * It returns nothing and copies nothing back. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs whose four properties are all read-only. One lazily
 * created instance is shared through _Instance.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Procedure Compile_ReverseCostsByQty
    /// </summary>
    public class CompileReverseCostsByQtyProcedure : ProcedureBase {
        
        /// <summary>
        /// Delegate for intercepting procedure Compile_ReverseCostsByQty
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Arguments for intercepting the procedure in class CompileReverseCostsByQtyProcedure
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// A table object cloned from the reference in slot 0, plus cached copies of the other
            /// three arguments; none of the four properties has a setter.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private bool _UseMrp;
            
            private bool _Initialize;
            
            private int _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is cast directly to TableReferenceValue, so a value of another type there
                // throws InvalidCastException; Clone then builds a table object from the
                // reference.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Slots 1 to 3 go through Convert.ChangeType, which throws InvalidCastException
                // when a slot holds null, because bool and int are value types.
                this._UseMrp = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._Initialize = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._ErrorId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// Represents table variable ivProductionMstr
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Represents local variable useMrp
            /// </summary>
            /// <value>type=bool</value>
            public virtual bool inParam2 {
                get {
                    return this._UseMrp;
                }
            }
            
            /// <summary>
            /// Represents local variable initialize
            /// </summary>
            /// <value>type=bool</value>
            public virtual bool inParam3 {
                get {
                    return this._Initialize;
                }
            }
            
            /// <summary>
            /// Represents local variable errorId
            /// </summary>
            /// <value>type=int</value>
            public virtual int inOptionalParam4 {
                // Reads slot 3 even when the caller left ErrorId out; in that case it holds
                // whatever the omitted parameter's default produced.
                get {
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// Holds the one shared wrapper; because the constructor is private, _Instance is the only
        /// way to get an object.
        /// </summary>
        private static CompileReverseCostsByQtyProcedure instance;
        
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

        private CompileReverseCostsByQtyProcedure() {}

        protected override Script WrappedScript {
            get {
                // Looks the script up by name in the dictionary on every read; nothing is cached
                // here.
                return root.Dictionary.Procedures["Compile_ReverseCostsByQty"];
            }
        }

        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [CLSCompliant(false)]
        public static CompileReverseCostsByQtyProcedure _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CompileReverseCostsByQtyProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties for the script
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so the getter never returns null.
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
        /// Invokes procedure Compile_ReverseCostsByQty
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> Initialize, [Optional()] FieldReadOnly<int> ErrorId) {
            // Positions are table 0, UseMrp 1, Initialize 2, ErrorId 3. Because ErrorId is marked
            // [Optional], callers may leave it out; C# then passes the default value of
            // FieldReadOnly<int>, which still fills slot 3.
            Argument[] args = new Argument[4];
            // The table goes through Table.ToArgument, while the flags and the id use
            // PrimitiveToArgument.
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = PrimitiveToArgument(UseMrp);
            args[2] = PrimitiveToArgument(Initialize);
            args[3] = PrimitiveToArgument(ErrorId);
            
            // Nothing is read back from args after the call; the method returns when the script's
            // Invoke returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            
        }
    }
}

/*
 * Wraps the Dexterity function MPP_Scrap_Cannot_Be_Entered, which takes two table buffers and
 * returns a boolean. It is reached through the singleton _Instance, which is created on first use.
 * Invoke converts both tables with Table.ToArgument rather than PrimitiveToArgument, runs the
 * script, and returns the boolean the script leaves in slot 0. Handlers receive the two tables
 * rebuilt from their TableReferenceValue arguments and may overwrite the returned boolean.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppScrapCannotBeEnteredFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. The private constructor
        /// prevents other instances.
        /// </summary>
        private static MppScrapCannotBeEnteredFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MppScrapCannotBeEnteredFunction() {
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal uses
        /// RemoveEventHandler without an attach type.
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
        
        /// <summary>
        /// Looked up by name in the dictionary's function collection on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Scrap_Cannot_Be_Entered"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppScrapCannotBeEnteredFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppScrapCannotBeEnteredFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _dictionary = new Dictionary<string, string>();
                    this.userProperties = _dictionary;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Argument layout is 0 for the result, 1 for the production master table and 2 for the
        /// component issue table. There is no by-reference parameter, so only the result is read
        /// back.
        /// </summary>
        public bool Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCpntIssueTable IvProductionCpntIssue) {
            Argument[] _arguments = new Argument[3];
            Field<bool> __result = ((Field<bool>)(false));
            _arguments[0] = this.PrimitiveToArgument(__result);
            // Tables are converted with Table.ToArgument, unlike the result slot, which goes
            // through PrimitiveToArgument.
            _arguments[1] = Table.ToArgument(IvProductionMstr);
            _arguments[2] = Table.ToArgument(IvProductionCpntIssue);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            if ((__result.IsAnchored == false)) {
                __result.Value = ((bool)(_arguments[0].Value));
            }
            return ((bool)(__result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CannotUseScrap;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            /// <summary>
            /// Table arguments arrive as TableReferenceValue. Each one is turned back into its
            /// table type through Clone on that table's singleton, and parameter indices start at 0
            /// because the return value is passed separately.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._CannotUseScrap = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
            }
            
            /// <summary>
            /// Setting result also writes the base return argument, so a handler can change the
            /// returned boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return this._CannotUseScrap;
                }
                set {
                    this._CannotUseScrap = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Holds the object built in the constructor. This class offers no setter for either
            /// table.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvProductionCpntIssueTable inParam2 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
        }
    }
}

/*
 * Wraps the Dexterity function Get_Next_Router_Rework_SeqNum, which returns an integer from two
 * strings and a starting integer, and lets .NET handlers run before or after it. Callers use the
 * singleton _Instance, which is created on first use. Invoke places a zero result slot ahead of
 * the three parameters, runs the script looked up by name, and reads the integer back from slot 0.
 * Handlers receive an InvokeEventArgs whose result setter can replace the returned number.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetNextRouterReworkSeqNumFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. The private constructor blocks
        /// any other way of getting one.
        /// </summary>
        private static GetNextRouterReworkSeqNumFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetNextRouterReworkSeqNumFunction() {
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, so they are attached after the
        /// wrapped script rather than before it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Get_Next_Router_Rework_SeqNum"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetNextRouterReworkSeqNumFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextRouterReworkSeqNumFunction();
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
        /// Argument layout is 0 for the result, 1 for WoNum, 2 for ReworkWo and 3 for
        /// StartingSeqNum.
        /// </summary>
        public int Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> ReworkWo, FieldReadOnly<int> StartingSeqNum) {
            Argument[] _arguments = new Argument[4];
            // Starts at 0. If the result field is anchored, the read-back below is skipped and
            // this field's own value is returned.
            Field<int> __result = ((Field<int>)(0));
            _arguments[0] = this.PrimitiveToArgument(__result);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            _arguments[2] = this.PrimitiveToArgument(ReworkWo);
            _arguments[3] = this.PrimitiveToArgument(StartingSeqNum);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            if ((__result.IsAnchored == false)) {
                __result.Value = ((int)(_arguments[0].Value));
            }
            return ((int)(__result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _SeqNum;
            
            private string _WoNum;
            
            private string _ReworkWo;
            
            private int _StartingSeqNum;
            
            /// <summary>
            /// Parameters are read from index 0 because this array carries only parameters. The
            /// returned number comes from returnValue instead, so WoNum is args[0] here but
            /// _arguments[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._SeqNum = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReworkWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._StartingSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Writing result updates both the cached number and the base return argument, which is
            /// how a handler substitutes its own sequence number.
            /// </summary>
            public virtual int result {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReworkWo;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._StartingSeqNum;
                }
            }
        }
    }
}

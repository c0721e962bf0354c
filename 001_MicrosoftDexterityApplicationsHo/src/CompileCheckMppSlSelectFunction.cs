namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    /// <summary>
    /// Typed wrapper over "Compile_CheckMPP_SL_Select". It takes two tables and a flag and returns
    /// LocationsMatch. One shared instance is created lazily, without synchronization.
    /// </summary>
    public class CompileCheckMppSlSelectFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CompileCheckMppSlSelectFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CompileCheckMppSlSelectFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary on every access. The name must match the
                // dictionary's resource name exactly.
                return root.Dictionary.Functions["Compile_CheckMPP_SL_Select"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CompileCheckMppSlSelectFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CompileCheckMppSlSelectFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the return value, followed by the two tables and NoWip in the order the
        /// dictionary function declares them.
        /// </summary>
        public bool Invoke(IvBomSetp2Table IvBomSetp2, IvProductionSerialLotCompileTable IvProductionSerialLotCompile, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoWip) {
            Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> LocationsMatch = false;
            funcArgs[0] = this.PrimitiveToArgument(LocationsMatch);
            funcArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
            funcArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotCompile);
            funcArgs[3] = this.PrimitiveToArgument(NoWip);
            this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the return value is copied back, and only when the field is not anchored. The
            // tables and NoWip are never read back here.
            if ((LocationsMatch.IsAnchored == false)) {
                LocationsMatch.Value = ((bool)(funcArgs[0].Value));
            }
            return LocationsMatch;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _LocationsMatch;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private bool _NoWip;
            
            /// <summary>
            /// Inputs start at index 0 here because the return value comes in separately as
            /// returnValue. In Invoke the first table sits at slot 1.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._LocationsMatch = ((bool)(@Convert.ChangeType(returnValue.@Value, typeof(bool))));
                // Table arguments are wrapped as clones bound to the passed table reference and
                // are not converted. These two read _arguments while NoWip reads args, and all
                // three indexes follow the same input order.
                this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(_arguments[0].@Value));
                this._IvProductionSerialLotCompile = IvProductionSerialLotCompileTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(_arguments[1].@Value));
                this._NoWip = ((bool)(@Convert.ChangeType(args[2].@Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._LocationsMatch;
                }
                // Writes the return argument as well as the cached copy, so what handlers read
                // stays consistent with that argument.
                set {
                    this._LocationsMatch = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Neither table accessor has a setter. Handlers reach the table data through the
            /// shared table reference.
            /// </summary>
            public virtual IvBomSetp2Table inParam1 {
                get {
                    return this._IvBomSetp2;
                }
            }
            
            public virtual IvProductionSerialLotCompileTable inParam2 {
                get {
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._NoWip;
                }
            }
        }
    }
}

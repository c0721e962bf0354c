/*
 * Wraps a dictionary script that takes ten string values and one short, letting .NET code call it
 * with typed fields or intercept it with handlers. Invoke places the eleven values in a fixed slot
 * order and runs the script without reading anything back. When a handler is attached,
 * FireInvokeEvent converts the same slots into typed properties through InvokeEventArgs, by the
 * same indexes. Changing the order in one place without the other would give handlers the wrong
 * values. The class is used through one lazily created instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class ProductionYieldsProcedure : ProcedureBase {
        
        private static ProductionYieldsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds the handler with AttachType.Before. The After event below uses AttachType.After,
        /// and both events share the same RemoveEventHandler call when a handler is removed.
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
        /// Private, so every caller shares the object from _Instance.
        /// </summary>
        private ProductionYieldsProcedure() {
        }
        
        /// <summary>
        /// The name string is resolved against the dictionary on every access, and it must match
        /// the script's name exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Yields"];
            }
        }
        
        /// <summary>
        /// Builds the instance on first use, then returns the same one on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionYieldsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionYieldsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily allocated empty and then reused, so every caller sees the same entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> _loc_ = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = _loc_;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Guarantees a non-null string. It is set to empty on first read, and this class assigns
        /// it nowhere else.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not this class's handler type.
        /// Otherwise it calls the handler with this instance and new event args built from the
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The eleven parameters map to slots 0 to 10 in declaration order. The script receives
        /// them by position, so this order has to follow its parameter list.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSub, FieldReadOnly<string> FromStep, FieldReadOnly<string> ToStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<System.Int16> Sort) {
            Microsoft.Dexterity.Bridge.Argument[] proc_args_ = new Microsoft.Dexterity.Bridge.Argument[11];
            proc_args_[0] = this.PrimitiveToArgument(DocNum);
            proc_args_[1] = this.PrimitiveToArgument(ToDocNum);
            proc_args_[2] = this.PrimitiveToArgument(FromItem);
            proc_args_[3] = this.PrimitiveToArgument(ToItem);
            proc_args_[4] = this.PrimitiveToArgument(FromSub);
            proc_args_[5] = this.PrimitiveToArgument(ToSub);
            proc_args_[6] = this.PrimitiveToArgument(FromStep);
            proc_args_[7] = this.PrimitiveToArgument(ToStep);
            proc_args_[8] = this.PrimitiveToArgument(FromWc);
            proc_args_[9] = this.PrimitiveToArgument(ToWc);
            // Slot 10, the Int16 Sort value, is the only value that is not a string.
            proc_args_[10] = this.PrimitiveToArgument(Sort);
            // Nothing is read from proc_args_ afterwards, because no parameter is writable.
            WrappedScript.Invoke(proc_args_, InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only typed view of the eleven arguments for handlers. Property inParamN returns
        /// slot N minus one, so inParam11 is Sort from slot 10.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _ToDocNum;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private string _FromSub;
            
            private string _ToSub;
            
            private string _FromStep;
            
            private string _ToStep;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private short _Sort;
            
            /// <summary>
            /// Every string slot goes through Convert.ChangeType, which returns null for a null
            /// slot. Slot 10 must convert to short, or construction throws before the handler runs.
            /// For example, a value of 40000 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FromItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromSub = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._ToSub = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._FromStep = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._ToStep = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._FromWc = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._ToWc = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                this._Sort = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 to inParam10 return the strings from slots 0 to 9 in order, and none of
            /// them has a setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToDocNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FromItem;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._FromSub;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ToSub;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._FromStep;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._ToStep;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._FromWc;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._ToWc;
                }
            }
            
            /// <summary>
            /// The sort value from slot 10, converted to short in the constructor.
            /// </summary>
            public virtual short inParam11 {
                get {
                    return this._Sort;
                }
            }
        }
    }
}

/*
 * Wraps a named dictionary procedure so .NET code can run it and hook into it. The Invoke
 * overloads pack a short type code, a transaction number string and a bool into a Bridge argument
 * array, run the script looked up by name, and copy the two in-out values back. Handlers attach
 * before or after the script through the two events, and FireInvokeEvent gives each one an
 * InvokeEventArgs built from the argument array. One instance is created lazily and reached
 * through _Instance, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///
    ///                 Given the type of transaction, get the next TrxNum and return it in TrxNum.
    ///                 Type 1=kit, 2=return, 3=complete, 4=scrap (see trxtype def in intlchk.uls)
    ///                 
    /// </summary>
    public class PostProductionGetNextTrxNumProcedure : ProcedureBase {
        
        /// <summary>
        /// Event raised before the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The attach type passed here is all that separates this event from
                // InvokeAfterOriginal; both remove accessors pass only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }
        
        /// <summary>
        /// Event raised after the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }

        /// <summary>
        /// Filled by _Instance on first read and then returned on every later read, so all callers
        /// share one wrapper.
        /// </summary>
        static PostProductionGetNextTrxNumProcedure instance ;
        
        Dictionary<string, string> userProperties ;
        
        string documentation ;

        PostProductionGetNextTrxNumProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read rather than cached, so the key must match the
                // procedure's name in the dictionary.
                return root.Dictionary.Procedures["Post_Production_Get_Next_TrxNum"];
            }
        }

        [CLSCompliant(false)]
        public static PostProductionGetNextTrxNumProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionGetNextTrxNumProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept for the life of the instance, so every caller of
        /// the shared wrapper sees the same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                    this.userProperties = temp;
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
        /// The handler arrives as a plain Delegate, and the cast throws InvalidCastException if it
        /// is not an InvokeEventHandler. A new InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs typedArgs = new InvokeEventArgs(args);
            typedHandler(this, typedArgs);
        }
        
        /// <param name="Type">
        /// (type: Integer, default: <required>)
        /// </param>
        /// <param name="TrxNum">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Ok">
        /// (type: Boolean, default: <required>)
        /// </param>
        public void Invoke(FieldReadOnly<short> Type, ref Field<string> TrxNum, ref Field<bool> Ok) {
            // Slots 0 to 2 follow the order Type, TrxNum, Ok. InvokeEventArgs reads the same
            // indexes, so any change to the order must be made in both places.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = this.PrimitiveToArgument(Type);
            args[1] = this.PrimitiveToArgument(TrxNum);
            args[2] = this.PrimitiveToArgument(Ok);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the script runs, Ok is copied back from slot 2 and TrxNum from slot 1, but
            // only when the field is not anchored. This method leaves an anchored field as it is.
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(args[2].Value));
            }
            if ((TrxNum.IsAnchored == false)) {
                TrxNum.Value = ((string)(args[1].Value));
            }
        }

        /// <param name="Type">
        /// (type: Integer, default: <required>)
        /// </param>
        /// <param name="TrxNum">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Ok">
        /// (type: Boolean, default: <required>)
        /// </param>
        public void Invoke(short Type, ref string TrxNum, ref bool Ok) {
            // The primitives are wrapped by implicit conversions and passed to the Field overload,
            // then converted back. Type is read-only, so only TrxNum and Ok are written to the
            // caller's variables.
            FieldReadOnly<short> _Type = Type;
            Field<string> _TrxNum = TrxNum;
            Field<bool> _Ok = Ok;
            this.Invoke(_Type, ref _TrxNum, ref _Ok);
            TrxNum = ((string)(_TrxNum));
            Ok = ((bool)(_Ok));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            short _Type;
            
            string _TrxNum;
            
            bool _Ok;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted to its .NET type once, here. The getters return these
                // cached values and do not follow later changes to the array.
                this._Type = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._TrxNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Ok = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Type:
            ///             (Primitive, 16-bit Integer) - required
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Type;
                }
            }
            
            /// <summary>
            /// TrxNum:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._TrxNum;
                }
                // The setter writes both the cached value and slot 1 of the base's _arguments.
                // Slot 1 is the index where TrxNum sits in the array that Invoke builds.
                set {
                    this._TrxNum = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Ok:
            ///             (Primitive, Boolean) - required
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return this._Ok;
                }
                // Ok uses the same write-through, at slot 2. Type has no setter, so handlers can
                // only read it.
                set {
                    this._Ok = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        /// <summary>
        /// Implements the procedure event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}

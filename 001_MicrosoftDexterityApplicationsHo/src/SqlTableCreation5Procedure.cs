/*
 * Exposes the dictionary procedure named SQL_Table_Creation_5 through one lazily created object.
 * Its Invoke passes three short in/out values, Percent, SoFar and Total, in slots 0 to 2, runs the
 * script, and copies each slot back. The plain-short overload wraps the values as Field<short> and
 * reuses the field overload. Before and After handlers receive an InvokeEventArgs that can rewrite
 * any of the three slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dynamics.dic procedure SQL_Table_Creation_5
    /// </summary>
    public class SqlTableCreation5Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance built by _Instance on its first read; the private constructor leaves
        /// _Instance as the only source.
        /// </summary>
        static SqlTableCreation5Procedure instance;
        
        System.Collections.Generic.Dictionary<string, string> userProperties;

        string documentation;

        /// <summary>
        /// Attaches with AttachType.Before, as InvokeAfterOriginal does with After. Handlers must
        /// be this class's InvokeEventHandler, because FireInvokeEvent casts to it.
        /// </summary>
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

        SqlTableCreation5Procedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every read, with no caching.
                return root.Dictionary.Procedures["SQL_Table_Creation_5"];
            }
        }

        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation5Procedure _Instance {
            get {
                // Created on the first read; every later read returns the same object.
                if ((instance == null)) {
                    instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation5Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties from the Visual Studio Solution.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmpProps = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpProps;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// documentation comment in the script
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
        /// Throws InvalidCastException for a handler of another delegate type. Otherwise the
        /// handler gets this object and a new InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            SqlTableCreation5Procedure.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation5Procedure.InvokeEventHandler)(handler));
            castedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation5Procedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// All three parameters are ref fields: each is packed into its slot before the run and
        /// read back after it.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Percent, ref Microsoft.Dexterity.Bridge.Field<short> SoFar, ref Microsoft.Dexterity.Bridge.Field<short> Total) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            invokeArgs[0] = base.PrimitiveToArgument(Percent);
            invokeArgs[1] = base.PrimitiveToArgument(SoFar);
            invokeArgs[2] = base.PrimitiveToArgument(Total);
            this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Read-back runs Total, SoFar, Percent, the reverse of packing. Each unanchored field
            // gets its slot's value, and anchored ones are left as they were. Example: slots
            // holding 40, 4 and 10 after the run leave Percent at 40, SoFar at 4 and Total at 10.
            if ((Total.IsAnchored == false)) {
                Total.Value = ((short)(invokeArgs[2].Value));
            }
            if ((SoFar.IsAnchored == false)) {
                SoFar.Value = ((short)(invokeArgs[1].Value));
            }
            if ((Percent.IsAnchored == false)) {
                Percent.Value = ((short)(invokeArgs[0].Value));
            }
        }

        /// <summary>
        /// Converts each short to Field&lt;short&gt;, runs the field overload, then assigns each
        /// field back to its ref short so the run's values reach the caller.
        /// </summary>
        public void Invoke(ref short Percent, ref short SoFar, ref short Total) {
            Microsoft.Dexterity.Bridge.Field<short> _Percent = ((Microsoft.Dexterity.Bridge.Field<short>)(Percent));
            Microsoft.Dexterity.Bridge.Field<short> _SoFar = ((Microsoft.Dexterity.Bridge.Field<short>)(SoFar));
            Microsoft.Dexterity.Bridge.Field<short> _Total = ((Microsoft.Dexterity.Bridge.Field<short>)(Total));
            this.Invoke(ref _Percent, ref _SoFar, ref _Total);
            Percent = _Percent;
            SoFar = _SoFar;
            Total = _Total;
        }

        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableCreation5Procedure.InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            short _Percent;
            
            short _SoFar;
            
            short _Total;

            /// <summary>
            /// Copies slots 0 to 2 into typed fields with Convert.ChangeType, in the order Invoke
            /// packed them; an unconvertible value makes the constructor throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Percent = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SoFar = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _Total = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// inoutParam1 maps to slot 0 (Percent), inoutParam2 to slot 1 (SoFar) and inoutParam3
            /// to slot 2 (Total).
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _Percent;
                }
                // Each setter writes both the cached field and the base argument entry, so a
                // handler's new value is stored in the argument list as well as returned by the
                // getter.
                set {
                    this._Percent = value;
                    this._arguments[0].Value = value;
                }
            }

            public virtual short inoutParam2 {
                get {
                    return _SoFar;
                }
                set {
                    this._SoFar = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual short inoutParam3 {
                get {
                    return _Total;
                }
                set {
                    this._Total = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}

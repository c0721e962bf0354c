/*
 * Wraps the dictionary procedure named Compile_Final_WO_Costs so .NET code can call it or hook its
 * calls. Invoke packs a batch ID and four decimal totals into a five-slot Argument array in a
 * fixed order and runs the script. It then copies slots 1 to 4 back into the totals. Handlers
 * registered through the two events are attached to run before or after the script.
 * FireInvokeEvent gives each handler an InvokeEventArgs built from the same argument array, and
 * its setters write changed totals back into that array. Callers reach the class only through the
 * single object returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.SqlTypes;
    
    public class CompileFinalWoCostsProcedure : ProcedureBase
    {
        
        private static CompileFinalWoCostsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal calls the same
        /// RemoveEventHandler as the after event, passing only the handler and no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an object is through _Instance.
        /// </summary>
        private CompileFinalWoCostsProcedure()
        {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the dictionary's procedure collection on every read,
        /// with no caching here. The string must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_Final_WO_Costs"];
            }
        }

        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileFinalWoCostsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileFinalWoCostsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read. Nothing in this class reads or fills it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The backing field is private and is only ever set to "" here, so this always returns an
        /// empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Runs once per attached handler. The cast holds because both add accessors accept only
        /// InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new CompileFinalWoCostsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is fixed: 0 batch ID, 1 overhead, 2 labor, 3 variance, 4 material.
        /// InvokeEventArgs reads the same indexes, so both places must change together.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchId, ref Field<decimal> TotalOh, ref Field<decimal> TotalLabor, ref Field<decimal> TotalVariance, ref Field<decimal> TotalMaterial)
        {
            Argument[] methodArgs = new Argument[5];
            methodArgs[0] = this.PrimitiveToArgument(BatchId);
            methodArgs[1] = this.PrimitiveToArgument(TotalOh);
            methodArgs[2] = this.PrimitiveToArgument(TotalLabor);
            methodArgs[3] = this.PrimitiveToArgument(TotalVariance);
            methodArgs[4] = this.PrimitiveToArgument(TotalMaterial);
            this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
            // After the script returns, each total whose IsAnchored is false receives the value
            // left in its slot, and anchored fields are not written here. The four checks touch
            // separate slots and fields, so their order has no effect.
            if ((TotalMaterial.IsAnchored == false))
            {
                TotalMaterial.Value = ((decimal)(methodArgs[4].Value));
            }
            if ((TotalVariance.IsAnchored == false))
            {
                TotalVariance.Value = ((decimal)(methodArgs[3].Value));
            }
            if ((TotalLabor.IsAnchored == false))
            {
                TotalLabor.Value = ((decimal)(methodArgs[2].Value));
            }
            if ((TotalOh.IsAnchored == false))
            {
                TotalOh.Value = ((decimal)(methodArgs[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. Implicit conversions wrap the arguments in fields, the field
        /// overload runs, and the results convert back into the ref decimals. For example, if
        /// TotalOh is 0 and the script leaves 12.5 in slot 1, the caller's TotalOh reads 12.5
        /// afterwards.
        /// </summary>
        public void Invoke(string BatchId, ref decimal TotalOh, ref decimal TotalLabor, ref decimal TotalVariance, ref decimal TotalMaterial)
        {
            FieldReadOnly<string> BatchId_field = BatchId;
            Field<decimal> TotalOh_field = TotalOh;
            Field<decimal> TotalLabor_field = TotalLabor;
            Field<decimal> TotalVariance_field = TotalVariance;
            Field<decimal> TotalMaterial_field = TotalMaterial;
            this.Invoke(BatchId_field, ref TotalOh_field, ref TotalLabor_field, ref TotalVariance_field, ref TotalMaterial_field);
            TotalOh = TotalOh_field;
            TotalLabor = TotalLabor_field;
            TotalVariance = TotalVariance_field;
            TotalMaterial = TotalMaterial_field;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives event handlers a snapshot of the arguments. Each inout setter updates both the
        /// snapshot field and the matching entry of the base class's _arguments array, so a
        /// handler's change lands in the shared Argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _BatchId;
            
            private decimal _TotalOh;
            
            private decimal _TotalLabor;
            
            private decimal _TotalVariance;
            
            private decimal _TotalMaterial;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot is converted with Convert.ChangeType to the type of the matching
                // Invoke parameter, at the same index Invoke used.
                this._BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._TotalOh = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._TotalLabor = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._TotalVariance = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._TotalMaterial = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The batch ID is input only, so it has no setter and nothing is written back to slot
            /// 0.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            /// <summary>
            /// Setting this value changes slot 1, the overhead total that Invoke later copies back
            /// into TotalOh.
            /// </summary>
            public virtual decimal inoutParam2
            {
                get
                {
                    return this._TotalOh;
                }
                set
                {
                    this._TotalOh = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual decimal inoutParam3
            {
                get
                {
                    return this._TotalLabor;
                }
                set
                {
                    this._TotalLabor = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4
            {
                get
                {
                    return this._TotalVariance;
                }
                set
                {
                    this._TotalVariance = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5
            {
                get
                {
                    return this._TotalMaterial;
                }
                set
                {
                    this._TotalMaterial = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}

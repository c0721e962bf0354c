/*
 * Wraps the dictionary procedure Compile_SFCRtrCostsToTimeEntry for .NET callers. _Instance
 * supplies the one shared object. Invoke packs two table buffers and two decimal quantities into a
 * four-slot Argument array and runs the procedure through WrappedScript, with nothing read back
 * afterwards. When FireInvokeEvent is called with a handler, it gives that handler an
 * InvokeEventArgs that reads the same four slots by index.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class CompileSfcRtrCostsToTimeEntryProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, then the object every caller shares; nothing
        /// here resets it.
        /// </summary>
        private static CompileSfcRtrCostsToTimeEntryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The handler is registered with the base class under AttachType.Before.
        /// InvokeAfterOriginal differs only in using AttachType.After, and both remove by delegate
        /// alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private CompileSfcRtrCostsToTimeEntryProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // The procedure is looked up by its dictionary name on each read of WrappedScript.
                return root.Dictionary.Procedures["Compile_SFCRtrCostsToTimeEntry"];
            }
        }
        
        [CLSCompliant(false)]
        public static CompileSfcRtrCostsToTimeEntryProcedure _Instance
        {
            get {
                if ((instance == null))
                {
                    instance = new CompileSfcRtrCostsToTimeEntryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties that can be used to associate
        /// custom data with a graph element.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                // Built only on first request, and kept for the life of this object.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _tmpDict = new Dictionary<string, string>();
                    this.userProperties = _tmpDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation that was provided for this element.
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing else assigns documentation, so this getter returns an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _tmpHandler = ((InvokeEventHandler)(handler));
            // The cast throws InvalidCastException for a delegate of any other type. Each call
            // builds a fresh InvokeEventArgs from the argument array.
            _tmpHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only one overload exists, because two parameters are table buffers. None of the four
        /// parameters is by ref, so this method writes no argument back to the caller.
        /// </summary>
        public void Invoke(
            IvProductionMstrTable IvProductionMstr,
            FieldReadOnly<decimal> OldWoQty,
            FieldReadOnly<decimal> WoQty,
            IvBomSetp2Table IvBomSetp2)
        {
            // Order follows the procedure's parameters: master table, old quantity, new quantity,
            // BOM table. InvokeEventArgs reads the same indices, so both places must change
            // together.
            Argument[] _arguments = new Argument[4];
            _arguments[0] = Table.ToArgument(IvProductionMstr);
            _arguments[1] = this.PrimitiveToArgument(OldWoQty);
            _arguments[2] = this.PrimitiveToArgument(WoQty);
            _arguments[3] = Table.ToArgument(IvBomSetp2);
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Properties are numbered from 1, so inoutParam1 is args[0] and inParam4 is args[3].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;
            
            private decimal _OldWoQty;
            
            private decimal _WoQty;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slots 0 and 3 must hold TableReferenceValue objects, and each goes to Clone on
                // its table class's _Instance. The decimal slots throw InvalidCastException on
                // null.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _OldWoQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                _WoQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// inoutParam1:
            /// </summary>
            /// <returns>
            /// Returns the value of the inoutParam1.
            /// </returns>
            public virtual IvProductionMstrTable inoutParam1
            {
                // In/out by name only: there is no setter, so a handler changes this argument
                // through the returned table object.
                get {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// inParam2:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam2.
            /// </returns>
            public virtual decimal inParam2
            {
                get {
                    return _OldWoQty;
                }
            }
            
            /// <summary>
            /// inParam3:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam3.
            /// </returns>
            public virtual decimal inParam3
            {
                get {
                    return _WoQty;
                }
            }
            
            /// <summary>
            /// inParam4:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam4.
            /// </returns>
            public virtual IvBomSetp2Table inParam4
            {
                get {
                    return _IvBomSetp2;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Array = System.Array;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Get_IV_Trx_Hist_Totals global procedure.
    /// </summary>
    public class GetIvTrxHistTotalsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Same unsynchronized lazy singleton as the other procedure wrappers.
        /// </summary>
        private static GetIvTrxHistTotalsProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the Get_IV_Trx_Hist_Totals global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Get_IV_Trx_Hist_Totals global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        GetIvTrxHistTotalsProcedure()
        {
        }
        
        /// <summary>
        /// Represents the script wrapped by this procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the Dexterity procedure exactly.
                return root.Dictionary.Procedures["Get_IV_Trx_Hist_Totals"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the <see cref="GetIvTrxHistTotalsProcedure"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static GetIvTrxHistTotalsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetIvTrxHistTotalsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns a dictionary that can be used to associate additional information about the Dexterity Get_IV_Trx_Hist_Totals global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> reportInfos = new Dictionary<string, string>();
                    userProperties = reportInfos;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the XML documentation for the Dexterity Get_IV_Trx_Hist_Totals global procedure.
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
        /// Fires the associated <see cref="InvokeEventHandler"/> with the specified event data.
        /// </summary>
        /// <param name="args">The original arguments passed to the procedure.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new event-args object is built for each handler call, so values a handler writes
            // reach other handlers only through the shared argument array.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity Get_IV_Trx_Hist_Totals global procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> TrxSource, ref Field<decimal> TrxTotal, ref Field<decimal> BatchTotal)
        {
            // Order is TrxSource, TrxTotal, BatchTotal; the two totals are in/out and are read
            // back after the call.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(TrxSource);
            args[1] = PrimitiveToArgument(TrxTotal);
            args[2] = PrimitiveToArgument(BatchTotal);
            WrappedScript.Invoke(args, default(InvokeOptions));
            // An anchored field is bound directly to the Dexterity value, so only unanchored
            // fields need the result copied back.
            if ((BatchTotal.IsAnchored == false)) {
                // The cast unboxes and throws if the script left a value that is not a decimal.
                BatchTotal.Value = ((decimal)(args[2].Value));
            }
            if ((TrxTotal.IsAnchored == false)) {
                TrxTotal.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Dexterity Get_IV_Trx_Hist_Totals global procedure.
        /// </summary>
        public void Invoke(string TrxSource, ref decimal TrxTotal, ref decimal BatchTotal)
        {
            // These wrappers only adapt plain values to fields; the totals reach the caller
            // through the assignments after the call.
            FieldReadOnly<string> TrxSourceWrapper = TrxSource;
            Field<decimal> TrxTotalWrapper = TrxTotal;
            Field<decimal> BatchTotalWrapper = BatchTotal;
            this.Invoke(TrxSourceWrapper, ref TrxTotalWrapper, ref BatchTotalWrapper);
            // Copying back through implicit conversion gives ref semantics, e.g. a 0 passed in
            // comes back as the total the script set.
            TrxTotal = TrxTotalWrapper;
            BatchTotal = BatchTotalWrapper;
        }
        
        /// <summary>
        /// Provides data for the BeforeInvoke and AfterInvoke events of the Get_IV_Trx_Hist_Totals global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _TrxSource;
            decimal _TrxTotal;
            decimal _BatchTotal;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _TrxSource = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Read once at construction; later changes by the script are not reflected in this
                // field.
                _TrxTotal = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                _BatchTotal = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Gets the value of the TrxSource parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the value of the TrxSource parameter.
            /// </returns>
            public virtual string inParam1 {
                get {
                    return _TrxSource;
                }
            }
            
            /// <summary>
            /// Gets the value of the TrxTotal parameter.
            /// </summary>
            /// <value>
            /// The value of the TrxTotal parameter.
            /// </value>
            public virtual decimal inoutParam2 {
                get {
                    return _TrxTotal;
                }
                set {
                    // The cached copy and the shared argument are both updated, so the getter and
                    // the procedure see the same value.
                    _TrxTotal = value;
                    // Writing here in a Before handler changes the value the script receives; in
                    // an After handler it changes what Invoke copies back.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the BatchTotal parameter.
            /// </summary>
            /// <value>
            /// The value of the BatchTotal parameter.
            /// </value>
            public virtual decimal inoutParam3 {
                get {
                    return _BatchTotal;
                }
                set {
                    _BatchTotal = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents methods to handle BeforeInvoke and AfterInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

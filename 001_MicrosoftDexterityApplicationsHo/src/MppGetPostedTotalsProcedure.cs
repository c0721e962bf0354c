namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides support for intercepting or invoking the procedure named MPP_Get_Posted_Totals.
    /// </summary>
    public class MppGetPostedTotalsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared wrapper, created on first use of _Instance. The constructor is
        /// private.
        /// </summary>
        private static MppGetPostedTotalsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Supports binding for attaching before the original procedure code is executed.
        /// </summary>
        /// <remarks>
        /// Add an event handler for this event to suport the trace for the script and its arguments.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Supports binding for attaching after the original procedure code is executed.
        /// </summary>
        /// <remarks>
        /// Add an event handler for this event to suport the trace for the script and its arguments.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MppGetPostedTotalsProcedure ()
        {
        }

        /// <summary>
        /// Gets untyped bridge for the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by name on every access. The string must match the procedure name in the
            // dictionary exactly.
            get { return root.Dictionary.Procedures["MPP_Get_Posted_Totals"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the _MPP_Get_Posted_Totals_ user procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppGetPostedTotalsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Lazy creation with no locking. The first access creates the instance that
                    // every later caller shares.
                    instance = new MppGetPostedTotalsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a set of user-defined properties attached to the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Starts empty. Entries exist only when callers add them.
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets in-product help documentation associated with this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing sets this field, so the property always returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast holds because handlers are only added through the typed events of this class.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Use this method to invoke the _MPP_Get_Posted_Totals_ procedure from any context on-client.
        /// </summary>
        /// <param name="WoNum">
        /// Required parameter of type PrimitiveFieldReadOnly&lt;string&gt;.
        /// </param>
        /// <param name="WoSeq">
        /// Required parameter of type PrimitiveFieldReadOnly&lt;int&gt;.
        /// </param>
        /// <param name="TotalMaterial">
        /// Required parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="TotalLabor">
        /// Required parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="TotalOh">
        /// Required parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="TotalMppLabor">
        /// Required parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="TotalMppoh">
        /// Required parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="TotalQty">
        /// Optional parameter of type PrimitiveField&lt;decimal&gt;.
        /// </param>
        /// <param name="UseWoSeq">
        /// Optional parameter of type PrimitiveFieldReadOnly&lt;bool&gt;.
        /// </param>
        /// <param name="Item">
        /// Optional parameter of type PrimitiveFieldReadOnly&lt;string&gt;.
        /// </param>
        public void Invoke(
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, 
            ref Microsoft.Dexterity.Bridge.Field<decimal> TotalMaterial, 
            ref Microsoft.Dexterity.Bridge.Field<decimal> TotalLabor, 
            ref Microsoft.Dexterity.Bridge.Field<decimal> TotalOh, 
            ref Microsoft.Dexterity.Bridge.Field<decimal> TotalMppLabor, 
            ref Microsoft.Dexterity.Bridge.Field<decimal> TotalMppoh, 
            [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> TotalQty, 
            [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWoSeq, 
            [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item)
        {
            // The slot order must match the procedure's parameter order: number, sequence, five
            // totals, quantity, flag, item. All ten slots are filled even when the optional fields
            // are null, because each index is positional.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument [10];
            arguments[0] = this.PrimitiveToArgument<string>(WoNum);
            arguments[1] = this.PrimitiveToArgument<int>(WoSeq);
            arguments[2] = this.PrimitiveToArgument<decimal>(TotalMaterial);
            arguments[3] = this.PrimitiveToArgument<decimal>(TotalLabor);
            arguments[4] = this.PrimitiveToArgument<decimal>(TotalOh);
            arguments[5] = this.PrimitiveToArgument<decimal>(TotalMppLabor);
            arguments[6] = this.PrimitiveToArgument<decimal>(TotalMppoh);
            arguments[7] = this.PrimitiveToArgument<decimal>(TotalQty);
            arguments[8] = this.PrimitiveToArgument<bool>(UseWoSeq);
            arguments[9] = this.PrimitiveToArgument<string>(Item);
            // The procedure can change the values held in slots 2 to 7. The writes below copy
            // those values back to the caller's fields.
            WrappedScript.Invoke(arguments);
            // Only fields that are not anchored receive the returned value, and anchored fields
            // are skipped here. Each write-back is independent of the others, so the order does
            // not matter. WoNum, WoSeq, UseWoSeq and Item are read-only and are never written
            // back.
            if (TotalQty != null && !TotalQty.IsAnchored)
            {
                TotalQty.Value = ((decimal)(arguments[7].Value));
            }
            if (!TotalMppoh.IsAnchored)
            {
                TotalMppoh.Value = ((decimal)(arguments[6].Value));
            }
            if (!TotalMppLabor.IsAnchored)
            {
                TotalMppLabor.Value = ((decimal)(arguments[5].Value));
            }
            if (!TotalOh.IsAnchored)
            {
                TotalOh.Value = ((decimal)(arguments[4].Value));
            }
            if (!TotalLabor.IsAnchored)
            {
                TotalLabor.Value = ((decimal)(arguments[3].Value));
            }
            if (!TotalMaterial.IsAnchored)
            {
                TotalMaterial.Value = ((decimal)(arguments[2].Value));
            }
        }

        /// <summary>
        /// Use this method to invoke the _MPP_Get_Posted_Totals_ procedure from any context using CLR primitive types.
        /// </summary>
        /// <param name="WoNum">
        /// Required parameter of CLR type string.
        /// </param>
        /// <param name="WoSeq">
        /// Required parameter of CLR type int.
        /// </param>
        /// <param name="TotalMaterial">
        /// Required parameter of CLR type decimal.
        /// </param>
        /// <param name="TotalLabor">
        /// Required parameter of CLR type decimal.
        /// </param>
        /// <param name="TotalOh">
        /// Required parameter of CLR type decimal.
        /// </param>
        /// <param name="TotalMppLabor">
        /// Required parameter of CLR type decimal.
        /// </param>
        /// <param name="TotalMppoh">
        /// Required parameter of CLR type decimal.
        /// </param>
        /// <param name="TotalQty">
        /// Optional parameter of CLR type decimal?.
        /// </param>
        /// <param name="UseWoSeq">
        /// Optional parameter of CLR type bool?.
        /// </param>
        /// <param name="Item">
        /// Optional parameter of CLR type string.
        /// </param>
        public void Invoke(
            string WoNum, 
            int WoSeq, 
            ref decimal TotalMaterial, 
            ref decimal TotalLabor, 
            ref decimal TotalOh, 
            ref decimal TotalMppLabor, 
            ref decimal TotalMppoh, 
            [System.Runtime.InteropServices.Optional] ref System.Nullable<decimal> TotalQty, 
            [System.Runtime.InteropServices.Optional] System.Nullable<bool> UseWoSeq, 
            [System.Runtime.InteropServices.Optional] string Item)
        {
            // The CLR values are converted to bridge fields so that this overload can delegate to
            // the field-based Invoke above and share its argument handling.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> objecttemporaryVariable0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> objecttemporaryVariable1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WoSeq));
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable2 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalMaterial));
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalLabor));
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable4 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalOh));
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable5 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalMppLabor));
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable6 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(TotalMppoh));
            // Stays null when the caller passes no quantity, so the optional argument is not given
            // a value of zero.
            Microsoft.Dexterity.Bridge.Field<decimal> objecttemporaryVariable7 = null;
            if (TotalQty.HasValue)
            {
                objecttemporaryVariable7 = TotalQty.GetValueOrDefault();
            }
            // Stays null when the caller passes no flag, so the optional argument is left unset
            // rather than false.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> objecttemporaryVariable8 = null;
            if (UseWoSeq.HasValue)
            {
                objecttemporaryVariable8 = UseWoSeq.GetValueOrDefault();
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> objecttemporaryVariable9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            this.Invoke(objecttemporaryVariable0, objecttemporaryVariable1, ref objecttemporaryVariable2, ref objecttemporaryVariable3, ref objecttemporaryVariable4, ref objecttemporaryVariable5, ref objecttemporaryVariable6, ref objecttemporaryVariable7, objecttemporaryVariable8, objecttemporaryVariable9);
            // The ref decimals receive the values the field overload copied back into the
            // temporary fields. Assigning to the temporaries would not reach the caller's
            // variables.
            TotalMaterial = ((decimal)(objecttemporaryVariable2));
            TotalLabor = ((decimal)(objecttemporaryVariable3));
            TotalOh = ((decimal)(objecttemporaryVariable4));
            TotalMppLabor = ((decimal)(objecttemporaryVariable5));
            TotalMppoh = ((decimal)(objecttemporaryVariable6));
            // When this line completes, TotalQty holds the returned value if the caller passed
            // one, and stays null otherwise.
            if (objecttemporaryVariable7 != null)
            {
                TotalQty = new System.Nullable<decimal>(((decimal)(objecttemporaryVariable7)));
            }
        }

        /// <summary>
        /// Provides typed accessors to the argument collection passed for event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _WoNum;
            private int _WoSeq;
            private decimal _TotalMaterial;
            private decimal _TotalLabor;
            private decimal _TotalOh;
            private decimal _TotalMppLabor;
            private decimal _TotalMppoh;
            private decimal _TotalQty;
            private bool _UseWoSeq;
            private string _Item;

            /// <summary>
            /// The values are read once, when the event arguments are built. A handler's reads come
            /// from these cached copies, not from the live arguments.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // For a null value, Convert.ChangeType returns null for the string targets and
                // throws for the int, decimal and bool targets.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _TotalMaterial = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _TotalLabor = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _TotalOh = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _TotalMppLabor = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _TotalMppoh = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                // The quantity and flag are optional, yet they are converted like required values,
                // so an empty slot goes through the same conversion rules.
                _TotalQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _UseWoSeq = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return _WoSeq;
                }
            }

            public virtual decimal inoutParam3
            {
                get
                {
                    return _TotalMaterial;
                }
                set
                {
                    _TotalMaterial = value;
                    // The setter updates both the cached copy and the shared argument. The cached
                    // copy keeps the getter consistent, and the argument carries the new value on
                    // to the procedure call. Slot 2 must stay aligned with the order used in
                    // Invoke.
                    _arguments[2].Value = value;
                }
            }

            public virtual decimal inoutParam4
            {
                get
                {
                    return _TotalLabor;
                }
                set
                {
                    _TotalLabor = value;
                    // Slot 3 is the labor total, written through to the argument in the same way.
                    _arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5
            {
                get
                {
                    return _TotalOh;
                }
                set
                {
                    _TotalOh = value;
                    // Slot 4 is the overhead total.
                    _arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6
            {
                get
                {
                    return _TotalMppLabor;
                }
                set
                {
                    _TotalMppLabor = value;
                    // Slot 5 is TotalMppLabor.
                    _arguments[5].Value = value;
                }
            }

            public virtual decimal inoutParam7
            {
                get
                {
                    return _TotalMppoh;
                }
                set
                {
                    _TotalMppoh = value;
                    // Slot 6 is TotalMppoh.
                    _arguments[6].Value = value;
                }
            }

            public virtual decimal inoutOptionalParam8
            {
                get
                {
                    return _TotalQty;
                }
                set
                {
                    _TotalQty = value;
                    // Slot 7 is the optional quantity. Setting it gives the argument a value even
                    // if the caller passed none.
                    _arguments[7].Value = value;
                }
            }

            /// <summary>
            /// This property is read-only because the flag is an input-only argument. Handlers
            /// cannot change it.
            /// </summary>
            public virtual bool inOptionalParam9
            {
                get
                {
                    return _UseWoSeq;
                }
            }

            public virtual string inOptionalParam10
            {
                get
                {
                    return _Item;
                }
            }
        }

        /// <summary>
        /// Provides a syntax to register callback event handlers as typed methods.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

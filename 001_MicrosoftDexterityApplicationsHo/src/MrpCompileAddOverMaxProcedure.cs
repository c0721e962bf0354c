/*
 * Wraps the dictionary procedure MRP_Compile_AddOverMax, which takes a table and five decimals,
 * two of them passed by reference. The Field overload packs them into a six-slot Argument array
 * and runs the script. It then copies slots 1 and 5 back into QtyOverMax and RemainingOnHand,
 * unless a field is anchored. The decimal overload wraps plain decimals in fields, delegates to
 * that overload and unwraps the two results. Event handlers get an InvokeEventArgs that converts
 * every slot to a typed copy and lets them change only those same two values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Threading;
    
    
    public class MrpCompileAddOverMaxProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Created lazily by _Instance. Every caller shares this one wrapper, and with it the same
        /// UserProperties dictionary.
        /// </summary>
        private static MrpCompileAddOverMaxProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpCompileAddOverMaxProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name on every read, so each Invoke resolves the script through
        /// root.Dictionary afresh.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MRP_Compile_AddOverMax"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MrpCompileAddOverMaxProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MrpCompileAddOverMaxProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> __dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __dictionary;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Only the AttachType passed on add distinguishes this event from InvokeAfterOriginal.
        /// Both events remove through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A new InvokeEventArgs is built from args for each handler call, so its cached values
        /// reflect args as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvMrpRequirementsDetailTable IvMrpRequirementsDetail, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyOverMax, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> VendorMax, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MinOrder, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OrderMultiple, ref Microsoft.Dexterity.Bridge.Field<decimal> RemainingOnHand)
        {
            // Slot order must match the script's parameter order: 0 table, 1 QtyOverMax, 2
            // VendorMax, 3 MinOrder, 4 OrderMultiple, 5 RemainingOnHand. The copy-back below and
            // the InvokeEventArgs constructor both read these slots by index.
            Argument[] __arguments = new Argument[6];
            __arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpRequirementsDetail);
            __arguments[1] = PrimitiveToArgument<decimal>(QtyOverMax);
            __arguments[2] = PrimitiveToArgument<decimal>(VendorMax);
            __arguments[3] = PrimitiveToArgument<decimal>(MinOrder);
            __arguments[4] = PrimitiveToArgument<decimal>(OrderMultiple);
            __arguments[5] = PrimitiveToArgument<decimal>(RemainingOnHand);
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
            // Results go back only into fields that are not anchored; an anchored field keeps
            // whatever it already holds. For example, if the script leaves 40 in slot 5 and
            // RemainingOnHand is unanchored, RemainingOnHand.Value becomes 40. The unboxing cast
            // needs the slot to hold a boxed decimal.
            if ((RemainingOnHand.IsAnchored == false))
            {
                RemainingOnHand.Value = ((decimal)(__arguments[5].Value));
            }
            if ((QtyOverMax.IsAnchored == false))
            {
                QtyOverMax.Value = ((decimal)(__arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain decimals. The locals rely on implicit conversions from decimal to the
        /// field types. Afterwards, only the two ref values are read back from their wrapper
        /// fields, so the caller's VendorMax, MinOrder and OrderMultiple are never changed.
        /// </summary>
        public void Invoke(IvMrpRequirementsDetailTable IvMrpRequirementsDetail, ref decimal QtyOverMax, decimal VendorMax, decimal MinOrder, decimal OrderMultiple, ref decimal RemainingOnHand)
        {
            IvMrpRequirementsDetailTable __IvMrpRequirementsDetail = IvMrpRequirementsDetail;
            Microsoft.Dexterity.Bridge.Field<decimal> __QtyOverMax = QtyOverMax;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __VendorMax = VendorMax;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __MinOrder = MinOrder;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> __OrderMultiple = OrderMultiple;
            Microsoft.Dexterity.Bridge.Field<decimal> __RemainingOnHand = RemainingOnHand;
            Invoke(__IvMrpRequirementsDetail, ref __QtyOverMax, __VendorMax, __MinOrder, __OrderMultiple, ref __RemainingOnHand);
            // QtyOverMax and RemainingOnHand are both reassigned even when the script left them
            // unchanged, in which case they receive their input values back.
            QtyOverMax = ((decimal)(__QtyOverMax));
            RemainingOnHand = ((decimal)(__RemainingOnHand));
        }

        /// <summary>
        /// Typed copies of the six arguments, taken when the object is built. The decimal fields
        /// are value copies, so a later change to an Argument does not update them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;

            private decimal _QtyOverMax;

            private decimal _VendorMax;

            private decimal _MinOrder;

            private decimal _OrderMultiple;

            private decimal _RemainingOnHand;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 holds a TableReferenceValue. It becomes a table object through Clone on
                // the shared IvMrpRequirementsDetailTable instance.
                _IvMrpRequirementsDetail = IvMrpRequirementsDetailTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Each decimal goes through Convert.ChangeType with the current thread culture. A
                // null slot throws InvalidCastException, and a string that cannot be parsed in
                // that culture throws FormatException.
                _QtyOverMax = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _VendorMax = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _MinOrder = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _OrderMultiple = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _RemainingOnHand = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal), System.Threading.Thread.CurrentThread.CurrentCulture)));
            }
            
            /// <summary>
            /// Getter only: a handler receives the cloned table object but cannot replace it.
            /// </summary>
            public virtual IvMrpRequirementsDetailTable inoutParam1
            {
                get
                {
                    return _IvMrpRequirementsDetail;
                }
            }
            
            /// <summary>
            /// The setter writes both the cached copy and the inherited _arguments[1], so a
            /// handler's new value lands in the argument entry and not only in this object.
            /// </summary>
            public virtual decimal inoutParam2
            {
                get
                {
                    return _QtyOverMax;
                }
                set
                {
                    _QtyOverMax = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only, with no setter; the same holds for inParam4 and inParam5. A handler can
            /// read these values but not change them.
            /// </summary>
            public virtual decimal inParam3
            {
                get
                {
                    return _VendorMax;
                }
            }
            
            public virtual decimal inParam4
            {
                get
                {
                    return _MinOrder;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return _OrderMultiple;
                }
            }
            
            /// <summary>
            /// Writes to both places in the same way as inoutParam2, here for slot 5
            /// (RemainingOnHand).
            /// </summary>
            public virtual decimal inoutParam6
            {
                get
                {
                    return _RemainingOnHand;
                }
                set
                {
                    _RemainingOnHand = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

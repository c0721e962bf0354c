/*
 * Exposes the Dexterity procedure DP_PostingCost to .NET callers and event handlers through one
 * shared _Instance. Invoke sends an item-master table, two input decimals, two in-out decimals
 * (ReceiptCost, PostingCost) and an optional DisAssemble flag as a six-slot Argument array. After
 * the script runs, it copies slots 3 and 4 back to the caller. A plain-value overload wraps and
 * unwraps these for callers, and InvokeEventArgs gives handlers the same six slots, with setters
 * for the two in-out costs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpPostingCostProcedure : ProcedureBase
    {
        private static DpPostingCostProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        public delegate void InvokeEventHandler(object sender, Dict.DpPostingCostProcedure.InvokeEventArgs e);

        /// <summary>
        /// Registers the handler to run before the procedure; InvokeAfterOriginal below registers
        /// with AttachType.After. Both remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private DpPostingCostProcedure() { }

        protected override Script WrappedScript
        {
            // Looked up by name in root.Dictionary.Procedures on every read.
            get { return root.Dictionary.Procedures["DP_PostingCost"]; }
        }

        [CLSCompliant(false)]
        public static DpPostingCostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DpPostingCostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast requires this class's InvokeEventHandler delegate type; each call builds a new
        /// InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// DisAssemble is marked [Optional], so callers may leave it out and the default
        /// FieldReadOnly&lt;bool&gt; is packed into slot 5.
        /// </summary>
        public void Invoke(
            DynamicsDictionary.IvItemMstrTable IvItemMstr, 
            FieldReadOnly<decimal> ReceiptUnitCost, 
            FieldReadOnly<decimal> QtyChanged, 
            ref Field<decimal> ReceiptCost, 
            ref Field<decimal> PostingCost, 
            [Optional] FieldReadOnly<bool> DisAssemble)
        {
            Argument[] args = new Argument[6];
            args[0] = DynamicsDictionary.IvItemMstrTable.ToArgument(IvItemMstr);
            args[1] = PrimitiveToArgument(ReceiptUnitCost);
            args[2] = PrimitiveToArgument(QtyChanged);
            args[3] = PrimitiveToArgument(ReceiptCost);
            args[4] = PrimitiveToArgument(PostingCost);
            args[5] = PrimitiveToArgument(DisAssemble);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back happens only for fields that are not anchored. The unboxing cast needs
            // slot 4 and slot 3 to hold boxed decimals, or it throws InvalidCastException.
            // Example: ReceiptCost sent as 0 and returned in slot 3 as 45.00 sets
            // ReceiptCost.Value to 45.00.
            if (!PostingCost.IsAnchored)
            {
                PostingCost.Value = (decimal)args[4].Value;
            }
            if (!ReceiptCost.IsAnchored)
            {
                ReceiptCost.Value = (decimal)args[3].Value;
            }
        }

        /// <summary>
        /// DisAssemble is a nullable bool here, so leaving it out (null) and passing false are told
        /// apart before they reach the Field overload.
        /// </summary>
        public void Invoke(
            DynamicsDictionary.IvItemMstrTable IvItemMstr, 
            decimal ReceiptUnitCost, 
            decimal QtyChanged, 
            ref decimal ReceiptCost, 
            ref decimal PostingCost, 
            [Optional] bool? DisAssemble)
        {
            DynamicsDictionary.IvItemMstrTable tmpIvItemMstr = IvItemMstr;
            FieldReadOnly<decimal> tmpReceiptUnitCost = ReceiptUnitCost;
            FieldReadOnly<decimal> tmpQtyChanged = QtyChanged;
            Field<decimal> tmpReceiptCost = ReceiptCost;
            Field<decimal> tmpPostingCost = PostingCost;
            // A null DisAssemble becomes default(FieldReadOnly<bool>), the same value the Field
            // overload gets when its optional argument is left out. A non-null value is converted
            // to a FieldReadOnly<bool>.
            FieldReadOnly<bool> tmpDisAssemble = DisAssemble.HasValue ? (FieldReadOnly<bool>)DisAssemble.GetValueOrDefault() : default(FieldReadOnly<bool>);
            
            // The Field overload updates tmpReceiptCost and tmpPostingCost, and the explicit casts
            // below hand them back through the caller's ref parameters.
            Invoke(tmpIvItemMstr, tmpReceiptUnitCost, tmpQtyChanged, ref tmpReceiptCost, ref tmpPostingCost, tmpDisAssemble);
            ReceiptCost = (decimal)tmpReceiptCost;
            PostingCost = (decimal)tmpPostingCost;
        }

        /// <summary>
        /// Each handler receives one of these, built from the live argument array. Getters return
        /// values cached by the constructor, and the two setters also write into _arguments so the
        /// change is seen by the copy-back in Invoke.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            private decimal _ReceiptUnitCost;
            private decimal _QtyChanged;
            private decimal _ReceiptCost;
            private decimal _PostingCost;
            private bool _DisAssemble;

            
            internal InvokeEventArgs( Argument[] args) : base(args)
            {
                // The table slot is turned into an IvItemMstrTable through Clone on the table
                // type's shared _Instance.
                _IvItemMstr = DynamicsDictionary.IvItemMstrTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[0].Value );
                
                _ReceiptUnitCost = ( decimal ) Convert.ChangeType( args[1].Value, typeof( decimal ) );
                
                _QtyChanged = ( decimal ) Convert.ChangeType( args[2].Value, typeof( decimal ) );
                
                _ReceiptCost = ( decimal ) Convert.ChangeType( args[3].Value, typeof( decimal ) );
                
                _PostingCost = ( decimal ) Convert.ChangeType( args[4].Value, typeof( decimal ) );
                
                // Convert.ChangeType to bool throws if slot 5 holds null or a value that cannot
                // convert, including when DisAssemble was left out.
                _DisAssemble = ( bool ) Convert.ChangeType( args[5].Value, typeof( bool ) );
            }

            /// <summary>
            /// Named by one-based position: inParam1 reads slot 0 and inOptionalParam6 reads slot
            /// 5.
            /// </summary>
            public virtual DynamicsDictionary.IvItemMstrTable inParam1
            {
                get { return _IvItemMstr; }
            }

            public virtual decimal inParam2
            {
                get { return _ReceiptUnitCost; }
            }

            public virtual decimal inParam3
            {
                get { return _QtyChanged; }
            }

            /// <summary>
            /// The setter updates the cached value and slot 3. Invoke reads slot 3 back into
            /// ReceiptCost after the script, so a handler's change reaches the caller unless the
            /// field is anchored.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return _ReceiptCost;
                }
                set
                {
                    _ReceiptCost = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5
            {
                get
                {
                    return _PostingCost;
                }
                set
                {
                    _PostingCost = value;
                    // inoutParam5 writes slot 4, the slot Invoke copies into PostingCost.
                    _arguments[4].Value = value;
                }
            }

            public virtual bool inOptionalParam6
            {
                get { return _DisAssemble; }
            }
        }
    }
}

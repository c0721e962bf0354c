/*
 * Lets .NET code run the dictionary procedure Production_Reconcile_FGLabor and attach handlers
 * before or after it. Three tables and the short LorO go in as inputs. FgLaborCost and the
 * optional EstFgLabor are passed by ref and copied back from the argument array once the script
 * returns. InvokeEventArgs exposes both decimals with setters that also write the inherited
 * argument slots. A second Invoke takes plain values and a nullable estimate, wraps them in fields
 * and calls the first.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionReconcileFgLaborProcedure : ProcedureBase
    {
        /// <summary>
        /// Made by the first read of _Instance and reused after that.
        /// </summary>
        private static ProductionReconcileFgLaborProcedure instance;

        private ProductionReconcileFgLaborProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by this name on every read of the property.
            get { return root.Dictionary.Procedures["Production_Reconcile_FGLabor"]; }
        }

        /// <summary>
        /// The new keyword hides the base _Instance. Through this type, the first read constructs
        /// the singleton and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static new ProductionReconcileFgLaborProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductionReconcileFgLaborProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// One dictionary for the single instance, created on the first read.
        /// </summary>
        public new Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Assigned once, on the first read, and never null afterwards.
        /// </summary>
        public new string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }


        /// <summary>
        /// AddEventHandler receives AttachType.Before here and AttachType.After in the next event.
        /// Both events remove handlers through the same call.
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionMstrTable _IvProductionMstr;
            private short _LorO;
            private decimal _FgLaborCost;
            private decimal _EstFgLabor;

            /// <summary>
            /// Slots 0 to 2 are tables, slot 3 is LorO, slot 4 FgLaborCost and slot 5 EstFgLabor,
            /// matching Invoke. Convert.ChangeType also accepts other numeric types in slots 4 and
            /// 5; for example, an int 5 becomes 5m.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _LorO = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _FgLaborCost = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _EstFgLabor = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
            }

            
            public virtual IvFinishedGoodsBomTable inParam1
            {
                get
                {
                    return _IvFinishedGoodsBom;
                }
            }

            
            public virtual IvItemMstrTable inParam2
            {
                get
                {
                    return _IvItemMstr;
                }
            }

            
            public virtual IvProductionMstrTable inParam3
            {
                get
                {
                    return _IvProductionMstr;
                }
            }

            
            public virtual short inParam4
            {
                get
                {
                    return _LorO;
                }
            }

            
            /// <summary>
            /// The setter updates this cached copy and also _arguments[4], so the inherited
            /// argument list holds the new cost too.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return _FgLaborCost;
                }
                set
                {
                    _FgLaborCost = value;
                    _arguments[4].Value = value;
                }
            }

            
            /// <summary>
            /// Makes the same two-place write as inoutParam5, but into _arguments[5].
            /// </summary>
            public virtual decimal inoutOptionalParam6
            {
                get
                {
                    return _EstFgLabor;
                }
                set
                {
                    _EstFgLabor = value;
                    _arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        /// Each call builds fresh event args from the array. The cast throws for a delegate of any
        /// other type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Optional attribute lets callers omit EstFgLabor. In that case the null check after
        /// the script skips copying it back.
        /// </summary>
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, FieldReadOnly<short> LorO, ref Field<decimal> FgLaborCost, [System.Runtime.InteropServices.Optional]ref Field<decimal> EstFgLabor)
        {
        
            Argument[] arguments = new Argument[6];
            arguments[0] = IvFinishedGoodsBom.ToArgument();
            arguments[1] = IvItemMstr.ToArgument();
            arguments[2] = IvProductionMstr.ToArgument();
            arguments[3] = this.PrimitiveToArgument(LorO);
            arguments[4] = this.PrimitiveToArgument(FgLaborCost);
            arguments[5] = this.PrimitiveToArgument(EstFgLabor);

            // The script runs with the array built above, and slots 4 and 5 are read back
            // afterwards.
            WrappedScript.Invoke(arguments, default(InvokeOptions));

            // The copy-back skips an anchored field and, for the estimate, a missing one. The
            // unboxing cast requires slot 5 to hold a boxed decimal exactly; an int there would
            // throw.
            if (EstFgLabor != null && !EstFgLabor.IsAnchored)
            {
                EstFgLabor.Value = (decimal)arguments[5].Value;
            }
            // FgLaborCost is not null-checked, so callers of this overload must always pass a
            // field.
            if (!FgLaborCost.IsAnchored)
            {
                FgLaborCost.Value = (decimal)arguments[4].Value;
            }
        }

        /// <summary>
        /// This plain-value overload converts its inputs into field types through implicit
        /// conversions, calls the field overload, and converts the results back.
        /// </summary>
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, short LorO, ref decimal FgLaborCost, [System.Runtime.InteropServices.Optional]ref decimal? EstFgLabor)
        {            
            IvFinishedGoodsBomTable tempIvFinishedGoodsBom = IvFinishedGoodsBom;
            IvItemMstrTable tempIvItemMstr = IvItemMstr;
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            FieldReadOnly<short> tempLorO = LorO;
            Field<decimal> tempFgLaborCost = FgLaborCost;
            // Only a present estimate gets a field. With EstFgLabor null, tempEstFgLabor is null,
            // the field overload skips its copy-back, and EstFgLabor comes back null.
            Field<decimal> tempEstFgLabor = EstFgLabor.HasValue ? (Field<decimal>)EstFgLabor.GetValueOrDefault() : null;
            this.Invoke(tempIvFinishedGoodsBom, tempIvItemMstr, tempIvProductionMstr, tempLorO, ref tempFgLaborCost, ref tempEstFgLabor);
            // Turns the field back into a decimal for the caller. It holds the slot-4 value unless
            // the field was anchored.
            FgLaborCost = tempFgLaborCost;
            // A null result becomes a null nullable, so an omitted estimate comes
            // back as no value.
            EstFgLabor = tempEstFgLabor != null ? (decimal?)(decimal)tempEstFgLabor : null;
        }
    }
}

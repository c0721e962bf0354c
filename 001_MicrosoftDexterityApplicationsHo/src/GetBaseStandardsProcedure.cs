/*
 * Wraps the dictionary procedure Get_Base_Standards. It takes a finished item, four decimal cost
 * values, a production master table and a quantity. Invoke fills seven argument slots in parameter
 * order and runs the script looked up by name. Afterwards it copies slots 4, 3, 2 and 1 back into
 * the total, overhead, labor and material fields, each only if that field is not anchored. The
 * item, table and quantity are inputs only and are never read back. The plain-value overload wraps
 * and unwraps the four cost values around that call. Handlers receive InvokeEventArgs that cache
 * every slot and let them change the four cost values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetBaseStandardsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper, null until _Instance is first read.
        /// </summary>
        private static GetBaseStandardsProcedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Cached copies of the seven arguments, in slot order from 0 to 6.
            /// </summary>
            private string _FgItem;
            private decimal _Material;
            private decimal _Labor;
            private decimal _Overhead;
            private decimal _Total;
            private IvProductionMstrTable _IvProductionMstr;
            private decimal _QtyToUse;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Slots 0 to 4 and slot 6 are converted with Convert.ChangeType, so a value that
                // cannot convert throws. An array with fewer than seven slots throws
                // IndexOutOfRangeException.
                _FgItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Material = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                _Labor = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                _Overhead = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                _Total = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                // Slot 5 is a table reference. IvProductionMstrTable._Instance.Clone builds the
                // handler's table object from it.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[5].Value);
                _QtyToUse = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
            }

            /// <summary>
            /// The item from slot 0, with no setter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _FgItem;
                }
            }
            /// <summary>
            /// input/output parameter inoutParam2
            /// </summary>
            public virtual decimal inoutParam2
            {
                get
                {
                    return _Material;
                }
                set
                {
                    // Writes argument slot 1 as well as the cached material value, so the change
                    // reaches _arguments.
                    _Material = value;
                    _arguments[1].Value = value;
                }
            }
            /// <summary>
            /// input/output parameter inoutParam3
            /// </summary>
            public virtual decimal inoutParam3
            {
                get
                {
                    return _Labor;
                }
                set
                {
                    // Mirrors the new labor value into slot 2.
                    _Labor = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// input/output parameter inoutParam4
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return _Overhead;
                }
                set
                {
                    // Mirrors the new overhead value into slot 3.
                    _Overhead = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// input/output parameter inoutParam5
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return _Total;
                }
                set
                {
                    // Mirrors the new total into slot 4. Total is stored separately and is not
                    // recomputed from the other three costs here.
                    _Total = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// The table from slot 5. It has no setter, so handlers cannot replace it.
            /// </summary>
            public virtual IvProductionMstrTable inParam6
            {
                get
                {
                    return _IvProductionMstr;
                }
            }

            /// <summary>
            /// The quantity from slot 6, read-only for handlers.
            /// </summary>
            public virtual decimal inParam7
            {
                get
                {
                    return _QtyToUse;
                }
            }
        }

        /// <summary>
        /// Delegate for event InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The same base removal call serves both events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of a wrapper.
        /// </summary>
        private GetBaseStandardsProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by the name Get_Base_Standards on every read.
                return root.Dictionary.Procedures["Get_Base_Standards"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 Get_Base_Standards : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetBaseStandardsProcedure _Instance
        {
            get
            {
                // The object is created on first read and returned unchanged afterwards.
                if ((instance == null))
                {
                    instance = new GetBaseStandardsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built once on first read and shared by every user of _Instance.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Null is turned into an empty string, so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Get_Base_Standards
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, ref Microsoft.Dexterity.Bridge.Field<decimal> Labor, ref Microsoft.Dexterity.Bridge.Field<decimal> Overhead, ref Microsoft.Dexterity.Bridge.Field<decimal> Total, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToUse)
        {
            // The slots follow the parameter list: item, material, labor, overhead, total, table,
            // quantity.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = this.PrimitiveToArgument(FgItem);
            args[1] = this.PrimitiveToArgument(Material);
            args[2] = this.PrimitiveToArgument(Labor);
            args[3] = this.PrimitiveToArgument(Overhead);
            args[4] = this.PrimitiveToArgument(Total);
            // The table uses Table.ToArgument, while every other slot uses PrimitiveToArgument.
            args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[6] = this.PrimitiveToArgument(QtyToUse);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // Slots 4 down to 1 are copied back, and each check stands alone. If Labor is anchored
            // and the script leaves 12.50 in slot 2, Labor keeps its old value while Material,
            // Overhead and Total still take theirs.
            if ((Total.IsAnchored == false))
            {
                Total.Value = (decimal)args[4].Value;
            }
            if ((Overhead.IsAnchored == false))
            {
                Overhead.Value = (decimal)args[3].Value;
            }
            if ((Labor.IsAnchored == false))
            {
                Labor.Value = (decimal)args[2].Value;
            }
            if ((Material.IsAnchored == false))
            {
                Material.Value = (decimal)args[1].Value;
            }
        }
        public void Invoke(string FgItem, ref decimal Material, ref decimal Labor, ref decimal Overhead, ref decimal Total, IvProductionMstrTable IvProductionMstr, decimal QtyToUse)
        {
            // Wraps the plain inputs in bridge fields. The table passes through unchanged.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)FgItem;
            Microsoft.Dexterity.Bridge.Field<decimal> Material_ = (Microsoft.Dexterity.Bridge.Field<decimal>)Material;
            Microsoft.Dexterity.Bridge.Field<decimal> Labor_ = (Microsoft.Dexterity.Bridge.Field<decimal>)Labor;
            Microsoft.Dexterity.Bridge.Field<decimal> Overhead_ = (Microsoft.Dexterity.Bridge.Field<decimal>)Overhead;
            Microsoft.Dexterity.Bridge.Field<decimal> Total_ = (Microsoft.Dexterity.Bridge.Field<decimal>)Total;
            IvProductionMstrTable IvProductionMstr_ = IvProductionMstr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToUse_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)QtyToUse;
            Invoke(FgItem_, ref Material_, ref Labor_, ref Overhead_, ref Total_, IvProductionMstr_, QtyToUse_);
            // Unwraps the four cost fields into the ref parameters. The item and quantity are
            // inputs, so they are not copied back.
            Material = ((decimal)(Material_));
            Labor = ((decimal)(Labor_));
            Overhead = ((decimal)(Overhead_));
            Total = ((decimal)(Total_));
        }
    }
}

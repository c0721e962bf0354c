/*
 * Wraps the dictionary procedure HMS_Create_MRP_Comp, which takes an MRP order components table
 * and a boolean that is passed both ways. Invoke places the table at index 0 and the flag at index
 * 1, runs the named script, and then copies index 1 back into the caller's field unless that field
 * is anchored. A second Invoke overload lets callers pass a plain ref bool: it wraps the value in
 * a Field<bool>, delegates to the first overload, and unwraps the result. Before and After
 * handlers receive InvokeEventArgs over the same argument array, and a handler can change the flag
 * through its setter.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCreateMrpCompProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Reads slot 0 as a table reference and slot 1 as a bool. Convert.ChangeType throws if
        /// slot 1 is null or cannot be converted to bool.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _IvMrpOrderCpnts = IvMrpOrderCpntsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _Ok = (bool)(System.Convert.ChangeType(args[1].Value, typeof(bool)));
            }

            private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
            private bool _Ok;

            public virtual IvMrpOrderCpntsTable inParam1
            {
                get
                {
                    return _IvMrpOrderCpnts;
                }
            }

            /// <summary>
            /// The setter updates both the cached copy and the underlying argument slot. Writing
            /// only _Ok would leave the value the script sees unchanged.
            /// </summary>
            public virtual System.Boolean inoutParam2
            {
                get
                {
                    return _Ok;
                }
                set
                {
                    this._Ok = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Every delegate attached to this procedure must have this signature, because
        /// FireInvokeEvent casts to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// The private constructor makes the lazily created _Instance the single entry point.
        /// </summary>
        private HmsCreateMrpCompProcedure()
            : base()
        {
        }

        /// <summary>
        /// The lookup runs by name on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Create_MRP_Comp"]; } }

        private static HmsCreateMrpCompProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsCreateMrpCompProcedure _Instance
        {
            get
            {
                // The instance is constructed once, on first access, and reused after that.
                if (instance == null)
                {
                    instance = new HmsCreateMrpCompProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty when it is first read.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // A null value is reported as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast fails if the stored delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvMrpOrderCpntsTable IvMrpOrderCpnts, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Ok)
        {
            // Index 0 holds the table and index 1 holds the flag, in the same order
            // InvokeEventArgs reads them.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpOrderCpnts);
            arguments[1] = this.PrimitiveToArgument<System.Boolean>(Ok);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The script's result is read back from arguments[1] only when the field reports
            // IsAnchored as false. For example, if a caller passes false and the script leaves
            // true in slot 1, Ok.Value becomes true.
            if (!Ok.IsAnchored) { Ok.Value = (System.Boolean)arguments[1].Value; }
        }

        /// <summary>
        /// This overload routes a plain ref bool through the Field overload. The value is converted
        /// to a Field&lt;bool&gt; on entry, and tmp1 is converted back into Ok on exit, so a value
        /// the script sets flows back to the caller.
        /// </summary>
        public void Invoke(IvMrpOrderCpntsTable IvMrpOrderCpnts, ref System.Boolean Ok)
        {
            IvMrpOrderCpntsTable tmp0 = IvMrpOrderCpnts;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tmp1 = Ok;
            Invoke(tmp0, ref tmp1);
            Ok = tmp1;
        }
    }
}

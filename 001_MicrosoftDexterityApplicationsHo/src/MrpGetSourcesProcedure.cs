/*
 * Wraps the dictionary procedure MRP_GetSources, which takes five arguments in a fixed order:
 * item, request id, line sequence, a temporary table of sub quantities, and a required date.
 * Invoke builds the five-slot array in that order and runs the named script without invoke
 * options. InvokeEventArgs reads slots 0 through 4 with the same positions and types. Reordering
 * or adding a parameter means changing Invoke and the event args constructor together, otherwise
 * handlers read the wrong slots or hit cast errors. Handlers attach through the Before or After
 * events, and callers reach the object only through _Instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpGetSourcesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Converts each of the five slots to its typed field as soon as it is constructed, so one
        /// bad slot makes the whole event args construction fail.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // A null item or request id becomes a null string, because Convert.ChangeType
                // returns null for a null value when the target is string.
                _Item = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _ReqId = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                // Slot 2 must convert to Int32. A null value throws InvalidCastException, and a
                // value outside the Int32 range throws OverflowException.
                _LineSeq = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
                // Slot 3 must hold a table reference, onto which the shared temp table instance is
                // cloned.
                _IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
                // Slot 4 must convert to DateTime. A null value throws InvalidCastException, and a
                // string that cannot be parsed as a date throws FormatException.
                _RequiredDate = (System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime)));
            }

            private string _Item;
            private string _ReqId;
            private int _LineSeq;
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            private System.DateTime _RequiredDate;

            public virtual System.String inParam1
            {
                get
                {
                    return _Item;
                }
            }

            public virtual System.String inParam2
            {
                get
                {
                    return _ReqId;
                }
            }

            public virtual System.Int32 inParam3
            {
                get
                {
                    return _LineSeq;
                }
            }

            /// <summary>
            /// The property is named as in/out but exposes only a getter, so handlers work with the
            /// table they are given and cannot replace it.
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutParam4
            {
                get
                {
                    return _IvMrpCompileSubQtyPOsTemp;
                }
            }

            public virtual System.DateTime inParam5
            {
                get
                {
                    return _RequiredDate;
                }
            }
        }
        /// <summary>
        /// FireInvokeEvent casts each stored delegate to this type.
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
        /// The constructor is private, so _Instance is the only way to obtain an object.
        /// </summary>
        private MrpGetSourcesProcedure()
            : base()
        {
        }

        /// <summary>
        /// The script is fetched by dictionary name on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["MRP_GetSources"]; } }

        private static MrpGetSourcesProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static MrpGetSourcesProcedure _Instance
        {
            get
            {
                // The single instance is created on first read, and every later read returns it.
                if (instance == null)
                {
                    instance = new MrpGetSourcesProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first access.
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
                // A null value is reported as an empty string to callers.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // This cast throws if a delegate of another type was registered.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The four scalar parameters are read-only fields and nothing is copied back after the
        /// call. The table is passed as a reference argument, not as a copied value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> LineSeq, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RequiredDate)
        {
            // The slot order here (0 item, 1 request id, 2 line sequence, 3 table, 4 date) is the
            // order InvokeEventArgs relies on.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = this.PrimitiveToArgument<System.String>(Item);
            arguments[1] = this.PrimitiveToArgument<System.String>(ReqId);
            arguments[2] = this.PrimitiveToArgument<System.Int32>(LineSeq);
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            arguments[4] = this.PrimitiveToArgument<System.DateTime>(RequiredDate);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

/*
 * Wraps the dictionary procedure ECO_Remove_History, which takes eleven input-only values: an item
 * range, two counts, a short selector, two date ranges and two bool switches. Invoke places them
 * in an eleven-slot Argument array in parameter order and runs the script, reading nothing back.
 * Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get InvokeEventArgs, which converts each
 * slot by the same index into read-only properties. The object is a lazily created singleton
 * reached through _Instance, and Invoke accepts only FieldReadOnly parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class EcoRemoveHistoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single wrapper that _Instance hands out.
        /// </summary>
        private static EcoRemoveHistoryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Goes to the base class's AddEventHandler with AttachType.Before.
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

        /// <summary>
        /// Same as the Before event but registered with AttachType.After.
        /// </summary>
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
        /// <summary>
        /// Private, leaving _Instance as the only way in.
        /// </summary>
        private EcoRemoveHistoryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name from root's dictionary on each access.
                return root.Dictionary.Procedures["ECO_Remove_History"];
            }
        }

        [CLSCompliant(false)]
        public static new EcoRemoveHistoryProcedure _Instance
        {
            get
            {
                // Created on first access; every later call returns the same object.
                if (instance == null)
                {
                    instance = new EcoRemoveHistoryProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on first read and kept afterwards.
                if (userProperties == null)
                {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null is turned into "", so the getter returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        /// <summary>
        /// All eleven properties are get-only, so handlers can read the arguments but cannot change
        /// them through this object.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private System.String  _FromItem;
            private System.String  _ToItem;
            private System.Int32  _NumRevs;
            private System.Int32  _NumEcOsIn;
            private System.Int16  _ByDateOrRev;
            private System.DateTime  _FromEffDate;
            private System.DateTime  _ToEffDate;
            private System.DateTime  _FromProcessDate;
            private System.DateTime  _ToProcessDate;
            private System.Boolean  _RemoveEco;
            private System.Boolean  _RemoveBoMs;
            internal  InvokeEventArgs(Argument[] args) : base(args)
            {
                this._FromItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                this._ToItem = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                // Slots 2 and 3 convert to Int32; a value beyond the Int32 range throws
                // OverflowException during conversion.
                this._NumRevs = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
                this._NumEcOsIn = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
                // Slot 4 converts to Int16, the narrowest numeric slot here; for example, a value
                // of 40000 would overflow it and throw.
                this._ByDateOrRev = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                // Slots 5 to 8 are the two date ranges, effective dates and then process dates,
                // each given as from and then to.
                this._FromEffDate = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                this._ToEffDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
                this._FromProcessDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
                this._ToProcessDate = (System.DateTime)Convert.ChangeType(args[8].Value, typeof(System.DateTime));
                // Slots 9 and 10 hold the two bool switches, RemoveEco and then RemoveBoMs.
                this._RemoveEco = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
                this._RemoveBoMs = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
            }

            /// <summary>
            /// Property numbers run one higher than slot indexes: inParam1 is slot 0 and inParam11
            /// is slot 10.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _FromItem; }
            }

            public virtual System.String inParam2
            {
                get { return _ToItem; }
            }

            public virtual System.Int32 inParam3
            {
                get { return _NumRevs; }
            }

            public virtual System.Int32 inParam4
            {
                get { return _NumEcOsIn; }
            }

            public virtual System.Int16 inParam5
            {
                get { return _ByDateOrRev; }
            }

            public virtual System.DateTime inParam6
            {
                get { return _FromEffDate; }
            }

            public virtual System.DateTime inParam7
            {
                get { return _ToEffDate; }
            }

            public virtual System.DateTime inParam8
            {
                get { return _FromProcessDate; }
            }

            public virtual System.DateTime inParam9
            {
                get { return _ToProcessDate; }
            }

            public virtual System.Boolean inParam10
            {
                get { return _RemoveEco; }
            }

            public virtual System.Boolean inParam11
            {
                get { return _RemoveBoMs; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The cast expects a delegate that came through this class's events; each call wraps the
        /// array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Every parameter is FieldReadOnly and none is ref, so the call returns no values to the
        /// caller.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<int> NumRevs, FieldReadOnly<int> NumEcOsIn, FieldReadOnly<short> ByDateOrRev, FieldReadOnly<System.DateTime> FromEffDate, FieldReadOnly<System.DateTime> ToEffDate, FieldReadOnly<System.DateTime> FromProcessDate, FieldReadOnly<System.DateTime> ToProcessDate, FieldReadOnly<bool> RemoveEco, FieldReadOnly<bool> RemoveBoMs)
        {
            // Eleven slots, one per parameter in declaration order. Reordering them here without
            // the same change in InvokeEventArgs would hand handlers mismatched values.
            Argument[] _args = new Argument[11];
            _args[0] = PrimitiveToArgument(FromItem);
            _args[1] = PrimitiveToArgument(ToItem);
            _args[2] = PrimitiveToArgument(NumRevs);
            _args[3] = PrimitiveToArgument(NumEcOsIn);
            _args[4] = PrimitiveToArgument(ByDateOrRev);
            _args[5] = PrimitiveToArgument(FromEffDate);
            _args[6] = PrimitiveToArgument(ToEffDate);
            _args[7] = PrimitiveToArgument(FromProcessDate);
            _args[8] = PrimitiveToArgument(ToProcessDate);
            _args[9] = PrimitiveToArgument(RemoveEco);
            _args[10] = PrimitiveToArgument(RemoveBoMs);
            // Nothing is copied back after the script returns.
            WrappedScript.Invoke(_args);
        }
    }
}

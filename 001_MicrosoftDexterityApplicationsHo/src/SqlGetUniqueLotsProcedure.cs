/*
 * Wraps SQL_Get_Unique_Lots as one shared object; the procedure takes an item string, a lot temp
 * table and three optional flags. Invoke always fills all five argument slots, so omitted optional
 * values are still sent to the script. It then runs the script and copies nothing back. Handlers
 * attached through the before and after events reach FireInvokeEvent through the base class. There
 * the five slots are unpacked into InvokeEventArgs, with the optional ones exposed as inOptional
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlGetUniqueLotsProcedure : ProcedureBase
    {
        /// <summary>
        /// These handlers are attached to run before the procedure; InvokeAfterOriginal attaches
        /// after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private SqlGetUniqueLotsProcedure()
        {
        }

        /// <summary>
        /// The procedure is looked up by name each time this is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_Get_Unique_Lots"]; }
        }

        static SqlGetUniqueLotsProcedure instance;

        /// <summary>
        /// Lazily created on first access and kept in the static field.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlGetUniqueLotsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SqlGetUniqueLotsProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Created on first read, so the getter never yields null.
        /// </summary>
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Calls the handler with this wrapper as sender and the argument array unpacked into
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The [Optional] attribute lets C# callers omit the last three parameters. Each omitted
        /// parameter then receives its type's default value, which is still passed on below.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, HmsLotTempTable_ HmsLotTemp, [Optional] FieldReadOnly<bool> HmsOnly, [Optional] FieldReadOnly<bool> ForSop, [Optional] FieldReadOnly<short> TraceUpDown)
        {
            // Five slots are filled whether or not the optional parameters were supplied. Slot 1
            // is the table; the others are primitives.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = Table.ToArgument(HmsLotTemp);
            args[2] = PrimitiveToArgument<bool>(HmsOnly);
            args[3] = PrimitiveToArgument<bool>(ForSop);
            args[4] = PrimitiveToArgument<short>(TraceUpDown);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each slot is converted once here. A value Convert.ChangeType cannot turn into the
            /// target type makes the constructor throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._Item = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                // The table reference in slot 1 becomes an HmsLotTempTable_ through Clone on that
                // type's shared instance.
                this._HmsLotTemp = HmsLotTempTable_._Instance.Clone((TableReferenceValue)args[1].Value);
                this._HmsOnly = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
                this._ForSop = (bool)(Convert.ChangeType(args[3].Value, typeof(bool)));
                this._TraceUpDown = (short)(Convert.ChangeType(args[4].Value, typeof(short)));
            }

            string _Item;
            public virtual string inParam1
            {
                get { return this._Item; }
            }

            HmsLotTempTable_ _HmsLotTemp;
            public virtual HmsLotTempTable_ inoutParam2
            {
                get { return this._HmsLotTemp; }
            }

            bool _HmsOnly;
            /// <summary>
            /// Holds whatever args[2] carried, including the default when the caller omitted
            /// HmsOnly.
            /// </summary>
            public virtual bool inOptionalParam3
            {
                get { return this._HmsOnly; }
            }

            bool _ForSop;
            public virtual bool inOptionalParam4
            {
                get { return this._ForSop; }
            }

            short _TraceUpDown;
            /// <summary>
            /// Value of the fifth slot, converted to short; like the other optional values, it
            /// holds the default when the caller omitted TraceUpDown.
            /// </summary>
            public virtual short inOptionalParam5
            {
                get { return this._TraceUpDown; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

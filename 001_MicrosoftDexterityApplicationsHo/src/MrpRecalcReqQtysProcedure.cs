/*
 * Calls the MRP_Recalc_Req_Qtys dictionary procedure from .NET code through one shared wrapper,
 * passing eight read-only inputs. The inputs are a string id, four boolean flags, a short method
 * value, a requirements-header table and a start date. Invoke converts each input into a slot of
 * an eight-element Argument array in a fixed order and runs the script that WrappedScript finds by
 * name. Nothing is read back after the script runs. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs whose get-only accessors expose the same eight
 * values, converted from the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpRecalcReqQtysProcedure : ProcedureBase
    {
        /// <summary>
        /// The single wrapper that _Instance creates the first time it is read.
        /// </summary>
        private static MrpRecalcReqQtysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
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

        private MrpRecalcReqQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched from the dictionary by name on every access, including
                // each Invoke.
                return root.Dictionary.Procedures["MRP_Recalc_Req_Qtys"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpRecalcReqQtysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpRecalcReqQtysProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access and then shared by every caller of the
                // single wrapper.
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast holds because the events only accept this delegate type. A new event-args
            // object, and with it a new table clone, is built for each handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<bool> UseMinQty, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<short> Method, IvMrpRequirementsHdrTable IvMrpRequirementsHdr, FieldReadOnly<System.DateTime> FromDate)
        {
            // Each index must line up with the script's parameter order: 0 ReqId, 1 to 4 the
            // flags, 5 Method, 6 the table and 7 FromDate. Moving a line would pass values to the
            // wrong parameters.
            Argument[] args = new Argument[8];
            args[0] = this.PrimitiveToArgument<string>(ReqId);
            args[1] = this.PrimitiveToArgument<bool>(UseMinQty);
            args[2] = this.PrimitiveToArgument<bool>(MultiLocs);
            args[3] = this.PrimitiveToArgument<bool>(UseWip);
            args[4] = this.PrimitiveToArgument<bool>(UseMps);
            args[5] = this.PrimitiveToArgument<short>(Method);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, because it
            // is a table and not a field value.
            args[6] = Table.ToArgument(IvMrpRequirementsHdr);
            args[7] = this.PrimitiveToArgument<System.DateTime>(FromDate);
            // Every parameter is a read-only input, so, unlike the in/out wrappers, no argument
            // value is copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ReqId;
            private bool _UseMinQty;
            private bool _MultiLocs;
            private bool _UseWip;
            private bool _UseMps;
            private short _Method;
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            private DateTime _FromDate;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each value is converted with Convert.ChangeType to the field's type. A string
                // value arrives as-is, and a null value gives a null string.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _UseMinQty = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // The Method argument is converted to a short, matching the FieldReadOnly<short>
                // that Invoke packed at index 5.
                _Method = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                // The table is not converted. Instead, the table's shared instance clones it from
                // the TableReferenceValue stored in args[6].
                _IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
            }

            /// <summary>
            /// All eight accessors are get-only and are numbered by argument position, so handlers
            /// can read the inputs but cannot change them through these arguments.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _ReqId;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _UseMinQty;
                }
            }

            public virtual bool inParam3
            {
                get
                {
                    return _MultiLocs;
                }
            }

            public virtual bool inParam4
            {
                get
                {
                    return _UseWip;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return _UseMps;
                }
            }

            public virtual short inParam6
            {
                get
                {
                    return _Method;
                }
            }

            /// <summary>
            /// Returns the object cloned in the constructor. It is the same object on every read
            /// within one handler call.
            /// </summary>
            public virtual IvMrpRequirementsHdrTable inParam7
            {
                get
                {
                    return _IvMrpRequirementsHdr;
                }
            }

            public virtual System.DateTime inParam8
            {
                get
                {
                    return _FromDate;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

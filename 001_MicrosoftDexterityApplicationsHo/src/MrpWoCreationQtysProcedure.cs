/*
 * Runs the MRP_WO_Creation_Qtys dictionary procedure from .NET code through one shared wrapper.
 * The procedure takes ten read-only inputs and one in/out decimal. The inputs are two flags, item,
 * location, factory, requirement id and batch strings, a quantity, a parent date and a sequence
 * number, and the in/out decimal is Extended. The field-based Invoke packs all eleven values into
 * an Argument array, runs the script and copies the script's value for Extended back. The
 * plain-value Invoke wraps its values in fields and delegates to the field-based one. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs. In it, ten
 * values are read-only, and Extended can also be written through inoutParam11.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpWoCreationQtysProcedure : ProcedureBase
    {
        /// <summary>
        /// The single wrapper that _Instance creates on first access. The private constructor
        /// prevents any other instance.
        /// </summary>
        private static MrpWoCreationQtysProcedure instance;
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

        private MrpWoCreationQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary every time this property is
                // read.
                return root.Dictionary.Procedures["MRP_WO_Creation_Qtys"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpWoCreationQtysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpWoCreationQtysProcedure();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily. Because the wrapper is shared, every caller
                // sees the same entries.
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
                // Returns an empty string instead of null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers can only be added through the typed events, so the cast holds. Each handler
            // call gets a newly built InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> SubtractSs, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<decimal> WoQty, FieldReadOnly<System.DateTime> ParentReqDate, FieldReadOnly<int> SeqNum, ref Field<decimal> Extended)
        {
            // The argument slots follow the script's parameter order, and Extended must stay last,
            // at index 10. The write-back below and the event args both read it from that index.
            Argument[] args = new Argument[11];
            args[0] = this.PrimitiveToArgument<bool>(MultiLocs);
            args[1] = this.PrimitiveToArgument<bool>(SubtractSs);
            args[2] = this.PrimitiveToArgument<string>(Item);
            args[3] = this.PrimitiveToArgument<string>(Location);
            args[4] = this.PrimitiveToArgument<string>(Factory);
            args[5] = this.PrimitiveToArgument<string>(ReqId);
            args[6] = this.PrimitiveToArgument<string>(Batch);
            args[7] = this.PrimitiveToArgument<decimal>(WoQty);
            args[8] = this.PrimitiveToArgument<System.DateTime>(ParentReqDate);
            args[9] = this.PrimitiveToArgument<int>(SeqNum);
            // Extended is passed with its current value, so the script receives it as input as
            // well as returning a value in the same slot.
            args[10] = this.PrimitiveToArgument<decimal>(Extended);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's value for Extended is copied into the caller's field only when the
            // field is not anchored. For example, with Extended at 0 and the script leaving 12.5
            // in args[10], an unanchored field ends at 12.5.
            if ((Extended.IsAnchored == false))
            {
                Extended.Value = ((decimal)(args[10].Value));
            }
        }

        public void Invoke(bool MultiLocs, bool SubtractSs, string Item, string Location, string Factory, string ReqId, string Batch, decimal WoQty, System.DateTime ParentReqDate, int SeqNum, ref decimal Extended)
        {
            // Each plain value is converted to a field wrapper so that the field-based overload
            // can pack it.
            FieldReadOnly<bool> tmp_MultiLocs = ((FieldReadOnly<bool>)(MultiLocs));
            FieldReadOnly<bool> tmp_SubtractSs = ((FieldReadOnly<bool>)(SubtractSs));
            FieldReadOnly<string> tmp_Item = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> tmp_Location = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<string> tmp_Factory = ((FieldReadOnly<string>)(Factory));
            FieldReadOnly<string> tmp_ReqId = ((FieldReadOnly<string>)(ReqId));
            FieldReadOnly<string> tmp_Batch = ((FieldReadOnly<string>)(Batch));
            FieldReadOnly<decimal> tmp_WoQty = ((FieldReadOnly<decimal>)(WoQty));
            FieldReadOnly<System.DateTime> tmp_ParentReqDate = ((FieldReadOnly<System.DateTime>)(ParentReqDate));
            FieldReadOnly<int> tmp_SeqNum = ((FieldReadOnly<int>)(SeqNum));
            // Extended is wrapped in a writable Field and not a FieldReadOnly, because the
            // field-based overload may write the script's result into it.
            Field<decimal> tmp_Extended = ((Field<decimal>)(Extended));
            this.Invoke(tmp_MultiLocs, tmp_SubtractSs, tmp_Item, tmp_Location, tmp_Factory, tmp_ReqId, tmp_Batch, tmp_WoQty, tmp_ParentReqDate, tmp_SeqNum, ref tmp_Extended);
            // Whatever the field-based overload left in tmp_Extended is converted back into the
            // caller's decimal. If no write-back happened, the caller keeps the value passed in.
            Extended = ((decimal)(tmp_Extended));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _MultiLocs;
            private bool _SubtractSs;
            private string _Item;
            private string _Location;
            private string _Factory;
            private string _ReqId;
            private string _Batch;
            private decimal _WoQty;
            private DateTime _ParentReqDate;
            private int _SeqNum;
            private decimal _Extended;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each argument value is converted with Convert.ChangeType to the type of its
                // field, in the same index order that Invoke used to pack the array.
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _SubtractSs = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _Batch = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _WoQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _ParentReqDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                // SeqNum is converted to an int, matching the FieldReadOnly<int> packed at index
                // 9.
                _SeqNum = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                // Extended is read at index 10 like the inputs. Handlers in the before event see
                // the value passed in.
                _Extended = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
            }

            /// <summary>
            /// The accessors are numbered by argument position. inParam1 to inParam10 are get-only,
            /// so a handler can only change Extended.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return _MultiLocs;
                }
            }

            public virtual bool inParam2
            {
                get
                {
                    return _SubtractSs;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _Item;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _Location;
                }
            }

            public virtual string inParam5
            {
                get
                {
                    return _Factory;
                }
            }

            public virtual string inParam6
            {
                get
                {
                    return _ReqId;
                }
            }

            public virtual string inParam7
            {
                get
                {
                    return _Batch;
                }
            }

            public virtual decimal inParam8
            {
                get
                {
                    return _WoQty;
                }
            }

            public virtual System.DateTime inParam9
            {
                get
                {
                    return _ParentReqDate;
                }
            }

            public virtual int inParam10
            {
                get
                {
                    return _SeqNum;
                }
            }

            /// <summary>
            /// The getter returns the value cached when the event args were built. It does not
            /// re-read the argument array.
            /// </summary>
            public virtual decimal inoutParam11
            {
                get
                {
                    return _Extended;
                }
                set
                {
                    _Extended = value;
                    // Besides the cached copy, the new value is stored in _arguments[10], the slot
                    // that Invoke reads for its write-back.
                    _arguments[10].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

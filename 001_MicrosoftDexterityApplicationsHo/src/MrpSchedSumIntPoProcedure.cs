/*
 * Wraps the dictionary procedure MRP_Sched_Sum_IntPO so .NET code can run it and attach handlers
 * to its calls. Callers get the single instance through _Instance and call Invoke. Invoke packs
 * eight values into a positional Argument array and runs the script that WrappedScript looks up.
 * When the base class fires handlers added to InvokeBeforeOriginal or InvokeAfterOriginal,
 * FireInvokeEvent rebuilds typed values from that same array through InvokeEventArgs. Invoke and
 * the InvokeEventArgs constructor must keep the same slot order, because each side reads the slots
 * only by index.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpSchedSumIntPoProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one instance; it stays null until _Instance is first read.
        /// </summary>
        private static MrpSchedSumIntPoProcedure instance;
        
        #region Events
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type; the remove accessor passes
                // only the handler, not an attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same as above but with the After attach type, which is the only difference
                // between the two events.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        
        private MrpSchedSumIntPoProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary's procedure collection on every read, not
                // cached in a field.
                return root.Dictionary.Procedures["MRP_Sched_Sum_IntPO"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpSchedSumIntPoProcedure _Instance {
            get {
                // The constructor is private, so this is the only place an instance is made; later
                // reads return the same object.
                if ((instance == null)) {
                    instance = new MrpSchedSumIntPoProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and kept on the shared instance, so every caller sees and
                // edits the same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                // Nothing in this class assigns another value, so this getter returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type reaches here; a
            // fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _LastItem;

            private DateTime _FromDate;

            private DateTime _ToDate;

            private bool _UseRequiredDate;

            private bool _ShowCanceled;

            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;

            private decimal _QtyRemaining;

            private decimal _TotalCost;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots are read by position: 0 item, 1 and 2 dates, 3 and 4 flags, 5 the temp
                // table, 6 and 7 amounts. A null Value in a DateTime, bool or decimal slot makes
                // Convert.ChangeType throw, because it cannot turn null into a value type.
                _LastItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FromDate = ((DateTime)(System.Convert.ChangeType(args[1].Value, typeof(DateTime))));
                _ToDate = ((DateTime)(System.Convert.ChangeType(args[2].Value, typeof(DateTime))));
                _UseRequiredDate = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _ShowCanceled = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                // Slot 5 must hold a TableReferenceValue or the cast throws; the reference is
                // wrapped through Clone on the table's shared instance.
                _IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                _QtyRemaining = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _TotalCost = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
            }

            /// <summary>
            /// These getters have no setters, so a handler can read the passed values but cannot
            /// change the arguments through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _LastItem;
                }
            }

            public virtual DateTime inParam2 {
                get {
                    return _FromDate;
                }
            }

            public virtual DateTime inParam3 {
                get {
                    return _ToDate;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _UseRequiredDate;
                }
            }

            public virtual bool inParam5 {
                get {
                    return _ShowCanceled;
                }
            }

            public virtual IvMrpCompileOnHandTempTable inoutParam6 {
                get {
                    return _IvMrpCompileOnHandTemp;
                }
            }

            public virtual decimal inParam7 {
                get {
                    return _QtyRemaining;
                }
            }

            public virtual decimal inParam8 {
                get {
                    return _TotalCost;
                }
            }
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LastItem, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseRequiredDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowCanceled, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyRemaining, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalCost) {
            // Slot indexes here must match the ones InvokeEventArgs reads. Nothing is read back
            // from args after the script runs, so this method has no output besides what the
            // script does to the table.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
            args[0] = PrimitiveToArgument(LastItem);
            args[1] = PrimitiveToArgument(FromDate);
            args[2] = PrimitiveToArgument(ToDate);
            args[3] = PrimitiveToArgument(UseRequiredDate);
            args[4] = PrimitiveToArgument(ShowCanceled);
            args[5] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[6] = PrimitiveToArgument(QtyRemaining);
            args[7] = PrimitiveToArgument(TotalCost);
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

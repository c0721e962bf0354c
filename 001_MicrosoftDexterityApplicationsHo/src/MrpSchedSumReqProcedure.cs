/*
 * Wraps the dictionary procedure MRP_Sched_Sum_Req for .NET callers and event handlers. Callers
 * take the shared instance from _Instance and call Invoke. Invoke puts nine values into a
 * positional Argument array (item, request id range, location range, temp table, two amounts and
 * an optional TotalOnly flag) and runs the script named in WrappedScript. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal get the same array converted into typed,
 * read-only values by InvokeEventArgs. Both sides depend on the same index order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpSchedSumReqProcedure : ProcedureBase {
        
        /// <summary>
        /// The single instance; it is null until _Instance is first read.
        /// </summary>
        private static MrpSchedSumReqProcedure instance;
        
        #region Events
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with the Before attach type; removal gives only the
                // handler, so the attach type plays no part in it.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches with the After attach type; otherwise identical to the event above.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        
        private MrpSchedSumReqProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary's procedure collection each time it is
                // read.
                return root.Dictionary.Procedures["MRP_Sched_Sum_Req"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpSchedSumReqProcedure _Instance {
            get {
                // The constructor is private, so this lazy branch is the only creation point; each
                // later read returns the same object.
                if ((instance == null)) {
                    instance = new MrpSchedSumReqProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first use and held by the shared instance, so all callers share one
                // dictionary.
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
                if ((documentation == null)) {
                    // No other code in this class sets the field, so the getter yields an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler;
            // each call builds new event arguments from args.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _LastItem;

            private string _ReqId;

            private string _ToReqId;

            private string _FromLocation;

            private string _ToLocation;

            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;

            private decimal _QtyRemaining;

            private decimal _TotalCost;

            private bool _TotalOnly;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots 0 to 4 are strings; a null Value converts to a null string here instead of
                // throwing.
                _LastItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ToReqId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _FromLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ToLocation = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Slot 5 must be a TableReferenceValue or the cast throws; it is wrapped via Clone
                // on the temp table's shared instance.
                _IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                // Slots 6 to 8 are value types, so a null Value there makes Convert.ChangeType
                // throw.
                _QtyRemaining = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _TotalCost = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _TotalOnly = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return _LastItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ReqId;
                }
            }

            public virtual string inParam3 {
                get {
                    return _ToReqId;
                }
            }

            public virtual string inParam4 {
                get {
                    return _FromLocation;
                }
            }

            public virtual string inParam5 {
                get {
                    return _ToLocation;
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

            /// <summary>
            /// Read from slot 8, which Invoke always fills, even when the caller leaves TotalOnly
            /// out.
            /// </summary>
            public virtual bool inOptionalParam9 {
                get {
                    return _TotalOnly;
                }
            }
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LastItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyRemaining, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalCost, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TotalOnly) {
            // The array is sized nine so slot 8 exists even when TotalOnly is omitted. Indexes
            // must stay in step with InvokeEventArgs, and nothing is copied back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            args[0] = PrimitiveToArgument(LastItem);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(ToReqId);
            args[3] = PrimitiveToArgument(FromLocation);
            args[4] = PrimitiveToArgument(ToLocation);
            args[5] = Table.ToArgument(IvMrpCompileOnHandTemp);
            args[6] = PrimitiveToArgument(QtyRemaining);
            args[7] = PrimitiveToArgument(TotalCost);
            // FieldReadOnly<bool> is a reference type, and the Optional attribute gives no
            // default, so an omitted TotalOnly arrives here as null.
            args[8] = PrimitiveToArgument(TotalOnly);
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

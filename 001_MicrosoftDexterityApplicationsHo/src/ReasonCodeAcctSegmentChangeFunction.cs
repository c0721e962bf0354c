/*
 * Exposes the dictionary function ReasonCode_Acct_Segment_Change as one shared object. Invoke
 * passes an original account index and three table objects, and returns the integer account index
 * the script leaves in the result slot. Primitive values go in through PrimitiveToArgument and
 * tables through Table.ToArgument. On the event side, each table argument is turned back into a
 * typed table object by cloning the shared instance of its table class. Handlers may replace the
 * result but can only read the inputs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class ReasonCodeAcctSegmentChangeFunction : FunctionBase {
        
        /// <summary>
        /// Singleton holder, filled on the first read of _Instance.
        /// </summary>
        private static ReasonCodeAcctSegmentChangeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ReasonCodeAcctSegmentChangeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by name on every read of this property.
                return root.Dictionary.Functions["ReasonCode_Acct_Segment_Change"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static ReasonCodeAcctSegmentChangeFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new ReasonCodeAcctSegmentChangeFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(FieldReadOnly<int> OriginalAcctIndex, GlAccountMstrTable GlAccountMstr, HmsReasonCodeSetpTable HmsReasonCodeSetp, IvBomSetp2Table IvBomSetp2) {
            Argument[] args = new Argument[5];
            // Slot 0 is the integer result; it starts at 0, and the script's value replaces it
            // below unless the field is anchored.
            Field<int> AcctIndex = 0;
            args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(AcctIndex)));
            args[1] = PrimitiveToArgument(OriginalAcctIndex);
            // Tables travel as table arguments, not primitive values. After OriginalAcctIndex in
            // slot 1, they go in this order: GL account master in 2, reason code setup in 3,
            // IvBomSetp2 in 4.
            args[2] = Table.ToArgument(GlAccountMstr);
            args[3] = Table.ToArgument(HmsReasonCodeSetp);
            args[4] = Table.ToArgument(IvBomSetp2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back from args[0] only when the field is not anchored.
            if ((AcctIndex.IsAnchored == false)) {
                AcctIndex.Value = ((int)(args[0].Value));
            }
            return ((int)(AcctIndex));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _AcctIndex;
            
            private int _OriginalAcctIndex;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private HmsReasonCodeSetpTable _HmsReasonCodeSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _AcctIndex = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                // Indexes are one lower than in Invoke, since the result comes from returnValue:
                // args[0] is the original index and args[1] to args[3] are the tables.
                _OriginalAcctIndex = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                // Each table slot is cast to TableReferenceValue, which throws
                // InvalidCastException if the slot holds anything else. The reference is then
                // passed to Clone on the matching table class's shared instance.
                _GlAccountMstr = GlAccountMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _HmsReasonCodeSetp = HmsReasonCodeSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            public virtual int result {
                get {
                    return _AcctIndex;
                }
                set {
                    _AcctIndex = value;
                    // Both the local copy and the return argument are updated, so the change is
                    // not held only in this event object.
                    _returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return _OriginalAcctIndex;
                }
            }
            
            /// <summary>
            /// Only a getter is given, so a handler can work with the table object but cannot swap
            /// it for another; inoutParam3 and inoutParam4 follow the same rule.
            /// </summary>
            public virtual GlAccountMstrTable inoutParam2 {
                get {
                    return _GlAccountMstr;
                }
            }
            
            public virtual HmsReasonCodeSetpTable inoutParam3 {
                get {
                    return _HmsReasonCodeSetp;
                }
            }
            
            public virtual IvBomSetp2Table inoutParam4 {
                get {
                    return _IvBomSetp2;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Lets .NET code call the dictionary procedure MRP_Get_Next_Post_SeqNum. Four values only go in:
 * ReqId, Item, LineSeq and PostDate. One int, SeqNum, goes in and comes back. Invoke fills slots 0
 * to 4 in that order, runs the script found by name, and reads only slot 4 back. Handlers attached
 * through the Before or After events get InvokeEventArgs over the same array. Those args expose
 * the four inputs as read-only and SeqNum as settable, and setting it writes straight into slot 4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpGetNextPostSeqNumProcedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _ReqId;
            private string _Item;
            private int _LineSeq;
            private DateTime _PostDate;
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot order must match Invoke exactly: 0 ReqId, 1 Item, 2 LineSeq, 3 PostDate, 4
                // SeqNum.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                // Slot 3 must hold a DateTime or a value Convert.ChangeType can turn into one.
                // Otherwise the constructor throws before any handler runs.
                _PostDate = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// The first four properties have getters only, so a handler cannot change ReqId, Item,
            /// LineSeq or PostDate.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._LineSeq;
                }
            }
            
            public virtual DateTime inParam4 {
                get {
                    return this._PostDate;
                }
            }
            
            public virtual int inoutParam5 {
                get {
                    return _SeqNum;
                }
                // Updates the cache and slot 4 together, the slot Invoke reads back into SeqNum.
                set {
                    this._SeqNum = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MrpGetNextPostSeqNumProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are passed to AddEventHandler with AttachType.Before. The After event passes
        /// AttachType.After.
        /// </summary>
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
        
        private MrpGetNextPostSeqNumProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up in the dictionary by this exact name on each read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Get_Next_Post_SeqNum"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpGetNextPostSeqNumProcedure _Instance {
            // The instance is created on the first read and reused afterwards. The private
            // constructor leaves this as the only way in.
            get {
                if ((instance == null)) {
                    instance = new MrpGetNextPostSeqNumProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            // The dictionary is created empty on the first read and is never null.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newDict = new Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            // Returns an empty string when the field has not been set.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, which throws if it is another
        /// type. It builds fresh args from the current array for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<int> LineSeq, FieldReadOnly<DateTime> PostDate, ref Field<int> SeqNum) {
            // The array holds five slots, whose order is fixed by the InvokeEventArgs constructor.
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument(ReqId);
            args[1] = base.PrimitiveToArgument(Item);
            args[2] = base.PrimitiveToArgument(LineSeq);
            args[3] = base.PrimitiveToArgument(PostDate);
            args[4] = base.PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only SeqNum is read back, and only if its field is unanchored. The four inputs are
            // never copied out.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a field and runs the typed overload. SeqNum is the only ref
        /// argument, so it is the only value the caller sees change.
        /// </summary>
        public void Invoke(string ReqId, string Item, int LineSeq, DateTime PostDate, ref int SeqNum) {
            FieldReadOnly<string> tempReqId = ((FieldReadOnly<string>)(ReqId));
            FieldReadOnly<string> tempItem = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<int> tempLineSeq = ((FieldReadOnly<int>)(LineSeq));
            FieldReadOnly<System.DateTime> tempPostDate = ((FieldReadOnly<System.DateTime>)(PostDate));
            Field<int> tempSeqNum = ((Field<int>)(SeqNum));
            Invoke(tempReqId, tempItem, tempLineSeq, tempPostDate, ref tempSeqNum);
            SeqNum = tempSeqNum;
        }
    }
}

/*
 * Lets .NET code call the dictionary function SvcPO_Can_Post, which takes ten inputs and returns a
 * bool. Callers reach the single lazily built instance through _Instance. Invoke fills an
 * eleven-slot argument array with the bool output field first and the inputs after it in parameter
 * order, runs the script found by name, then copies slot 0 back into the result. Before and after
 * handlers get an InvokeEventArgs holding converted copies of all ten inputs, and they can set the
 * result, which is also written to the bridge's returnValue argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SvcPoCanPostFunction : FunctionBase {
        /// <summary>
        /// Backing field for the one shared instance, set on the first read of _Instance.
        /// </summary>
        private static SvcPoCanPostFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before, and the after event registers with AttachType.After.
        /// Both remove a handler by delegate alone, without the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
             add {
                 base.AddEventHandler(value, AttachType.Before);
             }
             remove {
                 base.RemoveEventHandler(value);
             }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
             add {
                 base.AddEventHandler(value, AttachType.After);
             }
             remove {
                 base.RemoveEventHandler(value);
             }
        }
        
        private SvcPoCanPostFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // Looked up by name each time the property is read.
                 return root.Dictionary.Functions["SvcPO_Can_Post"];
             }
        }
        
        /// <summary>
        /// The private constructor means this getter is the only way in, and it creates the
        /// instance on first access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SvcPoCanPostFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new SvcPoCanPostFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Created empty on first read and returned as the same object later, so entries added by
        /// callers last on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
             get {
                 if ((userProperties == null)) {
                     Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                     userProperties = tmpUserProperties;
                 }
                 return userProperties;
             }
        }
        
        /// <summary>
        /// Defaults to an empty string, and nothing shown sets other text.
        /// </summary>
        public string Documentation {
             get {
                 if ((documentation == null)) {
                     documentation = "";
                 }
                 return documentation;
             }
        }
        
        /// <summary>
        /// The cast needs the delegate to be this class's InvokeEventHandler, and new event args
        /// are built for every call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Each input takes the slot one past its position in the parameter list, so PoNum is slot
        /// 1 and NoMessage is slot 10. Slot 0 is kept for the result.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> PoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Wo, FieldReadOnly<string> Location, FieldReadOnly<string> Vendor, FieldReadOnly<string> UofM, FieldReadOnly<DateTime> DateDone, FieldReadOnly<DateTime> TimeDone, FieldReadOnly<int> Ord, FieldReadOnly<bool> NoMessage) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[11];
            // The result field starts false, and it stays false if the field is anchored and the
            // copy below is skipped.
            Microsoft.Dexterity.Bridge.Field<bool> CanPost = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(CanPost)));
            invokeArguments[1] = base.PrimitiveToArgument(PoNum);
            invokeArguments[2] = base.PrimitiveToArgument(Item);
            invokeArguments[3] = base.PrimitiveToArgument(Wo);
            invokeArguments[4] = base.PrimitiveToArgument(Location);
            invokeArguments[5] = base.PrimitiveToArgument(Vendor);
            invokeArguments[6] = base.PrimitiveToArgument(UofM);
            // DateDone and TimeDone are both passed as DateTime, each in its own slot, 7 and 8.
            invokeArguments[7] = base.PrimitiveToArgument(DateDone);
            invokeArguments[8] = base.PrimitiveToArgument(TimeDone);
            invokeArguments[9] = base.PrimitiveToArgument(Ord);
            invokeArguments[10] = base.PrimitiveToArgument(NoMessage);
            // Every one of the eleven slots must be set before this call, because the script gets
            // the whole array at once.
            WrappedScript.Invoke(invokeArguments);
            // Slot 0 is copied back only for an unanchored field, and the cast requires the script
            // to leave a bool there.
            if ((!CanPost.IsAnchored)) {
                CanPost.Value = ((bool)(invokeArguments[0].Value));
            }
            return ((bool)(CanPost));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CanPost;
            
            private string _PoNum;
            
            private string _Item;
            
            private string _Wo;
            
            private string _Location;
            
            private string _Vendor;
            
            private string _UofM;
            
            private DateTime _DateDone;
            
            private DateTime _TimeDone;
            
            private int _Ord;
            
            private bool _NoMessage;
            
            /// <summary>
            /// The args are indexed from the first input, so each input sits one index lower than
            /// in invokeArguments. For example, args[0] is PoNum, args[6] is DateDone and args[9]
            /// is NoMessage, and the result comes separately in returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null value to bool, DateTime or int makes Convert.ChangeType throw,
                // while the six string conversions turn null into null.
                this._CanPost =  (((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)))));
                this._PoNum =  (((string)(System.Convert.ChangeType(args[0].Value, typeof(string)))));
                this._Item =  (((string)(System.Convert.ChangeType(args[1].Value, typeof(string)))));
                this._Wo =  (((string)(System.Convert.ChangeType(args[2].Value, typeof(string)))));
                this._Location =  (((string)(System.Convert.ChangeType(args[3].Value, typeof(string)))));
                this._Vendor =  (((string)(System.Convert.ChangeType(args[4].Value, typeof(string)))));
                this._UofM =  (((string)(System.Convert.ChangeType(args[5].Value, typeof(string)))));
                // DateDone and TimeDone are converted separately, and no shown code combines them.
                this._DateDone =  (((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime)))));
                this._TimeDone =  (((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime)))));
                this._Ord =  (((int)(System.Convert.ChangeType(args[8].Value, typeof(int)))));
                this._NoMessage =  (((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool)))));
            }
            
            public virtual bool result {
                 get {
                     return this._CanPost;
                 }
                 // Assigning the result also writes it to the returnValue argument, so the change
                 // is not kept only in _CanPost.
                 set {
                     this._CanPost = value;
                     this._returnValue.Value = value;
                 }
            }
            
            /// <summary>
            /// The ten inParamN properties follow Invoke's order, with inParam1 as PoNum, inParam7
            /// as DateDone and inParam10 as NoMessage.
            /// </summary>
            public virtual string inParam1 {
                 get {
                     return this._PoNum;
                 }
            }
            
            public virtual string inParam2 {
                 get {
                     return this._Item;
                 }
            }
            
            public virtual string inParam3 {
                 get {
                     return this._Wo;
                 }
            }
            
            public virtual string inParam4 {
                 get {
                     return this._Location;
                 }
            }
            
            public virtual string inParam5 {
                 get {
                     return this._Vendor;
                 }
            }
            
            public virtual string inParam6 {
                 get {
                     return this._UofM;
                 }
            }
            
            public virtual DateTime inParam7 {
                 get {
                     return this._DateDone;
                 }
            }
            
            public virtual DateTime inParam8 {
                 get {
                     return this._TimeDone;
                 }
            }
            
            public virtual int inParam9 {
                 get {
                     return this._Ord;
                 }
            }
            
            public virtual bool inParam10 {
                 get {
                     return this._NoMessage;
                 }
            }
        }
    }
}

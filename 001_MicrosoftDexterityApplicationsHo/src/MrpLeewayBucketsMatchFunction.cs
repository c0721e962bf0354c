/*
 * Wraps the dictionary function MRP_LeewayBucketsMatch, which takes an item string, two dates, a
 * bool and an Int16 and returns a bool. Invoke builds a six-slot array with the result first, runs
 * the script, and copies the bool back when the result field is not anchored. Handlers registered
 * for the Before or After attach type receive InvokeEventArgs with converted copies of all five
 * inputs. Their result property has a setter that also updates the return argument. One instance
 * is created lazily and reused.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpLeewayBucketsMatchFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Null until _Instance is first read; from then on it holds the shared object.
        /// </summary>
        static MrpLeewayBucketsMatchFunction instance;
        
        [System.CLSCompliant(false)]
        public static MrpLeewayBucketsMatchFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpLeewayBucketsMatchFunction();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run under AttachType.Before; those added to InvokeAfterOriginal
            // use AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MrpLeewayBucketsMatchFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    // The dictionary is made once per instance and kept, so entries persist across
                    // calls on the shared object.
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access.
                return root.Dictionary.Functions["MRP_LeewayBucketsMatch"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // The result comes from returnValue rather than from an index. args[0] to args[4]
                // are read as the five inputs in Invoke's parameter order.
                _BucketsMatch = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _PoDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                // ChangeType to Int16 throws OverflowException for a value outside -32768 to
                // 32767; for example, 40000 fails here.
                _TradBucket = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
            }
            
            bool _BucketsMatch;
            
            string _Item;
            
            System.DateTime _PoDate;
            
            System.DateTime _ReqDate;
            
            bool _UseNewRoutine;
            
            System.Int16 _TradBucket;
            
            public virtual bool result {
                get {
                    return _BucketsMatch;
                }
                set {
                    // Writing result updates both the cached flag and _returnValue, so a handler
                    // can force the match outcome; the five inputs are read-only.
                    _BucketsMatch = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return _PoDate;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return _ReqDate;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _UseNewRoutine;
                }
            }
            
            public virtual System.Int16 inParam5 {
                get {
                    return _TradBucket;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events, which take only
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(
                    FieldReadOnly<string> Item, 
                    FieldReadOnly<System.DateTime> PoDate, 
                    FieldReadOnly<System.DateTime> ReqDate, 
                    FieldReadOnly<bool> UseNewRoutine, 
                    FieldReadOnly<System.Int16> TradBucket) {
            // Six slots: index 0 for the bool result and 1 to 5 for Item, PoDate, ReqDate,
            // UseNewRoutine and TradBucket, in that order. Reordering these assignments changes
            // which value lands at which position.
            Argument[] args = new Argument [6];
            // The result starts as false, so false is what sits in slot 0 before the call.
            Field<bool> OutResult = false;
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(PoDate);
            args[3] = PrimitiveToArgument(ReqDate);
            args[4] = PrimitiveToArgument(UseNewRoutine);
            args[5] = PrimitiveToArgument(TradBucket);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The bool is copied back from slot 0 only for an unanchored field.
            if ((OutResult.IsAnchored == false)) {
                OutResult.Value = ((bool)(args[0].Value));
            }
            return OutResult;
        }
    }
}

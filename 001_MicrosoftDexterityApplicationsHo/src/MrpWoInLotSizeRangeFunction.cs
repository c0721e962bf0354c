/*
 * Exposes one named script from the application's function dictionary as a typed .NET call, with
 * hooks before and after it. Invoke packs a return slot and six inputs into an Argument array,
 * runs the script and copies the result back. When hooks fire, the base class calls
 * FireInvokeEvent, which wraps the arguments in InvokeEventArgs so a handler can read the inputs
 * and replace the return value. One shared instance, reached through _Instance, holds the
 * registered handlers, the lazily built property dictionary and the documentation text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy class for <c>Function MRP WO In LotSize Range</c>
    /// </summary>
    public  class MrpWoInLotSizeRangeFunction : FunctionBase {
        /// <summary>
        /// Provides ability to wire events that occur before the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with AttachType.Before, so they run ahead of the
            // script's own logic.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate and no attach type, so the same call serves both
            // events.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Provides ability to wire events that occur after the original logic is executed
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as the Before event, but tagged AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so the only instance is the one created by _Instance.
        /// </summary>
        private MrpWoInLotSizeRangeFunction() {
        }
        protected override Script WrappedScript {
            // The script is looked up by name in Dictionary.Functions on every access, and the key
            // must match the script's name exactly.
            get { return Dictionary.Functions["MRP_WO_In_LotSize_Range"]; }
        }
        
        private static
        MrpWoInLotSizeRangeFunction instance = null;
        
        [CLSCompliant(false)]
        public static MrpWoInLotSizeRangeFunction _Instance {
            get {
                // Created on the first read and reused after that, so handlers attached through
                // one reference are seen through every other.
                if ((MrpWoInLotSizeRangeFunction.instance == null))
                {
                    MrpWoInLotSizeRangeFunction.instance = new MrpWoInLotSizeRangeFunction();
                }
                return MrpWoInLotSizeRangeFunction.instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read, so callers never get null and can add entries
                // directly.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> initval = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initval;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Set to an empty literal on first read, so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if the base class hands over a delegate of
            // another type.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call from the same args and
            // returnValue, so a value a handler sets through result goes into the shared
            // returnValue argument.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> Date, FieldReadOnly<System.DateTime> LotDate, FieldReadOnly<int> SeqNum, FieldReadOnly<string> DocNum) {
            // Seven slots: slot 0 carries the return value and slots 1 to 6 carry ReqId, Item,
            // Date, LotDate, SeqNum and DocNum in that fixed order, and reordering them would hand
            // values to the wrong script parameters.
            Argument[] args = new Argument[7];
            // The return field starts at false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(Date);
            args[4] = PrimitiveToArgument(LotDate);
            args[5] = PrimitiveToArgument(SeqNum);
            args[6] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // When result is not anchored, the value the script left in slot 0 is copied back;
            // when it is anchored, result is left as it stands after the call.
            if ((result.IsAnchored != true))
            {
                // This is an unboxing cast, so slot 0 must hold a boxed bool; any other boxed type
                // throws InvalidCastException.
                result.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> is converted to the bool return type here.
            return result;
        }
        
        /// <summary>
        /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <remarks>
        /// This class provides an object-oriented approach to manipulating arguments and return values.
        /// Hungarian notation is used to retain consistency with documentation. Each member maps to the following:
        /// </remarks>
        /// <list type="bullet">
        /// <item><description>result is the function's return value.</description></item>
        /// <item><description>inParam1 is the function's ReqId parameter.</description></item>
        /// <item><description>inParam2 is the function's Item parameter.</description></item>
        /// <item><description>inParam3 is the function's Date parameter.</description></item>
        /// <item><description>inParam4 is the function's LotDate parameter.</description></item>
        /// <item><description>inParam5 is the function's SeqNum parameter.</description></item>
        /// <item><description>inParam6 is the function's DocNum parameter.</description></item>
        /// </list>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// Unlike Invoke's array, args here starts with the first input: args[0] is ReqId and
            /// the return value comes separately as returnValue, so DocNum is args[5] here but slot
            /// 6 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts compatible values, so a stored 1 or "True" becomes
                // true, while a null converted to bool throws.
                this._InRange = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // A null ReqId comes through as null rather than throwing, since string is a
                // reference type.
                this._ReqId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Date = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._LotDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                // A SeqNum value outside the int range makes Convert.ChangeType throw
                // OverflowException.
                this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._DocNum = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }

            /// <summary>
            /// Cached copy of the return value as it stood when these args were built.
            /// </summary>
            private bool _InRange;
            
            public virtual bool result {
                get {
                    return (_InRange);
                }
                set {
                    // Updates both the cached copy and the base class's return argument, so the
                    // change is not kept only in this object.
                    _InRange = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Each input is copied once in the constructor, and the getters have no setters, so
            /// handlers can read the inputs but not replace them.
            /// </summary>
            private string _ReqId;
            
            public virtual string inParam1 {
                get {
                    return (_ReqId);
                }
            }
            
            private string _Item;
            
            public virtual string inParam2 {
                get {
                    return (_Item);
                }
            }
            
            private System.DateTime _Date;
            
            public virtual System.DateTime inParam3 {
                get {
                    return (_Date);
                }
            }
            
            private System.DateTime _LotDate;
            
            public virtual System.DateTime inParam4 {
                get {
                    return (_LotDate);
                }
            }
            
            private int _SeqNum;
            
            public virtual int inParam5 {
                get {
                    return (_SeqNum);
                }
            }
            
            private string _DocNum;
            
            public virtual string inParam6 {
                get {
                    return (_DocNum);
                }
            }
        }
        
        /// <summary>
        /// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Lets .NET code call the dictionary function MRP_UserToUse, which takes a request id and a run
 * user and returns a user string. Callers use the single instance from _Instance. Invoke puts the
 * output field in slot 0 and the two inputs in slots 1 and 2, runs the script found by name, then
 * copies slot 0 back into the result. Handlers on the before and after events can read both inputs
 * and replace the result through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpUserToUseFunction : FunctionBase {
        /// <summary>
        /// Shared instance, created the first time _Instance is read.
        /// </summary>
        private static MrpUserToUseFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The before event registers with AttachType.Before, and the after event below with
        /// AttachType.After. Both remove a handler by its delegate alone.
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
        
        private MrpUserToUseFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // Resolved by name on each read, not stored in a field.
                 return root.Dictionary.Functions["MRP_UserToUse"];
             }
        }
        
        /// <summary>
        /// A private constructor means this getter is the only way to get an instance, and it
        /// creates one on first use.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpUserToUseFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new MrpUserToUseFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Lazily created empty dictionary, kept and returned as the same object on later reads.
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
        /// Gives an empty string when no documentation was set, so the getter never returns null.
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
        /// The handler must be an InvokeEventHandler for the cast to succeed, and each call wraps
        /// the current arguments in new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The array holds three slots: the output field in slot 0, then ReqId and MrpRunUser in
        /// slots 1 and 2.
        /// </summary>
        public string Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> MrpRunUser) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The string-to-field conversion starts the result at null.
            Microsoft.Dexterity.Bridge.Field<string> UserToUse = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(UserToUse)));
            invokeArguments[1] = base.PrimitiveToArgument(ReqId);
            invokeArguments[2] = base.PrimitiveToArgument(MrpRunUser);
            WrappedScript.Invoke(invokeArguments);
            // An anchored field skips the copy from slot 0 and returns whatever it already holds.
            if ((!UserToUse.IsAnchored)) {
                UserToUse.Value = ((string)(invokeArguments[0].Value));
            }
            // The result is null when the script leaves slot 0 empty.
            return ((string)(UserToUse));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _UserToUse;
            
            private string _ReqId;
            
            private string _MrpRunUser;
            
            /// <summary>
            /// The args here start at the first input, so args[0] is ReqId and args[1] is
            /// MrpRunUser, one index lower than in invokeArguments. The result comes in separately
            /// as returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null value to string gives null, so an empty return slot is held as
                // null, not an exception.
                this._UserToUse =  (((string)(System.Convert.ChangeType(returnValue.Value, typeof(string)))));
                this._ReqId =  (((string)(System.Convert.ChangeType(args[0].Value, typeof(string)))));
                this._MrpRunUser =  (((string)(System.Convert.ChangeType(args[1].Value, typeof(string)))));
            }
            
            public virtual string result {
                 get {
                     return this._UserToUse;
                 }
                 // The setter writes the returnValue argument as well as the local copy, so a
                 // handler's replacement is not kept only in this object.
                 set {
                     this._UserToUse = value;
                     this._returnValue.Value = value;
                 }
            }
            
            /// <summary>
            /// Inputs are numbered from 1 in Invoke's order, so inParam1 is ReqId and inParam2 is
            /// MrpRunUser.
            /// </summary>
            public virtual string inParam1 {
                 get {
                     return this._ReqId;
                 }
            }
            
            public virtual string inParam2 {
                 get {
                     return this._MrpRunUser;
                 }
            }
        }
    }
}

/*
 * Lets .NET code call the dictionary function Get_WOSeqNumHIST, which takes a document number and
 * an optional flag and returns an int. Callers use the shared instance from _Instance, whose
 * Invoke reserves slot 0 for the integer result, runs the script looked up by name and copies slot
 * 0 back. Handlers on the before and after events get an InvokeEventArgs through which they can
 * read DocNum and GetFirst and replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetWoSeqNumHistFunction : FunctionBase {
        /// <summary>
        /// Lazily filled by _Instance and shared by every caller afterward.
        /// </summary>
        private static GetWoSeqNumHistFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Unsubscribing passes only the delegate,
        /// just as the after event does.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
             add {
                 base.AddEventHandler(value, AttachType.Before);
             }
             remove {
                 base.RemoveEventHandler(value);
             }
        }
        
        /// <summary>
        /// Registers the handler with AttachType.After, with removal handled the same way as the
        /// before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
             add {
                 base.AddEventHandler(value, AttachType.After);
             }
             remove {
                 base.RemoveEventHandler(value);
             }
        }
        
        private GetWoSeqNumHistFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // Looked up by name on every access instead of being cached.
                 return root.Dictionary.Functions["Get_WOSeqNumHIST"];
             }
        }
        
        /// <summary>
        /// The private constructor leaves this getter as the only source of an instance, created on
        /// first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetWoSeqNumHistFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new GetWoSeqNumHistFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Created empty on first access, after which the same dictionary is returned each time.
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
        /// Returns an empty string while nothing has been assigned.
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
        /// Casts the stored delegate to this class's InvokeEventHandler and passes it new event
        /// args built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// GetFirst carries OptionalAttribute so callers may leave it out. It still goes into slot
        /// 2, after slot 0 for the result and slot 1 for DocNum.
        /// </summary>
        public int Invoke(FieldReadOnly<string> DocNum, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> GetFirst) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result field starts at 0, which is returned unchanged if the field is anchored.
            Microsoft.Dexterity.Bridge.Field<int> SeqNum = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<int>)(SeqNum)));
            invokeArguments[1] = base.PrimitiveToArgument(DocNum);
            invokeArguments[2] = base.PrimitiveToArgument(GetFirst);
            WrappedScript.Invoke(invokeArguments);
            // Slot 0 is copied back only for an unanchored field, and the cast requires the script
            // to have left an int there.
            if ((!SeqNum.IsAnchored)) {
                SeqNum.Value = ((int)(invokeArguments[0].Value));
            }
            return ((int)(SeqNum));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _SeqNum;
            
            private string _DocNum;
            
            private bool _GetFirst;
            
            /// <summary>
            /// The result comes from returnValue, and the inputs come from args starting at index
            /// 0, so args[0] is DocNum and args[1] is GetFirst.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._SeqNum =  (((int)(System.Convert.ChangeType(returnValue.Value, typeof(int)))));
                this._DocNum =  (((string)(System.Convert.ChangeType(args[0].Value, typeof(string)))));
                // A null in args[1] makes the bool conversion throw, while the string conversion
                // for DocNum simply yields null.
                this._GetFirst =  (((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool)))));
            }
            
            public virtual int result {
                 get {
                     return this._SeqNum;
                 }
                 // Also writes to the returnValue argument, so the new sequence number does not
                 // stay inside this object only.
                 set {
                     this._SeqNum = value;
                     this._returnValue.Value = value;
                 }
            }
            
            public virtual string inParam1 {
                 get {
                     return this._DocNum;
                 }
            }
            
            /// <summary>
            /// Named with "Optional" to match the optional GetFirst parameter of Invoke.
            /// </summary>
            public virtual bool inOptionalParam2 {
                 get {
                     return this._GetFirst;
                 }
            }
        }
    }
}

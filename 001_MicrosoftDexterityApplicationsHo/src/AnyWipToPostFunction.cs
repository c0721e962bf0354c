/*
 * Wraps the Any_WIP_To_Post dictionary function so .NET code can call it and hook its execution
 * through one shared, lazily built instance. Invoke packs four things into an argument array: a
 * boolean return slot, the document number, the sequence number and the HmsPrdctnPostWiptemp
 * table. It runs the script found by name and reads the boolean back. Handlers added through the
 * two events are stored by FunctionBase with a before or after tag. When one fires,
 * FireInvokeEvent casts it to the typed delegate and passes it an InvokeEventArgs built from the
 * parameters and the separate return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the Any_WIP_To_Post function.
    /// </summary>
    public class AnyWipToPostFunction: FunctionBase {
        /// <summary>
        /// Stays null until _Instance is first read; the private constructor leaves that getter as
        /// the only way to create it.
        /// </summary>
        private static AnyWipToPostFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the Any_WIP_To_Post function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Tagged AttachType.Before, so the base class runs the handler ahead of the
                // function's own statements; the After event differs only in this tag.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// This event is raised after the original statements of the Any_WIP_To_Post function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private AnyWipToPostFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read and not cached, so this string alone ties the
                // wrapper to the function.
                return root.Dictionary.Functions["Any_WIP_To_Post"];
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static AnyWipToPostFunction _Instance {
            get {
                // Later reads return the same object, so handlers and UserProperties set through
                // it are shared by every caller.
                if ((instance == null)) {
                    instance = new AnyWipToPostFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Any_WIP_To_Post function.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp) {
            // Slot 0 is the return value and slots 1 to 3 hold the parameters in script order, so
            // there are four slots for three parameters.
            Argument[] invokeArgs = new Argument[4];
            Field<bool> retVal = ((Field<bool>)(false));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            invokeArgs[1] = PrimitiveToArgument(DocNum);
            invokeArgs[2] = PrimitiveToArgument(SeqNum);
            invokeArgs[3] = Table.ToArgument(HmsPrdctnPostWiptemp);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Only an unanchored retVal is refreshed from slot 0; an anchored one is returned as
            // it stands after the call.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((bool)(invokeArgs[0].Value));
            }
            return ((bool)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a Any_WIP_To_Post function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            private bool _SomeToPost;
            
            private string _DocNum;
            
            private int _SeqNum;
            
            private HmsPrdctnPostWiptempTable _HmsPrdctnPostWiptemp;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                // Here args holds only the parameters, starting at index 0, and the return value
                // is passed separately. So DocNum, which is invokeArgs[1] in Invoke, is read from
                // args[0].
                _SomeToPost = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                // The table reference at args[2] becomes a table object through Clone on the
                // shared instance of HmsPrdctnPostWiptempTable.
                _HmsPrdctnPostWiptemp = HmsPrdctnPostWiptempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            public virtual bool result {
                get {
                    return _SomeToPost;
                }
                set {
                    _SomeToPost = value;
                    // Writing _returnValue as well lets a handler change the return argument
                    // itself, not just this object's copy.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
            
            public virtual HmsPrdctnPostWiptempTable inoutParam3 {
                get {
                    return _HmsPrdctnPostWiptemp;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for Any_WIP_To_Post function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, AnyWipToPostFunction.InvokeEventArgs e);
    }
}

/*
 * Lets .NET code call the dictionary function PlannerID_Check, which takes an item and a planner
 * and returns a bool. The shared _Instance builds a three-slot argument array in Invoke with the
 * bool result first, runs the script looked up by name, and copies slot 0 back. Before and after
 * handlers receive an InvokeEventArgs that exposes the two inputs and lets them overwrite the bool
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PlannerIdCheckFunction : FunctionBase {
        /// <summary>
        /// Holds the single instance, filled lazily by _Instance.
        /// </summary>
        private static PlannerIdCheckFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers go in with AttachType.Before, while the after event uses AttachType.After.
        /// Removal takes only the delegate in both cases.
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
        
        private PlannerIdCheckFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // The script is fetched by name on every read.
                 return root.Dictionary.Functions["PlannerID_Check"];
             }
        }
        
        /// <summary>
        /// The only way to obtain an instance, since the constructor is private. It is created the
        /// first time this getter runs.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PlannerIdCheckFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new PlannerIdCheckFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Returns the same dictionary on every read, creating it empty the first time.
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
        /// An empty string stands in until documentation is set.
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
        /// Requires the delegate to be an InvokeEventHandler and gives it event args built anew
        /// from this call's arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Item and FromPlanner follow the result field in slots 1 and 2, so the array is sized 3
        /// for two inputs.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> FromPlanner) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result starts false, which is what an anchored field returns when the copy below
            // is skipped.
            Microsoft.Dexterity.Bridge.Field<bool> PlannerFound = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(PlannerFound)));
            invokeArguments[1] = base.PrimitiveToArgument(Item);
            invokeArguments[2] = base.PrimitiveToArgument(FromPlanner);
            WrappedScript.Invoke(invokeArguments);
            // Only an unanchored field takes the value from slot 0, and the cast needs the script
            // to have left a bool there.
            if ((!PlannerFound.IsAnchored)) {
                PlannerFound.Value = ((bool)(invokeArguments[0].Value));
            }
            return ((bool)(PlannerFound));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _PlannerFound;
            
            private string _Item;
            
            private string _FromPlanner;
            
            /// <summary>
            /// Indexing here starts at the first input, so args[0] is Item and args[1] is
            /// FromPlanner. The result arrives as returnValue, not in args.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value would make the bool conversion throw, while the string
                // conversions below turn null into null.
                this._PlannerFound =  (((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)))));
                this._Item =  (((string)(System.Convert.ChangeType(args[0].Value, typeof(string)))));
                this._FromPlanner =  (((string)(System.Convert.ChangeType(args[1].Value, typeof(string)))));
            }
            
            public virtual bool result {
                 get {
                     return this._PlannerFound;
                 }
                 // Changing the result here also updates the returnValue argument, not just this
                 // object's field.
                 set {
                     this._PlannerFound = value;
                     this._returnValue.Value = value;
                 }
            }
            
            /// <summary>
            /// inParam1 and inParam2 follow Invoke's input order: Item, then FromPlanner.
            /// </summary>
            public virtual string inParam1 {
                 get {
                     return this._Item;
                 }
            }
            
            public virtual string inParam2 {
                 get {
                     return this._FromPlanner;
                 }
            }
        }
    }
}

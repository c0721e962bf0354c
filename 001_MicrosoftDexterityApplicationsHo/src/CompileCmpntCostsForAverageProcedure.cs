/*
 * Wraps the Dexterity procedure Compile_Cmpnt_Costs_For_Average so .NET code can call it and hook
 * handlers around it. Invoke on the shared _Instance packs three field values into a three-slot
 * Argument array and runs the script found by name. FireInvokeEvent reads those same slots back
 * into an InvokeEventArgs for each registered handler, so the slot order is fixed on both sides.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileCmpntCostsForAverageProcedure : ProcedureBase {
        /// <summary>
        /// The wrapper is created on the first read of _Instance and shared afterward; the private
        /// constructor leaves no other way to get one.
        /// </summary>
        private static CompileCmpntCostsForAverageProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The Before and After events differ only in the AttachType passed when a handler is
        /// added; removal passes just the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private CompileCmpntCostsForAverageProcedure() {}
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access, so the key must match the
                // procedure's name exactly.
                return root.Dictionary.Procedures["Compile_Cmpnt_Costs_For_Average"];
            }
        }
        [System.CLSCompliant(false)]
        public static CompileCmpntCostsForAverageProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new CompileCmpntCostsForAverageProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The dictionary is created empty when first read and is shared by all callers through the
        /// single instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// The private field is never assigned elsewhere, so this always yields an empty string.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a delegate of any other type, and each handler
        /// call gets its own new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Item, Location and WoDate go into slots 0, 1 and 2, the order InvokeEventArgs reads them
        /// back in.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<System.DateTime> WoDate) {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Location);
            args[2] = PrimitiveToArgument(WoDate);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private System.DateTime _WoDate;
            
            /// <summary>
            /// Convert.ChangeType turns a boxed int 7 in slot 0 into the string "7". A null in slot
            /// 0 or 1 gives a null string, but a null in slot 2 throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WoDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
            }
            /// <summary>
            /// inParam1, inParam2 and inParam3 return the values captured from slots 0, 1 and 2.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            public virtual System.DateTime inParam3 {
                get {
                    return _WoDate;
                }
            }
        }
    }
}

/*
 * Wraps the dictionary procedure MRP_DateToEndOfBucket so .NET code can run it and hook its calls.
 * A caller obtains the shared object from _Instance and passes a date together with a bucket
 * number and a flag. Invoke places these in slots 0, 1 and 2 of a Bridge argument array, runs the
 * script, and reads the date in slot 0 back into the caller's field. A second overload accepts
 * plain .NET values and routes them through the field-based one. Before and After handlers receive
 * an InvokeEventArgs that reads the same three slots, and only the date can be changed by a
 * handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class MrpDateToEndOfBucketProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static MrpDateToEndOfBucketProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it under AttachType.Before; removal goes through
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor makes _Instance the only way to get an object of this class.
        /// </summary>
        private MrpDateToEndOfBucketProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by name in root.Dictionary.Procedures on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_DateToEndOfBucket"];
            }
        }
        
        /// <summary>
        /// The object is created on the first read and the same one is returned afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpDateToEndOfBucketProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpDateToEndOfBucketProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This is a lazily created dictionary that is shared by every user of the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter returns an empty string instead of null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with this procedure as
        /// sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// DateField is both sent and returned in slot 0. After the script runs, slot 0 is copied
        /// back into DateField unless the field is anchored, so an unanchored field ends up holding
        /// whatever date the script left there. WhichBucket and UseNewRoutine are only sent.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DateField, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WhichBucket, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseNewRoutine) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            return_arguments[0] = base.PrimitiveToArgument(DateField);
            return_arguments[1] = base.PrimitiveToArgument(WhichBucket);
            return_arguments[2] = base.PrimitiveToArgument(UseNewRoutine);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((DateField.IsAnchored != true)) {
                DateField.Value = ((System.DateTime)(return_arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the three plain values in temporary fields, calls the field-based overload, and
        /// writes the temporary date back to DateField. For example, passing a date with
        /// WhichBucket 2 and UseNewRoutine true returns the date the script placed in slot 0.
        /// </summary>
        public void Invoke(ref System.DateTime DateField, short WhichBucket, bool UseNewRoutine) {
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tmpDateField = DateField;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpWhichBucket = WhichBucket;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tmpUseNewRoutine = UseNewRoutine;
            this.Invoke(ref tmpDateField, tmpWhichBucket, tmpUseNewRoutine);
            DateField = tmpDateField;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private System.DateTime _DateField;
            private short _WhichBucket;
            private bool _UseNewRoutine;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._DateField = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Setting this changes both the cached date and slot 0 of the argument array, so a
            /// handler's date is stored in the arguments.
            /// </summary>
            public virtual System.DateTime inoutParam1 {
                get {
                    return this._DateField;
                }
                set {
                    this._DateField = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// inParam2 and inParam3 are read-only and return slots 1 and 2: WhichBucket, then
            /// UseNewRoutine.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._WhichBucket;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._UseNewRoutine;
                }
            }
        }
    }
}

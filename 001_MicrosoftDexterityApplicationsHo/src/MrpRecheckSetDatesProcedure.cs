/*
 * Wraps the dictionary procedure "MRP_Recheck_SetDates", which takes four strings, a date and a
 * flag, so .NET code can call it and hook handlers before or after it. Invoke converts the six
 * fields in a fixed order into an argument array and runs the script that WrappedScript finds by
 * name. The base class keeps handlers from the two events and calls FireInvokeEvent when it raises
 * them. InvokeEventArgs reads the same six positions back, so the order in Invoke and in that
 * constructor must match.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    public class MrpRecheckSetDatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        ///  Methods: InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add { 
                // Registered as Before; the After event differs only in this attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); 
            }
            remove { 
                // No attach type is needed to remove, so both events share this call.
                RemoveEventHandler(value); 
            }
        }
        
        /// <summary>
        ///  Methods: InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal 
        {
            add { 
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); 
            }
            remove { 
                RemoveEventHandler(value); 
            }
        }
        
        private MrpRecheckSetDatesProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read, so this string alone decides which procedure
                // Invoke runs.
                return root.Dictionary.Procedures["MRP_Recheck_SetDates"];
            }
        }
        
        /// <summary>
        /// The public name starts with an underscore, which CLS rules reject.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpRecheckSetDatesProcedure _Instance {
            get {
                // Made on first read and reused; the private constructor stops anything else
                // creating one.
                if ((instance == null)) {
                    instance = new MrpRecheckSetDatesProcedure();
                }
                
                return instance;
            }
        }
        
        private static MrpRecheckSetDatesProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// User defined properties
        ///             Note that the user property dictionary is not type safe as dexterity allows all custom properties to be changed via strings.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties 
        {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation 
        {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast holds since this class's events accept only InvokeEventHandler delegates.
            InvokeEventHandler handle = ((InvokeEventHandler)handler);
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> ProductionDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine) {
            // Six slots, one per procedure parameter; the index of each field here is the index
            // InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(ReqId);
            args[2] = PrimitiveToArgument<string>(DocNum);
            args[3] = PrimitiveToArgument<string>(Factory);
            // The date and the flag go through the same generic conversion as the strings, each
            // with its own type argument.
            args[4] = PrimitiveToArgument<DateTime>(ProductionDate);
            args[5] = PrimitiveToArgument<bool>(UseNewRoutine);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _ReqId;
            
            private string _DocNum;
            
            private string _Factory;
            
            private DateTime _ProductionDate;
            
            private bool _UseNewRoutine;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Each field is read from the index Invoke wrote it to; for example,
                // ProductionDate sits at args[4] and surfaces as inParam5.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType throws for a null value when the target is DateTime or bool,
                // since neither can hold null; the string fields above simply become null.
                this._ProductionDate = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            /// inParamN returns argument N-1: inParam1 is Item from args[0], and so on through
            /// inParam6, which is UseNewRoutine from args[5].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// Returns the date as converted in the constructor, a plain DateTime rather than the
            /// FieldReadOnly wrapper Invoke received.
            /// </summary>
            public virtual DateTime inParam5 {
                get {
                    return this._ProductionDate;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseNewRoutine;
                }
            }
        }
    }
}

/*
 * Lets .NET code call the dictionary procedure "Production_Productivity_Report" with three input
 * values: two strings and a flag. Invoke packs them into a three-slot argument array and runs the
 * script, and nothing is read back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal
 * receive the same three values, read by index through an InvokeEventArgs built in
 * FireInvokeEvent. The class is used through the one shared object returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionProductivityReportProcedure : ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        /// <summary>
        /// Read-only event data. It has no setters because none of the three parameters is
        /// returned.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
                
            private string _DocNum;
                
            private string _ToDoc;
                
            private bool _AddToFirst;
                
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDoc = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._AddToFirst = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ToDoc;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._AddToFirst;
                }
            }
        }
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static ProductionProductivityReportProcedure instance;
            
        private Dictionary<string, string> userProperties;
            
        private string documentation;
            
        /// <summary>
        /// The constructor is private, so _Instance is the only source of objects.
        /// </summary>
        private ProductionProductivityReportProcedure() {
        }
            
        /// <summary>
        /// Attaches a handler to run before the procedure. The matching After event attaches with
        /// AttachType.After instead.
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
            
        /// <summary>
        /// The procedure is found by name in the dictionary on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Productivity_Report"];
            }
        }
            
        [CLSCompliant(false)]
        public static ProductionProductivityReportProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionProductivityReportProcedure();
                }
                return instance;
            }
        }
            
        /// <summary>
        /// Created empty on the first read, and later reads return the same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
            
        /// <summary>
        /// No other value is ever assigned in this class, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
            
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
            
        /// <summary>
        /// All three values are passed in only. Because no slot is read after the script runs, the
        /// caller sees no change made by the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDoc, FieldReadOnly<bool> AddToFirst) {
            Argument[] arguments = new Argument[3];
            arguments[0] = base.PrimitiveToArgument<string>(DocNum);
            arguments[1] = base.PrimitiveToArgument<string>(ToDoc);
            arguments[2] = base.PrimitiveToArgument<bool>(AddToFirst);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
    }
}

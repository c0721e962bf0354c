/*
 * Wraps the dictionary procedure "HMS_GL_Report" and passes it a short, two dates and an int.
 * Invoke packs the four values in that order and runs the script. It reads nothing back, so any
 * result lies in what the script itself does. Handlers on the two events see the same four values
 * through a read-only InvokeEventArgs. A single lazily created instance is shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;    
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsGlReportProcedure : ProcedureBase {
        
        private static HmsGlReportProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers attached here run before the script, and those on InvokeAfterOriginal run after
        /// it. Both events are removed through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private HmsGlReportProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name in the root dictionary's procedure collection each time
        /// this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["HMS_GL_Report"];
            }
        }
        
        /// <summary>
        /// The instance is created on the first read and reused after that. The private constructor
        /// makes this property the only source of an instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static HmsGlReportProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGlReportProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this per attached handler. A delegate of another type makes the
        /// cast throw. Each call wraps the arguments in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All four parameters are read-only fields. The args array is not read after the call, so
        /// a script change to any slot never reaches the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Year, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<int> AcctIndex) {
            Argument[] args = new Argument[4];
            args[0] = base.PrimitiveToArgument<short>(Year);
            args[1] = base.PrimitiveToArgument<DateTime>(FromDate);
            args[2] = base.PrimitiveToArgument<DateTime>(ToDate);
            args[3] = base.PrimitiveToArgument<int>(AcctIndex);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _Year;

            private DateTime _FromDate;

            private DateTime _ToDate;

            private int _AcctIndex;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws for a null in any of these slots, since all four
                // targets are value types.
                this._Year = ((short)(Convert.ChangeType(args[0].Value, typeof(short), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._FromDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._ToDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime), global::System.Globalization.CultureInfo.CurrentCulture)));
                this._AcctIndex = ((int)(Convert.ChangeType(args[3].Value, typeof(int), global::System.Globalization.CultureInfo.CurrentCulture)));
            }

            /// <summary>
            /// There are no setters, so handlers can read Year, the two dates and AcctIndex as
            /// inParam1 to inParam4 but cannot change them through this object.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Year;
                }
            }
            
            public virtual DateTime inParam2 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual DateTime inParam3 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._AcctIndex;
                }
            }
        }
    }
}

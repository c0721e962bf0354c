/*
 * Wraps the dictionary procedure ZZIssue_Change_All_Components, reached through the lazily created
 * _Instance, with WrappedScript resolving the script by name on each read. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive, via FireInvokeEvent, an
 * InvokeEventArgs that converts the eight arguments into typed fields. All eight are exposed as
 * read-only inParam properties. A handler can therefore inspect a call but cannot change any value
 * through this class. The Invoke method likewise passes the eight values in and reads none back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    /// <summary>
    /// Represents the dictionary procedure ZZIssue_Change_All_Components
    /// </summary>
    public partial class ZzIssueChangeAllComponentsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then kept; this class never clears it.
        /// </summary>
        private static ZzIssueChangeAllComponentsProcedure instance;

        /// <summary>
        /// This delegate is used by the "Invoke" event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Filled in by the UserProperties getter on its first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter writes this, swapping null for an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before puts the handler ahead of the dictionary script; the AttachType is the
                // only difference from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No AttachType is needed to remove, so both events share this call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After puts the handler behind the dictionary script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so outside this class instances come only from _Instance.
        /// </summary>
        private ZzIssueChangeAllComponentsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read; the key must match the dictionary procedure name.
                return root.Dictionary.Procedures["ZZIssue_Change_All_Components"];
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        [System.CLSCompliant(false)]
        public static ZzIssueChangeAllComponentsProcedure _Instance {
            get {
                // Created on the first read; all later reads get the same object.
                if ((instance == null)) {
                    instance = new ZzIssueChangeAllComponentsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of properties that can be used to store additional data for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // One dictionary is created on first access and shared by every caller from then
                // on.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Turning null into an empty string means this property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for any other delegate type; the two events
            // only register InvokeEventHandler values.
            InvokeEventHandler hndlr = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs per call gives each handler values converted from args at
            // that moment.
            hndlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="ZzIssueChangeAllComponentsProcedure.InvokeBeforeOriginal"/> and <see cref="ZzIssueChangeAllComponentsProcedure.InvokeAfterOriginal"/> event of a <see cref="ZzIssueChangeAllComponentsProcedure"/>.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Converted copies of the eight arguments; with no setters in this class they never
            /// change after the constructor.
            /// </summary>
            private string _DocNum;
            
            private string _Component;
            
            private string _Parent;
            
            private string _UofM;
            
            private int _SeqNum;
            
            private decimal _QtyEach;
            
            private decimal _QtyPost;
            
            private decimal _QtyBum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot order follows the Invoke array: 0 DocNum, 1 Component, 2 Parent, 3 UofM, 4
                // SeqNum, 5 QtyEach, 6 QtyPost, 7 QtyBum. Null converts to null for the four
                // strings.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Component = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Converting null to int throws, as does a value of a type Convert.ChangeType
                // cannot handle.
                this._SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                // Any convertible number becomes a decimal, for example an int 3 becomes 3m; the
                // same holds for slots 6 and 7.
                this._QtyEach = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._QtyPost = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._QtyBum = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Getter only, like every property of this class, so handlers here can read but not
            /// change the argument.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Component;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._UofM;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._QtyEach;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._QtyPost;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._QtyBum;
                }
            }
        }
    }
}

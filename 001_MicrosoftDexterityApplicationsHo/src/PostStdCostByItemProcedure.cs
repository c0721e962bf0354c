/*
 * Wraps the dictionary procedure Post_Std_Cost_By_Item so .NET code can call it with a reference
 * string, a posting date, two flags and a comment, and attach handlers to its calls. All five
 * arguments are inputs: Invoke fills a five-slot array in parameter order, runs the script found
 * through WrappedScript and reads nothing back. The event args type exposes the same five values
 * as read-only properties, and the one shared wrapper comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity Post_Std_Cost_By_Item procedure.
    /// </summary>
    public class PostStdCostByItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Shared wrapper; it stays null until _Instance is first read, and the private constructor
        /// leaves that property as the only way to get it.
        /// </summary>
        static PostStdCostByItemProcedure instance;
        
        [CLSCompliant(false)]
        public static PostStdCostByItemProcedure _Instance {
            get {
                // Created on first read and returned unchanged on every later read.
                if ((instance == null)) {
                    instance = new PostStdCostByItemProcedure();
                }
                return instance;
            }
        }

        private PostStdCostByItemProcedure() {
        }

        /// <summary>
        /// Resolved by name through root on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Std_Cost_By_Item"];
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty once and kept with the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;

        public string Documentation {
            get {
                // Never returns null: an unset field reads as an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        #region Invoke Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before; InvokeAfterOriginal uses AttachType.After, and both
        /// remove handlers the same way.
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
        #endregion

        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler; each
        /// call wraps the current arguments in new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = ((InvokeEventHandler)(handler));
            actualHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReferenceIn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostGl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateCurrentCost, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BigComment) {
            // The array length of five must equal the number of slots filled; the order is the
            // procedure's parameter order and is mirrored in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            _arguments[0] = this.PrimitiveToArgument<string>(ReferenceIn);
            _arguments[1] = this.PrimitiveToArgument<System.DateTime>(PostDate);
            _arguments[2] = this.PrimitiveToArgument<bool>(PostGl);
            _arguments[3] = this.PrimitiveToArgument<bool>(UpdateCurrentCost);
            _arguments[4] = this.PrimitiveToArgument<string>(BigComment);
            // With no output slots, there is no write-back after the script returns.
            this.WrappedScript.Invoke(_arguments);
        }
        
        /// <summary>
        /// Provides data for Invoke events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _ReferenceIn;

            private System.DateTime _PostDate;

            private bool _PostGl;

            private bool _UpdateCurrentCost;

            private string _BigComment;

            /// <summary>
            /// Converts slot 1 to DateTime and slots 2 and 3 to bool with Convert.ChangeType; a
            /// null in any of those slots throws InvalidCastException, while null string slots stay
            /// null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _ReferenceIn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                _PostDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime), null)));
                _PostGl = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool), null)));
                _UpdateCurrentCost = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool), null)));
                _BigComment = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string), null)));
            }

            /// <summary>
            /// inParam1 to inParam5 return slots 0 to 4 in order, as captured by the constructor;
            /// with no setters, handlers cannot change these values through the args.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReferenceIn;
                }
            }

            public virtual System.DateTime inParam2 {
                get {
                    return _PostDate;
                }
            }

            public virtual bool inParam3 {
                get {
                    return _PostGl;
                }
            }

            public virtual bool inParam4 {
                get {
                    return _UpdateCurrentCost;
                }
            }

            public virtual string inParam5 {
                get {
                    return _BigComment;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary procedure Traveler_Printed, which takes a FromWo to ToWo pair of
    /// read-only strings.
    /// </summary>
    public class TravelerPrintedProcedure : ProcedureBase
    {
        
        private static TravelerPrintedProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        ///<summary>
        ///Triggered prior to the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="TravelerPrintedProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event TravelerPrintedProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary>
        ///Triggered after the invocation of the original procedure
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="TravelerPrintedProcedure.InvokeEventArgs" /> instance containing the event data</param>
        public event TravelerPrintedProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that all callers share the single instance from _Instance.
        /// </summary>
        private TravelerPrintedProcedure() {
        }
        
        ///<summary>
        ///Represents the original wrapped procedure
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The lookup depends on the exact dictionary name.
                return root.Dictionary.Procedures["Traveler_Printed"];
            }
        }
        
        ///<summary>
        ///Gets an instance of the <see cref="TravelerPrintedProcedure"/> class
        ///</summary>
        [CLSCompliant(false)]
        public static TravelerPrintedProcedure _Instance {
            get {
                // Lazy creation has no lock, so concurrent first access may create duplicate
                // instances.
                if ((instance == null)) {
                    instance = new TravelerPrintedProcedure();
                }
                return instance;
            }
        }
        
        ///<summary>
        ///Gets the user properties
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tmpProperties = new Dictionary<string, string>();
                    userProperties = tmpProperties;
                }
                return userProperties;
            }
        }
        
        ///<summary>
        ///Gets the procedure documentation
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        ///<summary>
        ///Fires the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events, converting the array of arguments into event arguments
        ///</summary>
        ///<param name="args">The array of arguments passed to the original procedure</param>
        ///<param name="handler">The handler delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs (args));
        }
        
        ///<summary>
        ///Invokes the original procedure
        ///</summary>
        ///<param name="FromWo">From wo.</param>
        ///<param name="ToWo">To wo.</param>
        public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo) {
            // FromWo goes in slot 0 and ToWo in slot 1, and the event-argument constructor relies
            // on that order.
            Argument[] _arguments = new Argument[2];
            _arguments[0] = PrimitiveToArgument(FromWo);
            _arguments[1] = PrimitiveToArgument(ToWo);
            // Both parameters are read-only, so nothing is copied back after the call.
            WrappedScript.Invoke(_arguments);
        }
        
        ///<summary>
        ///Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromWo;
            
            private string _ToWo;
            
            ///<summary>
            ///Conversion constructor
            ///</summary>
            ///<param name="args">The array of arguments to convert</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value, so a null argument becomes a
                // null string, not an empty one.
                this._FromWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            ///<summary>
            ///Name: FromWo
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._FromWo;
                }
            }
            
            ///<summary>
            ///Name: ToWo
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._ToWo;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle bound events raised when the <see cref="InvokeBeforeOriginal"/> or <see cref="InvokeAfterOriginal"/> events are raised
        ///</summary>
        ///<param name="sender">The object raising the event</param>
        ///<param name="e">The <see cref="InvokeEventArgs"/> instance containing the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

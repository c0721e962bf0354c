using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Array = System.Array;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Convert_71a_ProdTime global procedure.
    /// </summary>
    public class Convert71aProdTimeProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Lazily created single instance; no locking around creation.
        /// </summary>
        private static Convert71aProdTimeProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the Convert_71a_ProdTime global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Convert_71a_ProdTime global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        Convert71aProdTimeProcedure()
        {
        }
        
        /// <summary>
        /// Represents the script wrapped by this procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the Dexterity procedure exactly.
                return root.Dictionary.Procedures["Convert_71a_ProdTime"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the <see cref="Convert71aProdTimeProcedure"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static Convert71aProdTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert71aProdTimeProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns a dictionary that can be used to associate additional information about the Dexterity Convert_71a_ProdTime global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> reportInfos = new Dictionary<string, string>();
                    userProperties = reportInfos;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the XML documentation for the Dexterity Convert_71a_ProdTime global procedure.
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
        /// Fires the associated <see cref="InvokeEventHandler"/> with the specified event data.
        /// </summary>
        /// <param name="args">The original arguments passed to the procedure.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast assumes the handler was attached through the typed events above.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity Convert_71a_ProdTime global procedure.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted)
        {
            // The single in/out flag carries the script's result back to the caller.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, default(InvokeOptions));
            // Unanchored fields get the value the script left in the argument; anchored fields
            // already hold it.
            if ((LConverted.IsAnchored == false)) {
                // The unboxing cast throws if the returned value is not a bool.
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Dexterity Convert_71a_ProdTime global procedure.
        /// </summary>
        public void Invoke(ref bool LConverted)
        {
            // Wrapping lets the plain bool overload share the field-based path; the assignment
            // after the call copies the result back.
            Field<bool> LConvertedWrapper = LConverted;
            this.Invoke(ref LConvertedWrapper);
            LConverted = LConvertedWrapper;
        }
        
        /// <summary>
        /// Provides data for the BeforeInvoke and AfterInvoke events of the Convert_71a_ProdTime global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Captured once; use the setter below to change what the script sees.
                _LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the LConverted parameter.
            /// </summary>
            /// <value>
            /// The value of the LConverted parameter.
            /// </value>
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                set {
                    // The cache and the shared argument are kept in step.
                    _LConverted = value;
                    // Writing in a Before handler changes the flag the script receives; in an
                    // After handler it changes what is returned.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents methods to handle BeforeInvoke and AfterInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

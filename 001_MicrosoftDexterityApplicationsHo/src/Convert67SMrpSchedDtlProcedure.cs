/*
 * Makes one dictionary procedure, found by name in root.Dictionary.Procedures, callable from C#
 * through a single shared object, and lets code attach handlers before or after it runs. Invoke
 * puts the one bool into a one-element Argument array, runs the script, and may copy the value
 * from that array back into the caller's field. Handlers get an InvokeEventArgs built from an
 * array of the same shape, with the bool in slot 0. A handler that sets inoutParam1 writes into
 * that argument slot as well as into its cached copy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// 	Object Type: Script
    /// </summary>
    public class Convert67SMrpSchedDtlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Events    
        
        /// <summary>
        /// Occurs when before original of <c>Convert_67S_MRPSchedDtlProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registration goes through the inherited AddEventHandler with AttachType.Before; this
            // class keeps no delegate list of its own.
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, so it is the same call that
                // InvokeAfterOriginal uses.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when after original of <c>Convert_67S_MRPSchedDtlProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same path as InvokeBeforeOriginal, but the handler is registered with
                // AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Shared object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static Convert67SMrpSchedDtlProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way for callers to get an object of this class.
        /// </summary>
        private Convert67SMrpSchedDtlProcedure()
        {
        }
        
        #region Properties
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read and is not stored. The cast
                // exposes the string indexer of BaseNamedCollection<Script>, and the key must
                // match the procedure's dictionary name exactly.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Convert_67S_MRPSchedDtl"];
            }
        }
        
        /// <summary>
        /// Provides access to call this procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        [global::System.CLSCompliant(false)]
        public static Convert67SMrpSchedDtlProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one,
                // so handlers attached through it all sit on one object.
                if ((instance == null))
                {
                    instance = new Convert67SMrpSchedDtlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // An empty dictionary is created once and kept, so entries added by callers
                    // are still there on later reads.
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Null is replaced by an empty string, the only value the shown code assigns,
                    // so callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // Each call builds a new InvokeEventArgs from args.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary />
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
        {
            Argument[] arguments = new Argument[1];
            // The only argument sits in slot 0, the same slot that the InvokeEventArgs constructor
            // and the inoutParam1 setter use.
            arguments[0] = base.PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The result is copied back from arguments[0] only into a field that is not anchored;
            // an anchored field gets no write here.
            if ((LConverted.IsAnchored == false))
            {
                LConverted.Value = ((bool)(arguments[0].Value));
            }
        }
        
        /// <summary />
        public void Invoke(ref bool LConverted)
        {
            // Converts the plain bool into a Field<bool>, calls the field overload, and then
            // converts the field back into the caller's variable. For example, if the wrapper is
            // not anchored and arguments[0] comes back true, a variable passed in as false holds
            // true afterwards.
            Microsoft.Dexterity.Bridge.Field<bool> inoutParam1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(LConverted));
            this.Invoke(ref inoutParam1);
            LConverted = ((bool)(inoutParam1));
        }
        
        /// <summary>
        /// Provides event data for the handler of events of <c>Convert_67S_MRPSchedDtlProcedure</c> procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        /// <seealso cref="Microsoft.Dexterity.Applications.ReturnEvent"/>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns the boxed value into a bool. A null or unconvertible
                // value throws InvalidCastException, and a string that is neither true nor false
                // throws FormatException.
                _LConverted = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Allows read/write access to argument inoutParam1.
            /// </summary>
            public virtual bool inoutParam1
            {
                get
                {
                    return this._LConverted;
                }
                set
                {
                    // Writes both the cached copy and the inherited _arguments slot 0, so the
                    // getter and the argument array agree after a handler changes the value.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that handles the <c>InvokeOriginal</c> event of the <c>Convert_67S_MRPSchedDtlProcedure</c> procedure.
        /// The default implementation performs the original functionality.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Convert67SMrpSchedDtlProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

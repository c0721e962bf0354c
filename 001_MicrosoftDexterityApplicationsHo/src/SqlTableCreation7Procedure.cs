using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the SQL_Table_Creation_7 script.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public class SqlTableCreation7Procedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; created lazily by _Instance and kept for the
        /// life of the process.
        /// </summary>
        private static SqlTableCreation7Procedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// User is notified when this event handler is remove via UnregisterInvokeHandler or UnregisterInvokeHandlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the wrapped procedure and may change the values
                // it receives through the inout setters.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal goes through the base class whichever event the handler was added to.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// User is notified when this event handler is remove via UnregisterInvokeHandler or UnregisterInvokeHandlers.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the wrapped procedure.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor to enforce use of the singleton pattern.
        /// </summary>
        private SqlTableCreation7Procedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name on every access; the key must match exactly.
                return root.Dictionary.Procedures["SQL_Table_Creation_7"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlTableCreation7Procedure _Instance
        {
            get 
            {
                // Not guarded by a lock, so concurrent first access could build more than one
                // instance.
                if (instance == null)
                {
                    instance = new SqlTableCreation7Procedure();
                }
                return instance;   
            }
        }
        
        /// <summary>
        /// Gets a Dictionary of user properties for this script in the current user's language. If none are specified in the VBA editor, the Dictionary will be empty.
        /// <para>To set a value in the Dictionary, use this syntax:</para>
        /// <code>Procedure.UserProperties[key] = value;</code>
        /// <para>To retrieve a value from the Dictionary, use this syntax (C# 5.0 and later syntax):</para>
        /// <code>var val = Procedure.UserProperties?[key];</code>
        /// <para>To retrieve a value from the Dictionary, use this syntax (earlier versions of C#):</para>
        /// <code>var val = Procedure.UserProperties.ContainsKey(key) ? Procedure.UserProperties[key] : defaultValue;</code>
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read so callers never get null.
                if (this.userProperties == null)
                {
                    var newDic = new Dictionary<String, String>();
                    this.userProperties = newDic;
                }
                
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the value of the Documentation property, or an empty string if the property doesn't exist.
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing in this class assigns documentation, so this always returns an empty
                // string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                
                return this.documentation;
            }
        }
        
        /// <inheritdoc />
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes every attached handler is an InvokeEventHandler.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Percent">Must not be missing or null</param>
        /// <param name="SoFar">Must not be missing or null</param>
        /// <param name="Total">Must not be missing or null</param>
        public void Invoke(ref Field<Int16> Percent, ref Field<Int16> SoFar, ref Field<Int16> Total)
        {
            // Slots follow the procedure's order: percent, so far, total.
            var arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(Percent);
            arguments[1] = PrimitiveToArgument(SoFar);
            arguments[2] = PrimitiveToArgument(Total);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are skipped on copy-back; each unanchored one takes the procedure's
            // result from its own slot. The values are unboxed as Int16, so the slots must still
            // hold Int16 after the call.
            if (!Total.IsAnchored)
            {
                Total.Value = (Int16)arguments[2].Value;
            }
            if (!SoFar.IsAnchored)
            {
                SoFar.Value = (Int16)arguments[1].Value;
            }
            if (!Percent.IsAnchored)
            {
                Percent.Value = (Int16)arguments[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Percent">Must not be missing or null</param>
        /// <param name="SoFar">Must not be missing or null</param>
        /// <param name="Total">Must not be missing or null</param>
        public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total)
        {
            // Wraps the plain shorts in fields so the field overload can run, then copies the
            // results back into the caller's variables.
            Field<Int16> percentField = (Field<Int16>) Percent;
            Field<Int16> soFarField = (Field<Int16>) SoFar;
            Field<Int16> totalField = (Field<Int16>) Total;
            this.Invoke(ref percentField, ref soFarField, ref totalField);
            Percent = (Int16) percentField;
            SoFar = (Int16) soFarField;
            Total = (Int16) totalField;
        }
        
        /// <summary>
        /// Provides data for the InvokeEventHandler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _Percent;
            private Int16 _SoFar;
            private Int16 _Total;
            
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                // ChangeType to Int16 throws OverflowException if a value is out of the Int16
                // range, -32768 to 32767.
                _Percent = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                _SoFar = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                _Total = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
            }
            
            /// <summary>
            /// Gets or sets the value of the Percent parameter.
            /// </summary>
            public virtual Int16 inoutParam1
            {
                get
                {
                    return _Percent;
                }
                set
                {
                    _Percent = value;
                    // Writes through to the shared argument so the change reaches the procedure or
                    // the caller, not just this event object.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the SoFar parameter.
            /// </summary>
            public virtual Int16 inoutParam2
            {
                get
                {
                    return _SoFar;
                }
                set
                {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Total parameter.
            /// </summary>
            public virtual Int16 inoutParam3
            {
                get
                {
                    return _Total;
                }
                set
                {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents the method to handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

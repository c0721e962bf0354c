using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Open_GL_Series_Post_Trx script.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public class OpenGlSeriesPostTrxProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; created lazily by _Instance and kept for the
        /// life of the process.
        /// </summary>
        private static OpenGlSeriesPostTrxProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// User is notified when this event handler is remove via UnregisterInvokeHandler or UnregisterInvokeHandlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the wrapped procedure.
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
        private OpenGlSeriesPostTrxProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name on every access; the key must match exactly.
                return root.Dictionary.Procedures["Open_GL_Series_Post_Trx"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static OpenGlSeriesPostTrxProcedure _Instance
        {
            get 
            {
                // Not guarded by a lock, so concurrent first access could build more than one
                // instance.
                if (instance == null)
                {
                    instance = new OpenGlSeriesPostTrxProcedure();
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
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed and nothing comes
            // back.
            var arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeEventHandler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No parameters, so the event args carry nothing beyond the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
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

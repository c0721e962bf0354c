using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the GL_SQL_Delete_Single_Batch script.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public class GlSqlDeleteSingleBatchProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; created lazily by _Instance and kept for the
        /// life of the process.
        /// </summary>
        private static GlSqlDeleteSingleBatchProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// User is notified when this event handler is remove via UnregisterInvokeHandler or UnregisterInvokeHandlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the wrapped procedure, so they see its arguments
                // before the original script acts on them.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal goes through the base class whichever event the handler was added to, so
                // one call detaches it from before or after.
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
                // Handlers added here run after the wrapped procedure has finished.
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
        private GlSqlDeleteSingleBatchProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name on every access; the key must match the procedure
                // name in the dictionary exactly or the lookup fails.
                return root.Dictionary.Procedures["GL_SQL_Delete_Single_Batch"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static GlSqlDeleteSingleBatchProcedure _Instance
        {
            get 
            {
                // Not guarded by a lock, so two threads reaching this at once could each build an
                // instance; only one ends up stored.
                if (instance == null)
                {
                    instance = new GlSqlDeleteSingleBatchProcedure();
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
                // The dictionary starts empty and is created on first read, so callers never get
                // null.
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
                // Nothing in this class assigns documentation, so the getter always returns an
                // empty string.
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
            // The cast assumes every handler attached through the events above is an
            // InvokeEventHandler; any other delegate type would throw here.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="BatchId">Allowed To Be Missing Or Null</param>
        /// <param name="BatchSource">Allowed To Be Missing Or Null</param>
        public void Invoke(FieldReadOnly<String> BatchId, FieldReadOnly<String> BatchSource)
        {
            // Argument order must match the procedure's parameter order: batch id first, then
            // batch source.
            var arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(BatchId);
            arguments[1] = PrimitiveToArgument(BatchSource);
            // Both parameters are read-only, so nothing is copied back after the call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeEventHandler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _BatchId;
            private String _BatchSource;
            
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                // Convert.ChangeType turns a null value into null for String, so a missing
                // argument reaches handlers as null.
                _BatchId = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
                _BatchSource = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
            }
            
            /// <summary>
            /// Gets the value of the BatchId parameter.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return _BatchId;
                }
            }
            
            /// <summary>
            /// Gets the value of the BatchSource parameter.
            /// </summary>
            public virtual String inParam2
            {
                get
                {
                    return _BatchSource;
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

using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Linq;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the WIP_Compile_Text script.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public class WipCompileTextProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper for this procedure; created lazily by _Instance and kept for the
        /// life of the process.
        /// </summary>
        private static WipCompileTextProcedure instance;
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
        private WipCompileTextProcedure()
        {
        }

        /// <inheritdoc />
        protected override Script WrappedScript
        {
            get
            {
                // Looks the script up by name on every access; the key must match the procedure
                // name exactly.
                return root.Dictionary.Procedures["WIP_Compile_Text"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static WipCompileTextProcedure _Instance
        {
            get 
            {
                // Not guarded by a lock, so concurrent first access could build more than one
                // instance.
                if (instance == null)
                {
                    instance = new WipCompileTextProcedure();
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
        /// <param name="FromWoNum">Allowed To Be Missing Or Null</param>
        /// <param name="ToWoNum">Allowed To Be Missing Or Null</param>
        /// <param name="FromCpnt">Allowed To Be Missing Or Null</param>
        /// <param name="ToCpnt">Allowed To Be Missing Or Null</param>
        /// <param name="FromParent">Allowed To Be Missing Or Null</param>
        /// <param name="ToParent">Allowed To Be Missing Or Null</param>
        /// <param name="FromWc">Allowed To Be Missing Or Null</param>
        /// <param name="ToWc">Allowed To Be Missing Or Null</param>
        /// <param name="TaltetraTextTemp">Allowed To Be Null but not missing</param>
        public void Invoke(FieldReadOnly<String> FromWoNum, FieldReadOnly<String> ToWoNum, FieldReadOnly<String> FromCpnt, FieldReadOnly<String> ToCpnt, FieldReadOnly<String> FromParent, FieldReadOnly<String> ToParent, FieldReadOnly<String> FromWc, FieldReadOnly<String> ToWc, TaltetraTextTempTable TaltetraTextTemp)
        {
            // Nine slots in the procedure's parameter order: four from/to string pairs, then the
            // table in slot 8.
            var arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(FromWoNum);
            arguments[1] = PrimitiveToArgument(ToWoNum);
            arguments[2] = PrimitiveToArgument(FromCpnt);
            arguments[3] = PrimitiveToArgument(ToCpnt);
            arguments[4] = PrimitiveToArgument(FromParent);
            arguments[5] = PrimitiveToArgument(ToParent);
            arguments[6] = PrimitiveToArgument(FromWc);
            arguments[7] = PrimitiveToArgument(ToWc);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument because it
            // is passed as a table reference, not a field value.
            arguments[8] = Table.ToArgument(TaltetraTextTemp);
            // Nothing is copied back; changes the procedure makes to the table are reached through
            // the table object passed in.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the InvokeEventHandler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _FromWoNum;
            private String _ToWoNum;
            private String _FromCpnt;
            private String _ToCpnt;
            private String _FromParent;
            private String _ToParent;
            private String _FromWc;
            private String _ToWc;
            private TaltetraTextTempTable _TaltetraTextTemp;
            
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                // The eight range bounds convert the same way; a null value becomes a null string.
                _FromWoNum = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
                _ToWoNum = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
                _FromCpnt = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
                _ToCpnt = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
                _FromParent = (String)System.Convert.ChangeType(args[4].Value, typeof(String));
                _ToParent = (String)System.Convert.ChangeType(args[5].Value, typeof(String));
                _FromWc = (String)System.Convert.ChangeType(args[6].Value, typeof(String));
                _ToWc = (String)System.Convert.ChangeType(args[7].Value, typeof(String));
                // Wraps the incoming table reference in a clone of the singleton table, so
                // handlers get their own table object bound to the caller's table instead of the
                // shared instance.
                _TaltetraTextTemp = TaltetraTextTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
            }
            
            /// <summary>
            /// Gets the value of the FromWoNum parameter.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return _FromWoNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the ToWoNum parameter.
            /// </summary>
            public virtual String inParam2
            {
                get
                {
                    return _ToWoNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the FromCpnt parameter.
            /// </summary>
            public virtual String inParam3
            {
                get
                {
                    return _FromCpnt;
                }
            }
            
            /// <summary>
            /// Gets the value of the ToCpnt parameter.
            /// </summary>
            public virtual String inParam4
            {
                get
                {
                    return _ToCpnt;
                }
            }
            
            /// <summary>
            /// Gets the value of the FromParent parameter.
            /// </summary>
            public virtual String inParam5
            {
                get
                {
                    return _FromParent;
                }
            }
            
            /// <summary>
            /// Gets the value of the ToParent parameter.
            /// </summary>
            public virtual String inParam6
            {
                get
                {
                    return _ToParent;
                }
            }
            
            /// <summary>
            /// Gets the value of the FromWc parameter.
            /// </summary>
            public virtual String inParam7
            {
                get
                {
                    return _FromWc;
                }
            }
            
            /// <summary>
            /// Gets the value of the ToWc parameter.
            /// </summary>
            public virtual String inParam8
            {
                get
                {
                    return _ToWc;
                }
            }
            
            /// <summary>
            /// Gets the value of the TaltetraTextTemp parameter.
            /// </summary>
            public virtual TaltetraTextTempTable inoutParam9
            {
                // Named inout because the procedure can change the table's contents; the wrapper
                // itself is never replaced.
                get
                {
                    return _TaltetraTextTemp;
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

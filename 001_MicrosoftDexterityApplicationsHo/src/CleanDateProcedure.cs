using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Procedure extensions class for "Clean_Date" script
    /// </summary>
    public class CleanDateProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the wrapped script for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its exact dictionary name on every access, so the
                // string must match the procedure name.
                return root.Dictionary.Procedures["Clean_Date"];
            }
        }

        /// <summary>
        /// The static instance of this procedure object.  This object is created if it
        /// does not currently exist.
        /// </summary>
        private static CleanDateProcedure instance;

        /// <summary>
        /// Singleton to gain reference to an instance of this procedure object. Named
        /// "_Instance" to prevent clashing with a procedure named "Instance", which compiles to the 
        /// same name as this property.
        /// </summary>
        [CLSCompliant(false)]
        public static CleanDateProcedure _Instance
        {
            get
            {
                // Created lazily on first access. All callers then share this one object and its
                // attached handlers.
                if (instance == null)
                {
                    instance = new CleanDateProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private constructor prevents direct instantiation.  Wrapped procedure is
        /// obtained through "_Instance" property.
        /// </summary>
        private CleanDateProcedure()
            : base()
        {
        }

        /// <summary>
        /// Use this dictionary to get/set any user properties for this object.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// User-defined properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = 
                        new Dictionary<string, string>();                    
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Use this string to set/retrieve script documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Set to an empty string on first read, so callers never see null.
                if (documentation == null)
                {
                    documentation = "";                 
                }
                return documentation;
            }
        }

        #region EVENTS

        /// <summary>
        /// <para>Delegate for handling InvokeBeforeOriginal or InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute immediately 
        /// before this procedure is invoked.  These handlers execute every time one of 
        /// the overloaded "Invoke" methods is called.</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered as a Before handler. It runs on every call to either Invoke overload.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute 
        /// immediately after this procedure is invoked.  These handlers execute 
        /// every time one of the overloaded "Invoke" methods is called.</para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Actually fire the Invoke events
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because only InvokeEventHandler delegates are ever added through the
            // events above.
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// User has written "(ref Field<string>DateStr)" in Dexterity.
        /// </summary>
        public void Invoke(ref Field<string> DateStr)
        {
            Argument[] args = new Argument[1];
            // DateStr is an in-out parameter. The single slot both carries the input and returns
            // the cleaned value.
            args[0] = PrimitiveToArgument<string>(DateStr);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is bound to a Dexterity field that the script updates directly. An
            // unanchored one must be refreshed from slot 0.
            if (!DateStr.IsAnchored)
            {
                DateStr.Value = (string)args[0].Value;
            }

        }

        /// <summary>
        /// User has written "(ref string DateStr)" in Dexterity.
        /// </summary>
        public void Invoke(ref string DateStr)
        {
            // The plain string is wrapped as a field so this overload reuses the field-based path,
            // then is unwrapped into the ref argument.
            Field<string> _DateStr = (Field<string>)DateStr;

            Invoke(ref _DateStr);

            DateStr = (string)_DateStr;
        }

        /// <summary>
        /// Argument class for "Clean_Date" script
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DateStr;

            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                // Copied once at construction. A null slot stays null for a string.
                _DateStr = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// DateStr
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _DateStr; }
                // Writes through to slot 0, so a Before handler can change the input the script
                // receives.
                set { _DateStr = value; _arguments[0].Value = value; }
            }
            
        }

        #endregion
    }
}

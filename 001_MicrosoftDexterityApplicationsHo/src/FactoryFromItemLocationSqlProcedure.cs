using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity FACTORY_FROM_ITEM_LOCATION_SQL procedure and provides methods and properties for accessing the procedure from .NET code.
    /// </summary>
    public class FactoryFromItemLocationSqlProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance and shared by all callers and handlers.
        /// </summary>
        private static FactoryFromItemLocationSqlProcedure instance = null;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// BeforeOriginal notification of the FACTORY_FROM_ITEM_LOCATION_SQL procedure. 
        /// This event can be mediated.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers may set outParam3 and outParam4 before the procedure runs, but the
            // procedure can overwrite them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// AfterOriginal notification of the FACTORY_FROM_ITEM_LOCATION_SQL procedure. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers see the factory and restriction number the procedure produced and may
            // replace them before the caller reads them.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Private constructor
        private FactoryFromItemLocationSqlProcedure()
        {
        }


        /// <summary>
        /// Gets the Script that represents the Dexterity procedure in the active dictionary.
        /// </summary>
        protected sealed override Script WrappedScript
        {
            get 
            {
                // The name must match the procedure in the active dictionary; a mismatch fails
                // only when the script is first used.
                return root.Dictionary.Procedures["Factory_From_Item_Location_SQL"];
            }
        }



        /// <summary>
        /// Accesss the singleton instance of the FactoryFromItemLocationSqlProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static FactoryFromItemLocationSqlProcedure _Instance
        {
            get
            {
                // Not thread-safe; concurrent first calls can each create an instance, and only
                // the last one stays stored.
                if (instance == null)
                {
                    instance = new FactoryFromItemLocationSqlProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        /// This function is required to the framework function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation string that describes the FACTORY_FROM_ITEM_LOCATION_SQL procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Provides access to the event-raising mechanism for the event and host application; do not call.
        /// </summary>
        protected sealed override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
            handlerInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the FACTORY_FROM_ITEM_LOCATION_SQL procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, ref Field<string> FactoryOut, ref Field<short> FactoryRestrictionNumberOut)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(Location);
            // Output fields are still passed in, because the procedure returns its results through
            // these argument slots.
            arguments[2] = PrimitiveToArgument<string>(FactoryOut);
            arguments[3] = PrimitiveToArgument<short>(FactoryRestrictionNumberOut);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when it is unanchored; anchored fields are left for
            // Dexterity to hold.
            if (!FactoryRestrictionNumberOut.IsAnchored) FactoryRestrictionNumberOut.Value = (short)arguments[3].Value;
            if (!FactoryOut.IsAnchored) FactoryOut.Value = (string)arguments[2].Value;
        }

        /// <summary>
        /// Calls the FACTORY_FROM_ITEM_LOCATION_SQL procedure (simplified version).
        /// </summary>
        public void Invoke(string Item, string Location, out string FactoryOut, out short FactoryRestrictionNumberOut)
        {
            FieldReadOnly<string> l_Item = Item;
            FieldReadOnly<string> l_Location = Location;
            // A C# out parameter has no incoming value, so empty string and zero are sent as the
            // starting outputs.
            Field<string> l_FactoryOut = string.Empty; // Initialize output value for simplified method
            Field<short> l_FactoryRestrictionNumberOut = 0; // Initialize output value for simplified method
            Invoke(l_Item, l_Location, ref l_FactoryOut, ref l_FactoryRestrictionNumberOut);
            // The plain out values receive whatever the procedure and any Post handlers left in
            // the arguments.
            FactoryOut = l_FactoryOut;
            FactoryRestrictionNumberOut = l_FactoryRestrictionNumberOut;
        }

        /// <summary>
        /// Event arguments that exposes the parameter values passed to an event handler for an invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _Location;
            private string _FactoryOut;
            private short _FactoryRestrictionNumberOut;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _FactoryOut = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if the argument value cannot be turned into a short,
                // for example when it falls outside -32768 to 32767.
                _FactoryRestrictionNumberOut = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            /// <summary>
            /// Gets the value of the Item parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            /// <summary>
            /// Gets the value of the Location parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Location;
                }
            }

            /// <summary>
            /// Gets or sets the value of the FactoryOut parameter. 
            /// This value can be changed.
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return _FactoryOut;
                }

                set
                {
                    // Both the cached field and the argument are updated so the new value reaches
                    // the caller after the call.
                    _FactoryOut = (string)value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the FactoryRestrictionNumberOut parameter. 
            /// This value can be changed.
            /// </summary>
            public virtual short outParam4
            {
                get
                {
                    return _FactoryRestrictionNumberOut;
                }

                set
                {
                    // The cast to short and the argument write keep the restriction number within
                    // the short range the procedure uses.
                    _FactoryRestrictionNumberOut = (short)value;
                    _arguments[3].Value = value;
                }
            }

        }

        /// <summary>
        /// Represents a method that handles all Invoke events for the FACTORY_FROM_ITEM_LOCATION_SQL procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

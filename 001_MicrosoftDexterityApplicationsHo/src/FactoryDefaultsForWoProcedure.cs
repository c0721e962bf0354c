using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity FACTORY_DEFAULTS_FOR_WO procedure and provides methods and properties for accessing the procedure from .NET code.
    /// </summary>
    public class FactoryDefaultsForWoProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first use by _Instance, so every caller and every hooked event handler shares
        /// this one wrapper.
        /// </summary>
        private static FactoryDefaultsForWoProcedure instance = null;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// BeforeOriginal notification of the FACTORY_DEFAULTS_FOR_WO procedure. 
        /// This event can be mediated.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the Dexterity procedure itself, so a handler that changes
            // inoutParam4 changes the FgLocation the procedure receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event raised when a .NET event handler is attached to the 
        /// AfterOriginal notification of the FACTORY_DEFAULTS_FOR_WO procedure. 
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the procedure, so inoutParam4 already holds the location the
            // procedure produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Private constructor
        private FactoryDefaultsForWoProcedure()
        {
        }


        /// <summary>
        /// Gets the Script that represents the Dexterity procedure in the active dictionary.
        /// </summary>
        protected sealed override Script WrappedScript
        {
            get 
            {
                // The lookup is by name on every access, so this string must match the procedure
                // name in the dictionary exactly.
                return root.Dictionary.Procedures["Factory_Defaults_For_WO"];
            }
        }



        /// <summary>
        /// Accesss the singleton instance of the FactoryDefaultsForWoProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static FactoryDefaultsForWoProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reaching this at
                // once can each build an instance; only the last one stays stored.
                if (instance == null)
                {
                    instance = new FactoryDefaultsForWoProcedure();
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
        /// Gets the documentation string that describes the FACTORY_DEFAULTS_FOR_WO procedure.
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
            // A new InvokeEventArgs is built for each handler call, so each handler reads values
            // copied from the shared Argument array at that moment.
            handlerInstance(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Calls the FACTORY_DEFAULTS_FOR_WO procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Factory, IvProductionMstrTable IvProductionMstr, FieldReadOnly<string> LocationIn, ref Field<string> FgLocation)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument<string>(Factory);
            arguments[1] = Table.ToArgument(IvProductionMstr);
            arguments[2] = PrimitiveToArgument<string>(LocationIn);
            // FgLocation goes in as an argument so the procedure can both read it and write back
            // to it.
            arguments[3] = PrimitiveToArgument<string>(FgLocation);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field is tied to a live Dexterity field and is not overwritten here;
            // only unanchored values take the returned location.
            if (!FgLocation.IsAnchored) FgLocation.Value = (string)arguments[3].Value;
        }

        /// <summary>
        /// Calls the FACTORY_DEFAULTS_FOR_WO procedure (simplified version).
        /// </summary>
        public void Invoke(string Factory, IvProductionMstrTable IvProductionMstr, string LocationIn, ref string FgLocation)
        {
            // Implicit conversions wrap the plain values as fields, so they are never anchored and
            // always receive the result.
            FieldReadOnly<string> l_Factory = Factory;
            IvProductionMstrTable l_IvProductionMstr = IvProductionMstr;
            FieldReadOnly<string> l_LocationIn = LocationIn;
            Field<string> l_FgLocation = FgLocation;
            Invoke(l_Factory, l_IvProductionMstr, l_LocationIn, ref l_FgLocation);
            // Copying back makes the plain ref string carry whatever location the procedure
            // returned.
            FgLocation = l_FgLocation;
        }

        /// <summary>
        /// Event arguments that exposes the parameter values passed to an event handler for an invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Factory;
            private IvProductionMstrTable _IvProductionMstr;
            private string _LocationIn;
            private string _FgLocation;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Factory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // The table argument arrives as a reference and is wrapped as a clone of the
                // singleton table, so handlers work on the same buffer the procedure passed.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _LocationIn = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Values are captured once when the args are built; later changes made by the
                // procedure are not reflected here.
                _FgLocation = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            /// <summary>
            /// Gets the value of the Factory parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Factory;
                }
            }

            /// <summary>
            /// Gets the value of the IvProductionMstr parameter.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam2
            {
                get
                {
                    return _IvProductionMstr;
                }

            }

            /// <summary>
            /// Gets the value of the LocationIn parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _LocationIn;
                }
            }

            /// <summary>
            /// Gets or sets the value of the FgLocation parameter. 
            /// This value can be changed.
            /// </summary>
            public virtual string inoutParam4
            {
                get
                {
                    return _FgLocation;
                }

                set
                {
                    // Writing both the cached copy and the argument keeps the getter and the value
                    // passed to the procedure in step.
                    _FgLocation = (string)value;
                    _arguments[3].Value = value;
                }
            }

        }

        /// <summary>
        /// Represents a method that handles all Invoke events for the FACTORY_DEFAULTS_FOR_WO procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

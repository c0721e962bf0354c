/*
 * Wraps Location_UofM_Rolldown, which takes seven values: four strings, a decimal quantity and two
 * Booleans, placed in slots 0 to 6 in parameter order. Every parameter is read-only, so Invoke
 * copies nothing back after the script runs. Only a field-based overload is declared, so callers
 * must supply FieldReadOnly values. Handlers attached before or after the script get an
 * InvokeEventArgs whose seven properties are getters over converted copies.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class LocationUofMRolldownProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and shared by every later caller.
        /// </summary>
        private static LocationUofMRolldownProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers are registered with AttachType.Before. Removing one passes only the delegate to
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers with AttachType.After. Otherwise it works like InvokeBeforeOriginal.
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

        private LocationUofMRolldownProcedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read, so it is fetched from
                // root.Dictionary every time Invoke runs.
                return root.Dictionary.Procedures["Location_UofM_Rolldown"];
            }
        }
        
        [CLSCompliant(false)]
        public static LocationUofMRolldownProcedure _Instance
        {
            get
            {
                // The private constructor leaves this getter as the only way to get an instance.
                // The first read creates it, and later reads reuse it.
                if (instance == null)
                {
                    instance = new LocationUofMRolldownProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and reused, so every caller of the singleton sees
                // the same entries.
                if (userProperties == null)
                {
                    Dictionary<string, string> myUserProperties = new Dictionary<string, string>();
                    userProperties = myUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // The getter returns an empty string unless another part of the partial class
                    // assigns documentation.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A delegate of another type makes the cast throw InvalidCastException. Each call
            // builds a new InvokeEventArgs.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> Cpnt, FieldReadOnly<String> Fg, FieldReadOnly<String> Location, FieldReadOnly<String> UofM, FieldReadOnly<Decimal> QtyBum, FieldReadOnly<Boolean> Loc, FieldReadOnly<Boolean> Wip)
        {
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(Cpnt);
            arguments[1] = PrimitiveToArgument(Fg);
            arguments[2] = PrimitiveToArgument(Location);
            arguments[3] = PrimitiveToArgument(UofM);
            arguments[4] = PrimitiveToArgument(QtyBum);
            arguments[5] = PrimitiveToArgument(Loc);
            arguments[6] = PrimitiveToArgument(Wip);
            // No argument is read back after this call, because none of the seven parameters is
            // declared as writable.
            WrappedScript.Invoke(arguments, 0);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Cpnt;
            private string _Fg;
            private string _Location;
            private string _UofM;
            private decimal _QtyBum;
            private bool _Loc;
            private bool _Wip;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted once into a private snapshot that the getters return.
                _Cpnt = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Fg = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _UofM = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Slots 4 to 6 convert to value types, and Convert.ChangeType throws if any of
                // them holds null.
                _QtyBum = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _Loc = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _Wip = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            }
            
            /// <summary>
            /// None of the seven properties has a setter, so handlers cannot change what the script
            /// receives through this object.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Cpnt;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Fg;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Location;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _UofM;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return _QtyBum;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return _Loc;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return _Wip;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

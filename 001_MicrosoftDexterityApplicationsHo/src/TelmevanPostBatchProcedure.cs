/*
 * Passes batch identifiers, two 16-bit codes, a destination list of exactly 20 strings and a
 * status value to a dictionary procedure, and the status comes back out. The field-based Invoke
 * builds the seven arguments in parameter order. It checks the array length before the script runs
 * and copies the status back when its field is not anchored. The primitive overload turns plain
 * values into fields, including an array and an optional nullable caller id. It then calls the
 * field overload and returns the status through its ref parameter. InvokeEventArgs captures all
 * seven values, exposes the array read-only and lets handlers change only the status.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Telmevan_Post_Batch procedure so callers can run it and attach handlers that fire
    /// before or after it runs.
    /// </summary>
    public class TelmevanPostBatchProcedure : ProcedureBase
    {
        private static TelmevanPostBatchProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the single source of this wrapper.
        /// </summary>
        TelmevanPostBatchProcedure() : base() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on every access.
            get { return root.Dictionary.Procedures["Telmevan_Post_Batch"]; }
        }
        [CLSCompliant(false)]
        public static TelmevanPostBatchProcedure _Instance
        {
            get 
            {
                // The object is created on the first read and reused afterwards, so all handlers
                // attach to one instance.
                if (instance == null)
                {
                    instance = new TelmevanPostBatchProcedure();
                }
                return instance;
            }
        }
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first use and then kept, so caller entries
                // persist.
                if (userProperties == null)
                {
                    Dictionary<string, string> defaults = new Dictionary<string,string>();
                    userProperties = defaults;
                }
                return userProperties;
            }
        }
        string documentation;
        public string Documentation
        {
            get
            {
                // This private field is only ever set to an empty string here.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers are registered in this class only through the two InvokeEventHandler
            // events, so this cast matches them.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        public void Invoke(
            FieldReadOnly<string> SBatchSource, 
            FieldReadOnly<string> SBatchNumber, 
            FieldReadOnly<System.Int16> NWindowType, 
            FieldReadOnly<System.Int16> NActivityType, 
            FieldArrayReadOnly<string> AsDestinationId, 
            ref Field<System.Int16> NStatus, 
            [Optional]FieldReadOnly<System.Int16> NCallerId)
        {
            Argument[] arguments = new Argument[7];

            arguments[0] = PrimitiveToArgument<string>(SBatchSource);
            arguments[1] = PrimitiveToArgument<string>(SBatchNumber);
            arguments[2] = PrimitiveToArgument<System.Int16>(NWindowType);
            arguments[3] = PrimitiveToArgument<System.Int16>(NActivityType);
            // The length is checked after the first four arguments are built but before the script
            // runs. A wrong-sized array, such as one with 19 entries, throws ArgumentException
            // naming AsDestinationId, and the procedure is never called.
            if (AsDestinationId.Length != 20)
            {
                throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AsDestinationId", "20"), "AsDestinationId");
            }
            // The whole array goes in as a single argument at index 4.
            arguments[4] = ArrayOfPrimitivesToArgument<string>(AsDestinationId);
            arguments[5] = PrimitiveToArgument<System.Int16>(NStatus);
            // When a C# caller omits NCallerId, the [Optional] parameter of this reference type
            // arrives as null and is passed on in that form.
            arguments[6] = PrimitiveToArgument<System.Int16>(NCallerId);
            
            WrappedScript.Invoke(arguments);
            
            // NStatus is the only value copied back, because the other six arguments are inputs.
            // The unboxing cast needs index 5 to hold a boxed Int16.
            if (!NStatus.IsAnchored)
            {
                NStatus.Value = (System.Int16)arguments[5].Value;
            }
        }
        public void Invoke(string SBatchSource, string SBatchNumber, System.Int16 NWindowType, System.Int16 NActivityType, string[] AsDestinationId, ref System.Int16 NStatus, [Optional]System.Nullable<System.Int16> NCallerId)
        {
            FieldReadOnly<string> conv_SBatchSource = SBatchSource;
            FieldReadOnly<string> conv_SBatchNumber = SBatchNumber;
            FieldReadOnly<System.Int16> conv_NWindowType = NWindowType;
            FieldReadOnly<System.Int16> conv_NActivityType = NActivityType;
            FieldArrayReadOnly<string> conv_AsDestinationId = AsDestinationId;
            Field<System.Int16> conv_NStatus = NStatus;
            // A null NCallerId stays null rather than becoming zero, so an omitted caller id
            // remains omitted. A value such as 3 is wrapped as a read-only field holding 3.
            FieldReadOnly<System.Int16> conv_NCallerId = (NCallerId == null) ? null : (FieldReadOnly<System.Int16>)NCallerId.Value;
            Invoke(conv_SBatchSource, conv_SBatchNumber, conv_NWindowType, conv_NActivityType, conv_AsDestinationId, ref conv_NStatus, conv_NCallerId);
            // The status is the only value returned to the caller.
            NStatus = conv_NStatus;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            string _SBatchSource;

            string _SBatchNumber;

            System.Int16 _NWindowType;

            System.Int16 _NActivityType;

            ReadOnlyCollection<string> _AsDestinationId;

            System.Int16 _NStatus;

            System.Int16 _NCallerId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SBatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _SBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _NWindowType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _NActivityType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                // The array slot holds its own Argument[]. It is wrapped in SanScriptArray and
                // handed out as a read-only collection, so handlers cannot replace entries through
                // inParam5.
                _AsDestinationId = new SanScriptArray<string>((Argument[])args[4].Value).AsReadOnly();
                _NStatus = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
                // This is converted like the other 16-bit values. Convert.ChangeType throws
                // InvalidCastException if this argument's value is null.
                _NCallerId = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
            }
            public virtual string inParam1
            {
                get
                {
                    return _SBatchSource;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _SBatchNumber;
                }
            }
            public virtual System.Int16 inParam3
            {
                get
                {
                    return _NWindowType;
                }
            }
            public virtual System.Int16 inParam4
            {
                get
                {
                    return _NActivityType;
                }
            }
            public virtual ReadOnlyCollection<string> inParam5
            {
                get
                {
                    return _AsDestinationId;
                }
            }
            public virtual System.Int16 inoutParam6
            {
                get
                {
                    return _NStatus;
                }
                // This is the only setter in the class. It updates the cached status and argument
                // index 5, the position Invoke copies into NStatus.
                set
                {
                    _NStatus = value;
                    _arguments[5].Value = value;
                }
            }
            public virtual System.Int16 inOptionalParam7
            {
                get
                {
                    return _NCallerId;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}

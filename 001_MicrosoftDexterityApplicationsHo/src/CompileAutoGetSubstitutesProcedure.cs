/*
 * Wraps the dictionary procedure Compile_Auto_Get_Substitutes so .NET code can run it and attach
 * handlers that run before or after it. A caller gets the single instance through _Instance and
 * calls Invoke. Invoke packs DocNum, FgItem and Cpnt into a three-slot argument array in that
 * order, runs the script, and copies slot 2 back into Cpnt. Handlers on the two events get an
 * InvokeEventArgs read from the same slot positions, and they can change Cpnt through inoutParam3.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class CompileAutoGetSubstitutesProcedure : ProcedureBase
    {
        /// <summary>
        /// _Instance sets this on its first read, and every later caller in the process shares it.
        /// </summary>
        private static CompileAutoGetSubstitutesProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate to RemoveEventHandler, so it does not say which event the handler was added
        /// through.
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
        /// Works like InvokeBeforeOriginal but registers with AttachType.After, and handlers get
        /// the same InvokeEventArgs shape.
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

        private CompileAutoGetSubstitutesProcedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read rather than cached, so each Invoke
                // fetches it from root.Dictionary again.
                return root.Dictionary.Procedures["Compile_Auto_Get_Substitutes"];
            }
        }
        
        [CLSCompliant(false)]
        public static CompileAutoGetSubstitutesProcedure _Instance
        {
            get
            {
                // Because the constructor is private, this getter is the only way to get an
                // instance. The first read creates it, and later reads return the same object.
                if (instance == null)
                {
                    instance = new CompileAutoGetSubstitutesProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then reused, so entries one
                // caller adds are visible to every user of the singleton.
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
                    // Nothing in this file assigns documentation, so the getter returns an empty
                    // string unless another part of the partial class sets it.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate of any other type reaches here.
            // Each call builds a new InvokeEventArgs from args.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<String> FgItem, ref Field<String> Cpnt)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(FgItem);
            arguments[2] = PrimitiveToArgument(Cpnt);
            // The slot order must match the script's parameter order: 0 is DocNum, 1 is FgItem, 2
            // is Cpnt.
            WrappedScript.Invoke(arguments, 0);
            // Cpnt is the only in-out parameter. Its Value is overwritten from slot 2 only when
            // IsAnchored is false; otherwise the field keeps its current value.
            if (!Cpnt.IsAnchored)
            {
                Cpnt.Value = (string)arguments[2].Value;
            }
        }

        public void Invoke(String DocNum, String FgItem, ref String Cpnt)
        {
            // The explicit conversions wrap the plain strings so the field-based overload can be
            // reused. When it returns, the possibly updated cpntRef is converted back into the ref
            // string.
            FieldReadOnly<String> docNumRef = (FieldReadOnly<String>)DocNum;
            FieldReadOnly<String> fgItemRef = (FieldReadOnly<String>)FgItem;
            Field<String> cpntRef = (Field<String>)Cpnt;
            Invoke(docNumRef, fgItemRef, ref cpntRef);
            Cpnt = (string)cpntRef;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _FgItem;
            private string _Cpnt;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted once, here. The getters return these snapshots, not the
                // live argument values.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _FgItem;
                }
            }
            
            public virtual string inoutParam3
            {
                get
                {
                    return _Cpnt;
                }
                set
                {
                    // Updates the cached copy and also writes the value into slot 2 of the base
                    // _arguments, the Cpnt position. The getter reads only the cached copy.
                    _Cpnt = value;
                    _arguments[2].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

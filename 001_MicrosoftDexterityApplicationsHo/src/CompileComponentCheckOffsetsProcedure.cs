/*
 * Wraps the Compile_Component_Check_Offsets procedure so .NET code can call it and attach handlers
 * that run before or after it. Invoke takes two table objects, a Boolean CriticalError and an
 * Int32 ErrorId, and places them in slots 0 to 3. It then runs the script and reads slot 2 back
 * into CriticalError. The plain-typed overload wraps the two scalars in fields, reuses the field
 * overload, and unwraps the result. Event handlers get table objects cloned from the argument
 * references plus converted copies of the scalars, and they can change CriticalError through
 * inoutParam3.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class CompileComponentCheckOffsetsProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and shared by every later caller.
        /// </summary>
        private static CompileComponentCheckOffsetsProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation  = null;

        /// <summary>
        /// Handlers are registered with AttachType.Before. Removal hands only the delegate to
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
        /// Registers with AttachType.After. Otherwise it behaves the same as InvokeBeforeOriginal.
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

        private CompileComponentCheckOffsetsProcedure()
        {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read, so each Invoke fetches it from
                // root.Dictionary again.
                return root.Dictionary.Procedures["Compile_Component_Check_Offsets"];
            }
        }
        
        [CLSCompliant(false)]
        public static CompileComponentCheckOffsetsProcedure _Instance
        {
            get
            {
                // The constructor is private, so this lazily created object is the only instance;
                // every later read returns it.
                if (instance == null)
                {
                    instance = new CompileComponentCheckOffsetsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty once and reused, so all users of the singleton
                // share its entries.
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
            // A delegate of any other type makes this cast throw InvalidCastException. A new
            // InvokeEventArgs is built for each handler call.
            InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<Boolean> CriticalError, FieldReadOnly<Int32> ErrorId)
        {
            Argument[] arguments = new Argument[4];
            // Tables go through Table.ToArgument and scalar fields through PrimitiveToArgument.
            // The slot order 0 to 3 must match the script's parameters.
            arguments[0] = Table.ToArgument(IvProductionMstr);
            arguments[1] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[2] = PrimitiveToArgument(CriticalError);
            arguments[3] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(arguments, 0);
            // Only CriticalError is copied back, and only when IsAnchored is false. ErrorId is
            // read-only, and the tables get no copy-back here.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (bool)arguments[2].Value;
            }
        }

        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Boolean CriticalError, Int32 ErrorId)
        {
            // The table references are passed on as they are; only the Boolean and the Int32 are
            // wrapped.
            IvProductionMstrTable ivProductionMstrRef = IvProductionMstr;
            IvProductionCalcErrorsTempTable ivProductionCalcErrorsTempRef = IvProductionCalcErrorsTemp;
            Field<Boolean> criticalErrorRef = (Field<Boolean>)CriticalError;
            FieldReadOnly<Int32> errorIdRef = (FieldReadOnly<Int32>)ErrorId;
            Invoke(ivProductionMstrRef, ivProductionCalcErrorsTempRef, ref criticalErrorRef, errorIdRef);
            // Converts the possibly updated field back into the caller's ref Boolean.
            CriticalError = (bool)criticalErrorRef;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private int _ErrorId;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each table slot becomes a new table object by cloning from that type's _Instance
                // with the slot's TableReferenceValue. A slot holding any other type makes the
                // cast throw InvalidCastException.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                // Convert.ChangeType to a value type throws if the slot holds null, so slots 2 and
                // 3 must carry values.
                _CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }
            
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler works on the cloned table object itself and cannot
            /// swap it for another.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam2
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inoutParam3
            {
                get
                {
                    return _CriticalError;
                }
                set
                {
                    // Writes the new value into slot 2 of the base _arguments as well as the
                    // cached copy. The getter returns only the cached copy.
                    _CriticalError = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return _ErrorId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary procedure Auto_Process_Log_SLs in a lazily created singleton so .NET code
 * can call it and hook into it. Invoke packs two Int16 fields and one table into a three-slot
 * argument array and runs the script that WrappedScript finds. The two events register handlers
 * with the base class, and FireInvokeEvent turns the raw argument array into InvokeEventArgs for
 * each handler. Invoke and the InvokeEventArgs constructor share the slot order 0 to 2, so they
 * must change together.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic; 
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AutoProcessLogSLsProcedure : ProcedureBase
	{

		private static AutoProcessLogSLsProcedure instance;
        private Dictionary<string, string> userProperties;
		private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Read-only view of one call's arguments, handed to event handlers. Accessor names count
        /// from 1 while slots count from 0, so inParam3 reads args[2].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _ErrorNumber;
            private Int16 _Type;
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

            internal InvokeEventArgs(Argument[] args) :base(args)
            {
                // Int16 is a value type, so Convert.ChangeType throws if the slot holds null, and
                // also if the value cannot be converted to Int16.
                _ErrorNumber = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
                _Type = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                // The table slot holds a TableReferenceValue, which the table singleton's Clone
                // turns into a typed wrapper for the handler.
                _IvProductionSerialLotWork = IvProductionSerialLotWorkTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }

            public virtual Int16 inParam1
            {
                get { return _ErrorNumber; }
            }
            public virtual Int16 inParam2
            {
                get { return _Type; }
            }
            public virtual IvProductionSerialLotWorkTable inParam3
            {
                get { return _IvProductionSerialLotWork; }
            }
        }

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
        /// Every handler added through the two events above is an InvokeEventHandler, so the cast
        /// matches them. Each call builds a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = (InvokeEventHandler) handler;
            theHandler(this, new InvokeEventArgs(args));
        }

        private AutoProcessLogSLsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            {	 
                // The procedure is looked up by name on every read rather than kept in a field.
                return root.Dictionary.Procedures["Auto_Process_Log_SLs"];
            }
        }

        public void Invoke(FieldReadOnly<Int16> ErrorNumber, FieldReadOnly<Int16> Type, IvProductionSerialLotWorkTable IvProductionSerialLotWork)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(ErrorNumber);
            arguments[1] = PrimitiveToArgument(Type);
            // Tables go through Table.ToArgument, not PrimitiveToArgument. The cast throws
            // InvalidCastException if the object is not a TableProxy.
            arguments[2] = Table.ToArgument((TableProxy)IvProductionSerialLotWork);
            this.WrappedScript.Invoke(arguments);
        }

        [CLSCompliant(false)]  // this should be safe since if the constructor was public in the base class, it would have been itself non CLS-compliant
        public static AutoProcessLogSLsProcedure _Instance
        {
            get
            {
                // Built on first read and returned by every later read, so event subscriptions
                // live on this one object.
                if (instance == null)
                {
                    instance = new AutoProcessLogSLsProcedure();
                }
                return instance;
            }
        }


        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read. Entries that callers add persist for the life of
                // the singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null becomes an empty string on first read, and nothing in this class assigns
                // any other value.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}

/*
 * Gives .NET code a single shared handle on the Delete_Record_Notes_TALTETRA dictionary procedure,
 * which takes one decimal note index. Invoke wraps that index as the only argument and runs the
 * named script. InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base
 * class. When a handler fires, FireInvokeEvent converts argument 0 back to a decimal and passes it
 * to the handler in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DeleteRecordNotesTaltetraProcedure : ProcedureBase
    {
        /// <summary>
        /// Built lazily by _Instance. The private constructor leaves that getter as the way to
        /// obtain the wrapper.
        /// </summary>
        private static DeleteRecordNotesTaltetraProcedure instance;

        private DeleteRecordNotesTaltetraProcedure() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-attached handlers receive the note index ahead of the procedure's own code.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // This name is resolved against root.Dictionary on each access instead of being
            // cached.
            get { return root.Dictionary.Procedures["Delete_Record_Notes_TALTETRA"]; }
        }

        [CLSCompliant(false)]
        public static DeleteRecordNotesTaltetraProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new DeleteRecordNotesTaltetraProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newValue = new Dictionary<string, string> { };
                    userProperties = newValue;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    string newValue = "";
                    documentation = newValue;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // Each firing builds a fresh InvokeEventArgs from the current argument array, so
            // handlers see the values of that call only.
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<decimal> NoteIndex)
        {
            // Sized for exactly one argument. InvokeEventArgs reads index 0, so adding parameters
            // means updating both places.
            Argument[] tempArgs = new Argument[1];
            tempArgs[0] = PrimitiveToArgument(NoteIndex);
            // InvokeOptions.None passes no extra invocation flags to the script call.
            WrappedScript.Invoke(tempArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs( Argument[] args ) : base( args )
            {
				// ChangeType turns the argument's value into decimal, so a numeric value of
				// another type, such as an int 5, arrives as 5m. A null value raises
				// InvalidCastException.
				_NoteIndex = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
            }

            private decimal _NoteIndex;
            public virtual decimal inParam1 { get { return _NoteIndex; } }  
        }
    }
}

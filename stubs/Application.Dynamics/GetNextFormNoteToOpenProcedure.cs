// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the procedure that hands
// out a free record note form, written like the manufacturing suite's procedure wrappers (part
// 001). Its own work, which the host's runtime would run, is attached to the runtime stand-in's
// script when the dictionary is first reached: it returns the number (1 to 5) of the first note
// form that is not open, or 0 when all five are open.
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class GetNextFormNoteToOpenProcedure : ProcedureBase
    {
        private static GetNextFormNoteToOpenProcedure instance;

        private GetNextFormNoteToOpenProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Get_Next_Form_Note_To_Open"]; }
        }

        public static GetNextFormNoteToOpenProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetNextFormNoteToOpenProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The procedure's own work: slot 0 gets the first note form that is not open, or 0.
        /// </summary>
        internal static void AttachOriginal(DictionaryRoot dictionary)
        {
            dictionary.Procedures["Get_Next_Form_Note_To_Open"].Body = delegate(Argument[] args)
            {
                short next = 0;
                for (short number = 1; number <= 5 && next == 0; number++)
                {
                    if (!dictionary.Forms["Form_Note_" + number].IsOpen)
                    {
                        next = number;
                    }
                }
                args[0].Value = next;
            };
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<short> NextFormNote)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = PrimitiveToArgument(NextFormNote);
            WrappedScript.Invoke(arguments);
            // Anchored fields already carry the script's value, so only unanchored ones get a copy.
            if (!NextFormNote.IsAnchored)
                NextFormNote.Value = (short)arguments[0].Value;
        }

        public void Invoke(out short NextFormNote)
        {
            Field<short> tempNextFormNote = 0;
            Invoke(ref tempNextFormNote);
            NextFormNote = (short)tempNextFormNote;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._NextFormNote = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            private short _NextFormNote;

            /// <summary>
            /// Setting this in a before handler changes the value the procedure starts with; in an
            /// after handler it changes what the caller gets back.
            /// </summary>
            public virtual short outParam1
            {
                set
                {
                    _NextFormNote = value;
                    this._arguments[0].Value = value;
                }
                get { return _NextFormNote; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary procedure "Parse_Comment_Text" as one shared object that callers run
 * through Invoke and watch through two events. Invoke packs a flag, two table references and a
 * sequence number into a four-slot Argument array and runs the script. It then copies the sequence
 * number in slot 3 back to the caller. Handlers receive an InvokeEventArgs that converts the flag
 * and number, clones both tables from their references, and can write a new sequence number back
 * into slot 3. Slot order must match between Invoke and that constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ParseCommentTextProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused after that, so all callers share one
        /// wrapper.
        /// </summary>
        private static ParseCommentTextProcedure instance;
        [CLSCompliant(false)]
        public static ParseCommentTextProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ParseCommentTextProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ParseCommentTextProcedure() : base() { }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Lazily created, empty dictionary that is shared by everyone holding the single instance.
        /// This class never reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Adding passes AttachType.Before, while removal is the same call for both events.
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

        private string documentation;
        /// <summary>
        /// Returns an empty string rather than null when unset. No setter appears, so this is all
        /// it returns here.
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

        protected override Script WrappedScript
        {
            // Looked up by name on each read, so the name must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["Parse_Comment_Text"]; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast cannot fail for handlers added through the events above, since they accept
            // only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _Compress;
            private IvItemCpntWcTextTempTable _IvItemCpntWcTextTemp;
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            private int _Seq;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slots 0 and 3 go through Convert.ChangeType, and a null in either throws because
                // bool and int are value types.
                _Compress = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                // Slots 1 and 2 must hold a TableReferenceValue, or the cast throws
                // InvalidCastException. Each table object is built by calling Clone on the table
                // class's shared _Instance with that reference.
                _IvItemCpntWcTextTemp = IvItemCpntWcTextTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _Seq = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }

            public virtual bool inParam1
            {
                get { return _Compress; }
            }

            /// <summary>
            /// Has no setter and returns the table object built in the constructor.
            /// </summary>
            public virtual IvItemCpntWcTextTempTable inoutParam2
            {
                get { return _IvItemCpntWcTextTemp; }
            }

            public virtual IvItemCpntWorkCentersBomTable inParam3
            {
                get { return _IvItemCpntWorkCentersBom; }
            }

            /// <summary>
            /// The only settable property on this class.
            /// </summary>
            public virtual int inoutParam4
            {
                get { return _Seq; }
                // Updates both the local copy and _arguments[3]. For example, setting 7 makes
                // later reads here return 7 and puts 7 into the argument slot.
                set { _Seq = value; _arguments[3].Value = value;  }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(FieldReadOnly<bool> Compress, IvItemCpntWcTextTempTable IvItemCpntWcTextTemp, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, ref Field<int> Seq)
        {
            // Four slots in the same order the InvokeEventArgs constructor reads them.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(Compress);
            // Tables are turned into arguments with Table.ToArgument, while plain values use
            // PrimitiveToArgument.
            args[1] = Table.ToArgument(IvItemCpntWcTextTemp);
            args[2] = Table.ToArgument(IvItemCpntWorkCentersBom);
            args[3] = PrimitiveToArgument(Seq);

            WrappedScript.Invoke(args, InvokeOptions.None);
            // Reading slot 3 after the run is how Seq gets its new value. For example, if the
            // script leaves 12 there, Seq.Value becomes 12. An anchored field is left untouched.
            if(!Seq.IsAnchored) Seq.Value = (int)args[3].Value;
        }


        /// <summary>
        /// Overload for plain values that wraps them in field types, calls the field-based Invoke,
        /// and copies the result back into Seq.
        /// </summary>
        public void Invoke(bool Compress, IvItemCpntWcTextTempTable IvItemCpntWcTextTemp, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, ref int Seq)
        {
            FieldReadOnly<bool> compress = Compress;
            IvItemCpntWcTextTempTable ivItemCpntWcTextTemp = IvItemCpntWcTextTemp;
            IvItemCpntWorkCentersBomTable ivItemCpntWorkCentersBom = IvItemCpntWorkCentersBom;
            // The inner call updates seq and not the caller's int. Only the assignment after it
            // carries the result back.
            Field<int> seq = Seq;

            Invoke(compress, ivItemCpntWcTextTemp, ivItemCpntWorkCentersBom, ref seq);

            Seq = seq;
        }
    }
}

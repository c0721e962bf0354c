using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SubOptionCompile Procedure.
    /// </summary>
    public class SubOptionCompileProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides data for the InvokeAfter and InvokeBefore events of a <see cref="SubOptionCompileProcedure"/> procedure> object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _Item;
            private string _Rev;
            private bool _Reset;

            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Each argument is read by position, so this order must match the order the Invoke
                // method below fills the array: 0 WoNum, 1 Item, 2 Rev, 3 Reset.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Rev = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // Convert.ChangeType throws if the boxed value cannot become a bool, so a handler
                // never sees a half-built argument set.
                _Reset = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }

            /// <summary>
            /// The property names give only the position of each argument (inParam1 is WoNum).
            /// Renaming them breaks every handler that reads them.
            /// </summary>
            public virtual string inParam1
            {
                get { return _WoNum; }
            }

            public virtual string inParam2
            {
                get { return _Item; }
            }

            public virtual string inParam3
            {
                get { return _Rev; }
            }

            public virtual bool inParam4
            {
                get { return _Reset; }
            }
        }


        /// <summary>
        /// Handlers get this procedure as sender and a fresh InvokeEventArgs built from the live
        /// argument array.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers attached here run before the procedure body, with the values the caller passed
        /// in.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers attached here run after the procedure body, so they see the arguments as the
        /// procedure left them.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// One shared wrapper per procedure. The private constructor forces all access through
        /// _Instance, so handlers attached anywhere land on the same object.
        /// </summary>
        static SubOptionCompileProcedure instance;
        private SubOptionCompileProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by the procedure's name on every access. The name must match the
            // dictionary entry exactly, or the lookup finds nothing to invoke or hook.
            get { return root.Dictionary.Procedures["SubOptionCompile"]; }
        }

        /// <summary>
        /// Create an instance of the <see cref="SubOptionCompileProcedure" /> Procedure that can be used to read and/or override its contents.
        /// </summary>
        /// <value>The <see cref="SubOptionCompileProcedure" /> object for this Procedure.</value>
        [CLSCompliant(false)] public static SubOptionCompileProcedure _Instance
        {
            get
            {
                // Created lazily on first access and reused for the life of the process.
                if (instance == null)
                {
                    instance = new SubOptionCompileProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the UserProperties dictionary that is stored in the user_properties section of the source file.  This 
        ///     section is preserved when the source file is regenerated. Only procedure developers should add
        ///     items to the dictionary, and they should use the convention of adding checksums or version information
        ///     so that other team members and the build system can properly manage the file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and can add entries straight
                // away.
                if (userProperties == null)
                {
                    Dictionary<string, string> __new = new Dictionary<string, string>();
                    userProperties = __new;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the Description of the Procedure as documented in the documentation section of the Script, or the empty
        ///     string if the Procedure is unknown or a Label.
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
        private string documentation;

        /// <summary>
        /// Called once per attached handler. The cast holds because the add accessors above only
        /// accept InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity script.
        /// </summary>
        /// <param name="WoNum"><see cref="FieldReadOnly{Char}" /> to be used as <c>WoNum</c>.</param>
        /// <param name="Item"><see cref="FieldReadOnly{Char}" /> to be used as <c>Item</c>.</param>
        /// <param name="Rev"><see cref="FieldReadOnly{Char}" /> to be used as <c>Rev</c>.</param>
        /// <param name="Reset"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>Reset</c>.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<bool> Reset)
        {
            // Four slots, one per procedure parameter. The positions here are the contract that
            // InvokeEventArgs reads back.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Rev);
            args[3] = PrimitiveToArgument(Reset);
            // Every parameter is read-only, so nothing is copied back after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

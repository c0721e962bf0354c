using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MRP_Update_Sources Procedure.
    /// </summary>
    public class MrpUpdateSourcesProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides data for the InvokeAfter and InvokeBefore events of a <see cref="MrpUpdateSourcesProcedure"/> procedure> object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _ReqId;
            private string _Category;
            private string _WoNum;
            private DateTime _ReqDate;
            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Positions 0 to 5 must match the args array in Invoke: Item, ReqId, Category,
                // WoNum, ReqDate, SeqNum.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ReqId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Category = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _ReqDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
            }

            /// <summary>
            /// All six are input only. There are no setters, so handlers can read the arguments but
            /// cannot change what the procedure receives.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual string inParam2
            {
                get { return _ReqId; }
            }

            public virtual string inParam3
            {
                get { return _Category; }
            }

            public virtual string inParam4
            {
                get { return _WoNum; }
            }

            public virtual DateTime inParam5
            {
                get { return _ReqDate; }
            }

            public virtual int inParam6
            {
                get { return _SeqNum; }
            }
        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers run ahead of the source update, with the caller's arguments.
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
        /// After-handlers run once the procedure body has finished. The arguments are unchanged,
        /// because none are in-out.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        static MrpUpdateSourcesProcedure instance;
        private MrpUpdateSourcesProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name must match the dictionary entry "MRP_Update_Sources" exactly.
            get { return root.Dictionary.Procedures["MRP_Update_Sources"]; }
        }

        /// <summary>
        /// Create an instance of the <see cref="MrpUpdateSourcesProcedure" /> Procedure that can be used to read and/or override its contents.
        /// </summary>
        /// <value>The <see cref="MrpUpdateSourcesProcedure" /> object for this Procedure.</value>
        [CLSCompliant(false)] public static MrpUpdateSourcesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpUpdateSourcesProcedure();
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
        /// A new args object is built per handler from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity script.
        /// </summary>
        /// <param name="Item"><see cref="FieldReadOnly{Char}" /> to be used as <c>Item</c>.</param>
        /// <param name="ReqId"><see cref="FieldReadOnly{Char}" /> to be used as <c>ReqId</c>.</param>
        /// <param name="Category"><see cref="FieldReadOnly{Char}" /> to be used as <c>Category</c>.</param>
        /// <param name="WoNum"><see cref="FieldReadOnly{Char}" /> to be used as <c>WoNum</c>.</param>
        /// <param name="ReqDate"><see cref="FieldReadOnly{Date}" /> to be used as <c>ReqDate</c>.</param>
        /// <param name="SeqNum"><see cref="FieldReadOnly{Number}" /> to be used as <c>SeqNum</c>.</param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> Category, FieldReadOnly<string> WoNum, FieldReadOnly<DateTime> ReqDate, FieldReadOnly<int> SeqNum)
        {
            // Six slots in procedure order. Nothing is copied back, because every parameter is
            // read-only.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(Category);
            args[3] = PrimitiveToArgument(WoNum);
            args[4] = PrimitiveToArgument(ReqDate);
            args[5] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

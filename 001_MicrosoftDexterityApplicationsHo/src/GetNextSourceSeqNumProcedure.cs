using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Get_Next_SourceSeqNum Procedure.
    /// </summary>
    public class GetNextSourceSeqNumProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides data for the InvokeAfter and InvokeBefore events of a <see cref="GetNextSourceSeqNumProcedure"/> procedure> object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _Category;
            private DateTime _ReqDate;
            private int _SeqNum;
            private int _LineSeq;

            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Positions 0 to 4 must match the args array in Invoke: Item, Category, ReqDate,
                // SeqNum, LineSeq.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ReqDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _LineSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }

            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual string inParam2
            {
                get { return _Category; }
            }

            public virtual DateTime inParam3
            {
                get { return _ReqDate; }
            }

            public virtual int inParam4
            {
                get { return _SeqNum; }
            }

            /// <summary>
            /// LineSeq is the only in-out argument. A before-handler can preset it, and an
            /// after-handler can replace the number the procedure returned.
            /// </summary>
            public virtual int inoutParam5
            {
                get { return _LineSeq; }
                // This writes through to argument slot 4, which is the slot Invoke copies back to
                // the caller's field.
                set { _LineSeq = value; _arguments[4].Value = value; }
            }
        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers see the LineSeq value the caller passed in, before the procedure assigns
        /// a new one.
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
        /// After-handlers see the line number the procedure produced and may override it with
        /// inoutParam5.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        static GetNextSourceSeqNumProcedure instance;
        private GetNextSourceSeqNumProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name must match the dictionary entry "Get_Next_SourceSeqNum" exactly.
            get { return root.Dictionary.Procedures["Get_Next_SourceSeqNum"]; }
        }

        /// <summary>
        /// Create an instance of the <see cref="GetNextSourceSeqNumProcedure" /> Procedure that can be used to read and/or override its contents.
        /// </summary>
        /// <value>The <see cref="GetNextSourceSeqNumProcedure" /> object for this Procedure.</value>
        [CLSCompliant(false)] public static GetNextSourceSeqNumProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetNextSourceSeqNumProcedure();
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
        /// Each handler gets fresh event args over the same argument array, so a LineSeq change
        /// made by one handler is visible to the next.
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
        /// <param name="Category"><see cref="FieldReadOnly{Char}" /> to be used as <c>Category</c>.</param>
        /// <param name="ReqDate"><see cref="FieldReadOnly{Date}" /> to be used as <c>ReqDate</c>.</param>
        /// <param name="SeqNum"><see cref="FieldReadOnly{Number}" /> to be used as <c>SeqNum</c>.</param>
        /// <param name="LineSeq"><see cref="Field{Number}" /> to be used as <c>LineSeq</c>.</param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<DateTime> ReqDate, FieldReadOnly<int> SeqNum, ref Field<int> LineSeq)
        {
            // Five slots in procedure order. Only slot 4 is read back after the call.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Category);
            args[2] = PrimitiveToArgument(ReqDate);
            args[3] = PrimitiveToArgument(SeqNum);
            args[4] = PrimitiveToArgument(LineSeq);
            // When this returns, slot 4 holds the procedure's LineSeq, including any change made
            // by an after-handler.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is not written back. The caller then reads the line number from
            // its own field, not from this copy.
            if (!LineSeq.IsAnchored)
            {
                // The cast requires the slot to hold a boxed int, which is the type this
                // procedure's number argument uses.
                LineSeq.Value = (int)args[4].Value;
            }
        }


        /// <summary>
        /// Invokes the Dexterity script with temporary inputs converted to Dexterity fields.
        /// </summary>
        /// <param name="Item">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Item</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="Category">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Category</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="ReqDate">The <see cref="DateTime" /> to use to create temporary <see cref="FieldReadOnly{Date}" /> <c>ReqDate</c>. <see cref="FieldReadOnly{Date}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="SeqNum">The <see cref="Int32" /> to use to create temporary <see cref="FieldReadOnly{Number}" /> <c>SeqNum</c>. <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="LineSeq">The <see cref="Int32" /> to use to create temporary <see cref="Field{Number}" /> <c>LineSeq</c>. Use LineSeq.Value after Invoke() to retrieve the updated value.</param>
        public void Invoke(string Item, string Category, DateTime ReqDate, int SeqNum, ref int LineSeq)
        {
            // Convert "in" parameters
            FieldReadOnly<System.String> __Item = Item;
            // The inputs are wrapped in temporary read-only fields. They are never read back.
            FieldReadOnly<System.String> __Category = Category;
            FieldReadOnly<System.DateTime> __ReqDate = ReqDate;
            FieldReadOnly<System.Int32> __SeqNum = SeqNum;

            // Convert "in, out" parameters.
            Field<System.Int32> __LineSeq = LineSeq;

            // Call procedure
            Invoke(__Item, __Category, __ReqDate, __SeqNum, ref __LineSeq);

            // Convert "in, out" parameters.
            LineSeq = (int)__LineSeq.Value;
        }
    }
}

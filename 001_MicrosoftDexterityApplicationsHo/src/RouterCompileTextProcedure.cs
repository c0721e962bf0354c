/*
 * Wraps the dictionary procedure Router_CompileText. It takes item and document ranges, sequence
 * bounds, a temporary text table, a short selector, a flag and an optional rework value. Invoke
 * fills ten argument slots in parameter order, with the table going through Table.ToArgument, and
 * runs the script looked up by name. No value is copied back, so any result can only come through
 * the table object passed in. Handlers get InvokeEventArgs with read-only views of all ten slots.
 * One lazily created instance is shared by all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterCompileTextProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper, null until _Instance is first read.
        /// </summary>
        private static RouterCompileTextProcedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            /// <summary>
            /// Cached copies of the ten arguments, in slot order from 0 to 9.
            /// </summary>
            private string _FromItem;
            private string _ToItemIn;
            private string _FromDoc;
            private string _ToDoc;
            private int _FromSeq;
            private int _ToSeq;
            private TaltetraTextTempTable _TaltetraTextTemp;
            private short _WorkOrHist;
            private bool _UseSfc;
            private string _ReworkWo;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Strings, ints, the short and the bool are converted with Convert.ChangeType, so
                // a value that cannot convert throws. An array with fewer than ten slots throws
                // IndexOutOfRangeException.
                _FromItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _ToItemIn = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _FromDoc = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _ToDoc = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _FromSeq = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                _ToSeq = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                // Slot 6 holds a table reference. TaltetraTextTempTable._Instance.Clone builds the
                // handler's table object from it.
                _TaltetraTextTemp = TaltetraTextTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[6].Value);
                _WorkOrHist = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                _UseSfc = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                _ReworkWo = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
            }

            /// <summary>
            /// Every parameter view on this class is read-only, so a handler can inspect the
            /// arguments but not change them through these properties.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _FromItem;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _ToItemIn;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _FromDoc;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return _ToDoc;
                }
            }

            public virtual int inParam5
            {
                get
                {
                    return _FromSeq;
                }
            }

            public virtual int inParam6
            {
                get
                {
                    return _ToSeq;
                }
            }

            /// <summary>
            /// Named inout but has no setter. Handlers reach the table through the returned object.
            /// </summary>
            public virtual TaltetraTextTempTable inoutParam7
            {
                get
                {
                    return _TaltetraTextTemp;
                }
            }

            public virtual short inParam8
            {
                get
                {
                    return _WorkOrHist;
                }
            }

            public virtual bool inParam9
            {
                get
                {
                    return _UseSfc;
                }
            }
            /// <summary>
            /// The optional last argument is still read from slot 9, because Invoke always fills
            /// that slot.
            /// </summary>
            public virtual string inOptionalParam10
            {
                get
                {
                    return _ReworkWo;
                }
            }
        }

        /// <summary>
        /// Delegate for event InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // One base removal call serves both events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so wrappers come only from _Instance.
        /// </summary>
        private RouterCompileTextProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by the name Router_CompileText on each read.
                return root.Dictionary.Procedures["Router_CompileText"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 Router_CompileText : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static RouterCompileTextProcedure _Instance
        {
            get
            {
                // The object is created on first read and returned unchanged later.
                if ((instance == null))
                {
                    instance = new RouterCompileTextProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built once and shared, so entries are visible to every user of _Instance.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so callers never get null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Router_CompileText
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItemIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<int> FromSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ToSeq, TaltetraTextTempTable TaltetraTextTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WorkOrHist, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReworkWo)
        {
            // Ten slots are always allocated, including one for ReworkWo even when the caller
            // leaves it out.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            args[0] = this.PrimitiveToArgument(FromItem);
            args[1] = this.PrimitiveToArgument(ToItemIn);
            args[2] = this.PrimitiveToArgument(FromDoc);
            args[3] = this.PrimitiveToArgument(ToDoc);
            args[4] = this.PrimitiveToArgument(FromSeq);
            args[5] = this.PrimitiveToArgument(ToSeq);
            // Only the table uses Table.ToArgument. Every other slot goes through
            // PrimitiveToArgument.
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraTextTemp);
            args[7] = this.PrimitiveToArgument(WorkOrHist);
            args[8] = this.PrimitiveToArgument(UseSfc);
            // An omitted ReworkWo arrives as the compiler's default for the optional parameter and
            // is converted like any other value.
            args[9] = this.PrimitiveToArgument(ReworkWo);
            // Nothing is read from args after the call, so only the table object can carry results
            // back to the caller.
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}

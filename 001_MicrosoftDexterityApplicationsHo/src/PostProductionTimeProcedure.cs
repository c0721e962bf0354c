/*
 * Wraps the dictionary procedure "Post_Production_Time" as one shared object. Invoke sends a batch
 * id, a document number, a sequence number and an HmsItemTmp table reference to the script as a
 * four-slot Argument array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class. Each handler receives an InvokeEventArgs that reads those
 * four slots back in the same order. Nothing is copied back to the caller after the script runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionTimeProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled on the first read of _Instance and returned unchanged on every later read.
        /// </summary>
        private static PostProductionTimeProcedure instance;
        [CLSCompliant(false)]
        public static PostProductionTimeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostProductionTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so every use goes through _Instance.
        /// </summary>
        private PostProductionTimeProcedure() : base() { }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty on first read and then kept, so all users of the single instance share it. This
        /// class itself never reads it.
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
        /// The add accessors differ only in AttachType, and both remove through RemoveEventHandler.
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
        /// An unset value is turned into an empty string on first read, so callers never see null.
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
            // Resolved by name from the procedures list on each read, so a mismatched name breaks
            // every call.
            get { return root.Dictionary.Procedures["Post_Production_Time"]; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // Each handler gets a fresh InvokeEventArgs built from the current args.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _BatchId;
            private string _DocNum;
            private int _SeqNum;
            private HmsItemTmpTable _HmsItemTmp;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot order matches Invoke. A null in slot 2 makes Convert.ChangeType throw
                // because int is a value type, while null strings pass through as null.
                _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                // Slot 3 must be a TableReferenceValue. The table object comes from Clone on
                // HmsItemTmpTable's shared _Instance.
                _HmsItemTmp = HmsItemTmpTable._Instance.Clone((TableReferenceValue)args[3].Value);
            }

            /// <summary>
            /// All four properties are getters only, so handlers can read but not replace these
            /// values here.
            /// </summary>
            public virtual string inParam1
            {
                get { return _BatchId; }
            }

            public virtual string inParam2
            {
                get { return _DocNum; }
            }

            public virtual int inParam3
            {
                get { return _SeqNum; }
            }

            public virtual HmsItemTmpTable inParam4
            {
                get { return _HmsItemTmp; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, HmsItemTmpTable HmsItemTmp)
        {
            // Filled in the order the InvokeEventArgs constructor expects, with the table last.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(BatchId);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(SeqNum);
            args[3] = Table.ToArgument(HmsItemTmp);

            // The result is not read back, since every value parameter is FieldReadOnly and the
            // table is passed by reference.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

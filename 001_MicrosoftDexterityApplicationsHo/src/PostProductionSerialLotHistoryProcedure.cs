/*
 * Wraps a named host procedure that takes six inputs and gives nothing back: a document string,
 * two integers and three flags. Invoke packs them into an argument array in a fixed slot order and
 * runs the script, with no write-back step afterward. The single, lazily created instance also
 * lets callers attach handlers before or after the script. Those handlers receive read-only typed
 * copies of the six arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class PostProductionSerialLotHistoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by _Instance and then reused; the private constructor leaves that property as
        /// the only source of objects.
        /// </summary>
        private static PostProductionSerialLotHistoryProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private int _NewSeqNum;
            private int _OldSeqNum;
            private bool _FinalPost;
            private bool _UseWip;
            private bool _WoDoNotUseWip;

            /// <summary>
            /// Slot order is document string, new sequence int, old sequence int, then three bools,
            /// mirroring Invoke. Convert.ChangeType throws InvalidCastException if an int or bool
            /// slot holds null. A null string slot simply yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _NewSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _OldSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _FinalPost = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _WoDoNotUseWip = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }

            // in param
            public virtual string inParam1 { get { return _DocNum; } }

            // in param
            public virtual int inParam2 { get { return _NewSeqNum; } }

            // in param
            public virtual int inParam3 { get { return _OldSeqNum; } }

            // in param
            public virtual bool inParam4 { get { return _FinalPost; } }

            // in param
            public virtual bool inParam5 { get { return _UseWip; } }

            // in param
            public virtual bool inParam6 { get { return _WoDoNotUseWip; } }
        }

        private PostProductionSerialLotHistoryProcedure()
            : base()
        {
        }

        /// <summary>
        /// Singleton instance of <see cref="PostProductionSerialLotHistoryProcedure"/> class. If the instance is null, it is initialized
        /// and returned. If the instance is not null, then it is returned. 
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionSerialLotHistoryProcedure _Instance
        {
            get
            {
                // Creates the object on first access; later calls return the same one.
                if (instance == null)
                {
                    instance = new PostProductionSerialLotHistoryProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the scripts wrapped by this proxy object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by procedure name each time the property is read.
            get { return root.Dictionary.Procedures["Post_Production_SerialLot_History"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers use AttachType.Before and after-handlers AttachType.After; both
            // remove through RemoveEventHandler.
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
            // The delegate must be an InvokeEventHandler for the cast to succeed. Each call wraps
            // the arguments in a new InvokeEventArgs.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> NewSeqNum, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> FinalPost, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> WoDoNotUseWip)
        {
            // The slot positions here must match the indexes read in InvokeEventArgs, or handlers
            // would see values under the wrong property.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(NewSeqNum);
            args[2] = PrimitiveToArgument(OldSeqNum);
            args[3] = PrimitiveToArgument(FinalPost);
            args[4] = PrimitiveToArgument(UseWip);
            args[5] = PrimitiveToArgument(WoDoNotUseWip);
            // All six parameters are read-only, so nothing is copied back after the script runs.
            this.WrappedScript.Invoke(args);
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Built on first read and kept, so additions by callers survive between reads.
                if (userProperties == null)
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An unset value reads as an empty string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }

    }
}

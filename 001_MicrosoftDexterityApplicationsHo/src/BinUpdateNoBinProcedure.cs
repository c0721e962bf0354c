/*
 * Wraps one named dictionary procedure so .NET code can call it and attach handlers that run
 * before or after it. One lazily created object per class is reached through _Instance, and
 * WrappedScript looks the procedure up by name. Invoke packs six read-only values into an argument
 * array in parameter order and runs the script with no options, copying nothing back. When a
 * registered handler fires, FireInvokeEvent builds an InvokeEventArgs from that argument array,
 * and that object exposes the six values as read-only properties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    // Wrapper for the Bin_Update_NoBin procedure
    public class BinUpdateNoBinProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read and then holds the one
        /// object that is reused after that.
        /// </summary>
        private static BinUpdateNoBinProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and InvokeAfterOriginal
        /// differs only in using AttachType.After; both remove through the same RemoveEventHandler
        /// call.
        /// </summary>
        public event BinUpdateNoBinProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler (value, AttachType.Before); }
            remove { RemoveEventHandler (value); }
        }

        public event BinUpdateNoBinProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler (value, AttachType.After); }
            remove { RemoveEventHandler (value); }
        }

        /// <summary>
        /// Private, so the only object comes from _Instance.
        /// </summary>
        private BinUpdateNoBinProcedure ()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every read rather than cached in a field.
            get { return root.Dictionary.Procedures["Bin_Update_NoBin"]; }
        }

        [System.CLSCompliant(false)]
        public static BinUpdateNoBinProcedure _Instance
        {
            get { return instance ?? (instance = new BinUpdateNoBinProcedure ()); }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // Created on first read, so callers never get null; Documentation below works the same
            // way.
            get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> ()); }
        }

        public string Documentation
        {
            get { return documentation ?? (documentation = ""); }
        }

        protected override void FireInvokeEvent (Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler (this, new BinUpdateNoBinProcedure.InvokeEventArgs (args));
        }

        public void Invoke (FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeq, FieldReadOnly<int> WipSeq)
        {
            // Each slot is filled by index, so the order must match the procedure's parameter
            // order: args[4] is WoSeq and args[5] is WipSeq.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument (WoNum);
            args[1] = PrimitiveToArgument (Item);
            args[2] = PrimitiveToArgument (Parent);
            args[3] = PrimitiveToArgument (Location);
            args[4] = PrimitiveToArgument (WoSeq);
            args[5] = PrimitiveToArgument (WipSeq);
            this.WrappedScript.Invoke (args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private int _WoSeq;
            private int _WipSeq;

            internal InvokeEventArgs (Argument[] args) : base (args)
            {
                // Convert.ChangeType turns a null value into a null string, but it throws for the
                // two int slots below.
                this._WoNum = (string)System.Convert.ChangeType (args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType (args[1].Value, typeof(string));
                this._Parent = (string)System.Convert.ChangeType (args[2].Value, typeof(string));
                this._Location = (string)System.Convert.ChangeType (args[3].Value, typeof(string));
                this._WoSeq = (int)System.Convert.ChangeType (args[4].Value, typeof(int));
                this._WipSeq = (int)System.Convert.ChangeType (args[5].Value, typeof(int));
            }

            /// <summary>
            /// Property names count parameters from 1, so inParam1 reads args[0] and inParam6 reads
            /// args[5].
            /// </summary>
            public virtual string inParam1 { get { return this._WoNum; } }

            public virtual string inParam2 { get { return this._Item; } }

            public virtual string inParam3 { get { return this._Parent; } }

            public virtual string inParam4 { get { return this._Location; } }

            public virtual int inParam5 { get { return this._WoSeq; } }

            public virtual int inParam6 { get { return this._WipSeq; } }
        }

        public delegate void InvokeEventHandler(object sender, BinUpdateNoBinProcedure.InvokeEventArgs e);
    }
}

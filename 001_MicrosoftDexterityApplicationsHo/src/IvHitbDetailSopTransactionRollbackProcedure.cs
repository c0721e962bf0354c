/*
 * Runs ivHITBDetail_SOPTransactionRollback through one shared wrapper with four input-only values:
 * a document number string, a short type and two int values. Invoke writes them to slots 0 to 3,
 * calls the script found by name and reads nothing back. Handlers attached before or after the
 * script get the same four values, re-read by position into InvokeEventArgs. Invoke and the
 * event-args constructor must therefore agree on slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An IvHitbDetailSopTransactionRollbackProcedure procedure.
    /// </summary>
    public class IvHitbDetailSopTransactionRollbackProcedure : ProcedureBase
    {

        private IvHitbDetailSopTransactionRollbackProcedure() { }

        private static IvHitbDetailSopTransactionRollbackProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Fetched from the procedures collection on every read.
                return root.Dictionary.Procedures["ivHITBDetail_SOPTransactionRollback"];
            }
        }
        
        [CLSCompliant(false)]
        public static IvHitbDetailSopTransactionRollbackProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The first read creates the wrapper. Because the constructor is private, it
                    // remains the only instance, held in the static field.
                    instance = new IvHitbDetailSopTransactionRollbackProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        
        /// <summary>
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException. The
        /// event args are rebuilt on every call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Uses AttachType.Before; InvokeAfterOriginal differs only by using AttachType.After.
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
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides arguments for a Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        
            private string _SSopNumber;
            private short _NSopType;
            private int _NLineSeq;
            private int _NCompSeq;
        
            /// <summary>
            /// Slots are read by position, in the order Invoke writes them: 0 is the document
            /// number, 1 the type, and 2 and 3 the two ints.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SSopNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // The value must fit a short: an int 3 becomes 3, but 40000 throws
                // OverflowException and a null throws InvalidCastException.
                this._NSopType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._NLineSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._NCompSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// The inParam numbering starts at one, so inParam3 reads slot 2 and inParam4 reads
            /// slot 3. All four are getters only.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._SSopNumber;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._NSopType;
                }
            }
            
            public virtual int inParam3
            {
                get
                {
                    return this._NLineSeq;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return this._NCompSeq;
                }
            }
        }
        
        public void Invoke(FieldReadOnly<string> SSopNumber, FieldReadOnly<short> NSopType, FieldReadOnly<int> NLineSeq, FieldReadOnly<int> NCompSeq)
        {
            // Four slots, matching the four indexes the event-args constructor reads.
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            localArgs[0] = this.PrimitiveToArgument(SSopNumber);
            localArgs[1] = this.PrimitiveToArgument(NSopType);
            localArgs[2] = this.PrimitiveToArgument(NLineSeq);
            localArgs[3] = this.PrimitiveToArgument(NCompSeq);
            // localArgs is dropped after this call, so any value the script places in it does not
            // reach the caller.
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

/*
 * Wraps the Dexterity procedure Unallocate_SLs, which takes five inputs: WoNum, Item, Parent and
 * Location as strings, and WipSeq as a decimal. Invoke packs them into an Argument array in that
 * order and runs the script looked up by name through WrappedScript. Because no parameter is an
 * output, nothing is copied back. Handlers attached before or after the script receive an
 * InvokeEventArgs that exposes all five values read-only, so a handler cannot change what the
 * procedure receives through these properties.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class UnallocateSLsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the shared instance once _Instance has been read.
        /// </summary>
        private static UnallocateSLsProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///  Occurs when before original script execution
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before is what makes the base class run this handler ahead of the script;
            // the After event uses After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///  Occurs when after original script execution
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private UnallocateSLsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is found by this exact name on every access.
                return root.Dictionary.Procedures["Unallocate_SLs"];
            }
        }

        [CLSCompliant(false)]
        public static UnallocateSLsProcedure _Instance
        {
            get
            {
                // Lazy creation through the private constructor; later reads return the same
                // object.
                if (instance == null)
                {
                    instance = new UnallocateSLsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
             get
             {
                    // Created empty once, then the same dictionary is returned on every read.
                    if (userProperties == null)
                    {
                         Dictionary<string, string> tmp = new Dictionary<string, string>();
                         userProperties = tmp;
                    }
                    return userProperties;
             }
        }

        public string Documentation
        {
            get
            {
                // A null field becomes an empty string the first time it is read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The typed events ensure that the delegates stored by the base class cast back to
            // InvokeEventHandler; each call gets its own InvokeEventArgs.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(
                #region Parameters
                        FieldReadOnly<System.String> WoNum,
                        FieldReadOnly<System.String> Item,
                        FieldReadOnly<System.String> Parent,
                        FieldReadOnly<System.String> Location,
                        FieldReadOnly<System.Decimal> WipSeq
                #endregion
        )
        {
            #region Code Generation
            // Indexes 0 to 4 follow the procedure's parameter order: WoNum, Item, Parent, Location
            // and then WipSeq. InvokeEventArgs reads them back in that same order.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<System.String>(
                                    WoNum);
            args[1] = PrimitiveToArgument<System.String>(
                                    Item);
            args[2] = PrimitiveToArgument<System.String>(
                                    Parent);
            args[3] = PrimitiveToArgument<System.String>(
                                    Location);
            // WipSeq is packed as a Decimal, so it keeps its exact decimal value rather than
            // becoming a binary floating-point number.
            args[4] = PrimitiveToArgument<System.Decimal>(
                                    WipSeq);
            // All five parameters are inputs, so the call's result is not read back into any
            // field.
            WrappedScript.Invoke(args, InvokeOptions.None);
            #endregion
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Parameter Fields
            /// <summary>
            /// Copies of the five argument values, taken once when the event args are built.
            /// </summary>
            private System.String _WoNum;
            private System.String _Item;
            private System.String _Parent;
            private System.String _Location;
            private System.Decimal _WipSeq;
            #endregion
            internal InvokeEventArgs(Argument[] args)
                :
                base(args)
            {
                #region Arguments to Fields
                // Null string arguments convert to null; a null WipSeq value would make the
                // Decimal conversion throw, because Decimal is a value type.
                this._WoNum = (System.String)Convert.ChangeType( args[0].Value, typeof(System.String) );
                this._Item = (System.String)Convert.ChangeType( args[1].Value, typeof(System.String) );
                this._Parent = (System.String)Convert.ChangeType( args[2].Value, typeof(System.String) );
                this._Location = (System.String)Convert.ChangeType( args[3].Value, typeof(System.String) );
                this._WipSeq = (System.Decimal)Convert.ChangeType( args[4].Value, typeof(System.Decimal) );
                #endregion
            }
            #region Parameter Properties
            /// <summary>
            /// Each property is a read-only view of one input, in the same order as the argument
            /// indexes.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _WoNum; }
            }
            public virtual System.String inParam2
            {
                get { return _Item; }
            }
            public virtual System.String inParam3
            {
                get { return _Parent; }
            }
            public virtual System.String inParam4
            {
                get { return _Location; }
            }
            /// <summary>
            /// Read-only view of WipSeq at index 4.
            /// </summary>
            public virtual System.Decimal inParam5
            {
                get { return _WipSeq; }
            }
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

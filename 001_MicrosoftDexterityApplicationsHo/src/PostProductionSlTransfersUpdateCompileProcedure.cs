/*
 * Wraps another named procedure script as a singleton whose Invoke passes seven read-only inputs
 * to the script by position: five strings, then two decimals. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class together with their
 * attach type. FireInvokeEvent gives each one an InvokeEventArgs that decodes the same seven
 * positions into getter-only properties. Nothing is copied back to the caller after the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionSlTransfersUpdateCompileProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then holds the one shared object.
        /// </summary>
        private static PostProductionSlTransfersUpdateCompileProcedure instance;

        /// <summary>
        /// Fires just before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Stored with AttachType.Before; removal identifies the handler by the delegate alone.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires just after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Stored with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way in.
        /// </summary>
        private PostProductionSlTransfersUpdateCompileProcedure() : base()
        {
        }

        /// <summary>
        /// The script being wrapped by this procedure definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name on every read; Invoke depends on this exact procedure name.
            get { return root.Dictionary.Procedures["Post_Production_SL_Transfers_Update_Compile"]; }
        }

        /// <summary>
        /// The singleton instance of this procedure definition.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionSlTransfersUpdateCompileProcedure _Instance
        {
            get
            {
                // The first read creates the object; later reads return it, so subscriptions made
                // through any reference share it.
                if(instance == null)
                {
                    instance = new PostProductionSlTransfersUpdateCompileProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Properties associated with this procedure definition.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and then shared by every user of the singleton.
                if(userProperties == null)
                {
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Documentation associated with this procedure definition.
        /// </summary>
        public string Documentation
        {
            get
            {
                // No other text is assigned, so this always returns the empty string.
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events.
            var invokeHandler = (InvokeEventHandler)handler;
            // Each handler call builds fresh event arguments and converts all seven values again.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the live Dynamics procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> ToLocation, FieldReadOnly<string> Parent, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> Qty)
        {
            // Length 7 equals the parameter count. Index i is the script's parameter position i,
            // and the event constructor reads the same indices back, so reordering one side breaks
            // the other.
            var args = new Argument[7];
            // Indices 0 to 4 are string inputs, in the order work order, item, location,
            // to-location, parent.
            args[0] = PrimitiveToArgument<string>(WoNum);
            args[1] = PrimitiveToArgument<string>(Item);
            args[2] = PrimitiveToArgument<string>(Location);
            args[3] = PrimitiveToArgument<string>(ToLocation);
            args[4] = PrimitiveToArgument<string>(Parent);
            // Indices 5 and 6 are decimals, WipSeq and Qty.
            args[5] = PrimitiveToArgument<decimal>(WipSeq);
            args[6] = PrimitiveToArgument<decimal>(Qty);
            // No argument is read back after the script runs, so the method returns nothing
            // through its parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Delegate for the events InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs for fired events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field is set once in the constructor from the argument of the same position and
            /// is exposed only through a getter.
            /// </summary>
            private string _WoNum;
            private string _Item;
            private string _Location;
            private string _ToLocation;
            private string _Parent;
            private decimal _WipSeq;
            private decimal _Qty;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A null value converts to a null string here rather than throwing.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ToLocation = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // The decimal targets throw InvalidCastException if the value is null or cannot be
                // converted.
                _WipSeq = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _Qty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
            }
            
            /// <summary>
            /// Input [WoNum: string] - Work Order.
            /// </summary>
            public virtual string inParam1
            {
                // Property numbers start at one: inParam1 reads args[0] and inParam7 reads
                // args[6].
                get { return _WoNum; }
            }
            
            /// <summary>
            /// Input [Item: string] - Item.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Item; }
            }
            
            /// <summary>
            /// Input [Location: string] - Location.
            /// </summary>
            public virtual string inParam3
            {
                get { return _Location; }
            }
            
            /// <summary>
            /// Input [ToLocation: string] - To Location.
            /// </summary>
            public virtual string inParam4
            {
                get { return _ToLocation; }
            }
            
            /// <summary>
            /// Input [Parent: string] - Parent.
            /// </summary>
            public virtual string inParam5
            {
                get { return _Parent; }
            }
            
            /// <summary>
            /// Input [WipSeq: decimal] - WIP Sequence Number.
            /// </summary>
            public virtual decimal inParam6
            {
                get { return _WipSeq; }
            }
            
            /// <summary>
            /// Input [Qty: decimal] - Quantity.
            /// </summary>
            public virtual decimal inParam7
            {
                // The last property; its number, 7, equals the array length used in Invoke.
                get { return _Qty; }
            }
        }
    }
}

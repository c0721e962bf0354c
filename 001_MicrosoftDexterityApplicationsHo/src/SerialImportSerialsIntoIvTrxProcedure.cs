/*
 * Wraps the dictionary procedure Serial_Import_Serials_Into_IVTrx as a singleton, created on first
 * use, with typed before and after events. Callers can run it with field wrappers or with plain
 * CLR values. The plain overload converts its arguments to wrappers, calls the field overload, and
 * converts the two ref results back. The field overload packs fifteen values into a positional
 * Argument array, runs the script, then copies slots 9 and 13 back into QtyAllocated and Done.
 * Handlers read the same positions through InvokeEventArgs, and only those two slots have setters
 * there.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialImportSerialsIntoIvTrxProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, SerialImportSerialsIntoIvTrxProcedure.InvokeEventArgs e);

        /// <summary>
        /// Runs the handler before the procedure's script; the new keyword hides the inherited
        /// untyped event so handlers get InvokeEventArgs.
        /// </summary>
        public new event SerialImportSerialsIntoIvTrxProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Runs the handler after the script; removing a handler works the same way for either
        /// timing.
        /// </summary>
        public new event SerialImportSerialsIntoIvTrxProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor leaves _Instance as the only way to obtain the object.
        /// </summary>
        static SerialImportSerialsIntoIvTrxProcedure instance;
        private SerialImportSerialsIntoIvTrxProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each read with no caching, so this string must match the
            // dictionary entry exactly.
            get { return root.Dictionary.Procedures["Serial_Import_Serials_Into_IVTrx"]; }
        }
        
        /// <summary>
        /// Gets the singleton instance of the wrapper class.
        /// </summary>
        [CLSCompliant(false)]
        public static SerialImportSerialsIntoIvTrxProcedure _Instance
        {
            get
            {
                // Creates the instance the first time it is read and returns that same instance on
                // later reads.
                if (instance == null)
                    instance = new SerialImportSerialsIntoIvTrxProcedure();
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets a dictionary of user properties on the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first access; entries callers add persist on the singleton for
                // later reads.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        string documentation;
        
        /// <summary>
        /// Gets the documentation appearing in the Help property of the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to this literal so callers never receive null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
        {
            // Any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler handler_ = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs built from the current argument array.
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Serial_Import_Serials_Into_IVTrx procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Dlmtr, FieldReadOnly<string> PathName, FieldReadOnly<string> BinIn, FieldReadOnly<bool> Tab, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> Cost, ref Field<decimal> QtyAllocated, FieldReadOnly<System.DateTime> RcvDate, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq, ref Field<bool> Done, FieldReadOnly<bool> Decrease)

        {
            // Slot order must match the indexes read in InvokeEventArgs: slot 9 is QtyAllocated
            // and slot 13 is Done, and the write-back below uses those same two indexes.
            Argument[] args = new Argument[15];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(Dlmtr);
            args[4] = PrimitiveToArgument(PathName);
            args[5] = PrimitiveToArgument(BinIn);
            args[6] = PrimitiveToArgument(Tab);
            args[7] = PrimitiveToArgument(TotalQty);
            args[8] = PrimitiveToArgument(Cost);
            // QtyAllocated goes in with its current value, so the procedure can read it as well as
            // replace it.
            args[9] = PrimitiveToArgument(QtyAllocated);
            args[10] = PrimitiveToArgument(RcvDate);
            args[11] = PrimitiveToArgument(DocType);
            args[12] = PrimitiveToArgument(LineSeq);
            // Done is passed in with its current value as well, since it is also written back
            // after the call.
            args[13] = PrimitiveToArgument(Done);
            args[14] = PrimitiveToArgument(Decrease);



            // When this returns, slots 9 and 13 may hold values set by the script or by handlers
            // through the inout setters.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Write-back is skipped for anchored fields. Otherwise the unboxing cast requires slot
            // 13 to hold a boxed bool, and any other boxed type throws InvalidCastException.
            if (!Done.IsAnchored)
                Done.Value = (System.Boolean)args[13].Value;

            // Suppose the caller passes QtyAllocated holding 0 and the procedure leaves 12.5 in
            // slot 9. An unanchored field then reads 12.5 afterwards, while an anchored one keeps
            // 0.
            if (!QtyAllocated.IsAnchored)
                QtyAllocated.Value = (System.Decimal)args[9].Value;

        }

        /// <summary>
        /// Invokes the Serial_Import_Serials_Into_IVTrx procedure.
        /// </summary>
        public void Invoke(System.String DocNum, System.String Item, System.String Location, 
            System.String Dlmtr, System.String PathName, System.String BinIn, 
            System.Boolean Tab, System.Decimal TotalQty, System.Decimal Cost, ref 
            System.Decimal QtyAllocated, System.DateTime RcvDate, System.Int16 DocType, 
            System.Decimal LineSeq, ref System.Boolean Done, System.Boolean Decrease )
        
        {
            // Each plain value is converted to a field wrapper so the field overload can be
            // reused. The p numbers run one ahead of the parameter position, so p2 is DocNum and
            // p16 is Decrease.
            var p2 = (FieldReadOnly<System.String>)DocNum;
            var p3 = (FieldReadOnly<System.String>)Item;
            var p4 = (FieldReadOnly<System.String>)Location;
            var p5 = (FieldReadOnly<System.String>)Dlmtr;
            var p6 = (FieldReadOnly<System.String>)PathName;
            var p7 = (FieldReadOnly<System.String>)BinIn;
            var p8 = (FieldReadOnly<System.Boolean>)Tab;
            var p9 = (FieldReadOnly<System.Decimal>)TotalQty;
            var p10 = (FieldReadOnly<System.Decimal>)Cost;
            // QtyAllocated and Done become writable Field types because the field overload takes
            // them by ref and writes results into them.
            var p11 = (Field<System.Decimal>)QtyAllocated;
            var p12 = (FieldReadOnly<System.DateTime>)RcvDate;
            var p13 = (FieldReadOnly<System.Int16>)DocType;
            var p14 = (FieldReadOnly<System.Decimal>)LineSeq;
            var p15 = (Field<System.Boolean>)Done;
            var p16 = (FieldReadOnly<System.Boolean>)Decrease;
            // Parameter order must match the field overload exactly, because several neighbours
            // share a type and a swap would still compile.
            Invoke(p2, p3, p4, p5, p6, p7, p8, p9, p10, ref p11, p12, p13, p14, ref p15, p16);
            // Copies the possibly updated wrappers back into the caller's ref variables as plain
            // values. Without these two lines the caller would keep its original QtyAllocated and
            // Done.
            QtyAllocated = p11;
            Done = p15;
        }

        /// <summary>
        /// Provides typed access to the arguments for the associated event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private System.String _DocNum;

            
            private System.String _Item;

            
            private System.String _Location;

            
            private System.String _Dlmtr;

            
            private System.String _PathName;

            
            private System.String _BinIn;

            
            private System.Boolean _Tab;

            
            private System.Decimal _TotalQty;

            
            private System.Decimal _Cost;

            
            private System.Decimal _QtyAllocated;

            
            private System.DateTime _RcvDate;

            
            private System.Int16 _DocType;

            
            private System.Decimal _LineSeq;

            
            private System.Boolean _Done;

            
            private System.Boolean _Decrease;

            
            /// <summary>
            /// Every slot is converted once, at construction, so the getters return these copies
            /// and not the live argument values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _DocNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));

                
                _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));

                
                _Location = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));

                
                _Dlmtr = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));

                
                _PathName = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));

                
                _BinIn = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));

                
                _Tab = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));

                
                _TotalQty = (System.Decimal)Convert.ChangeType(args[7].Value, typeof(System.Decimal));

                
                _Cost = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));

                
                // Slot 9 is converted like the others, but its property below also has a setter.
                _QtyAllocated = (System.Decimal)Convert.ChangeType(args[9].Value, typeof(System.Decimal));

                
                _RcvDate = (System.DateTime)Convert.ChangeType(args[10].Value, typeof(System.DateTime));

                
                _DocType = (System.Int16)Convert.ChangeType(args[11].Value, typeof(System.Int16));

                
                _LineSeq = (System.Decimal)Convert.ChangeType(args[12].Value, typeof(System.Decimal));

                
                _Done = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));

                
                _Decrease = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));

            }
            
            /// <summary>
            /// Properties are named by 1-based position, so inParamN reads args[N-1]. Only
            /// inoutParam10 and inoutParam14 can be assigned.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }

            public virtual System.String inParam2
            {
                get { return _Item; }
            }

            public virtual System.String inParam3
            {
                get { return _Location; }
            }

            public virtual System.String inParam4
            {
                get { return _Dlmtr; }
            }

            public virtual System.String inParam5
            {
                get { return _PathName; }
            }

            public virtual System.String inParam6
            {
                get { return _BinIn; }
            }

            public virtual System.Boolean inParam7
            {
                get { return _Tab; }
            }

            public virtual System.Decimal inParam8
            {
                get { return _TotalQty; }
            }

            public virtual System.Decimal inParam9
            {
                get { return _Cost; }
            }

            /// <summary>
            /// The setter updates both the cached copy and slot 9 of the base class's _arguments,
            /// keeping the two in step. That slot is the one the field overload reads back into
            /// QtyAllocated.
            /// </summary>
            public virtual System.Decimal inoutParam10
            {
                get { return _QtyAllocated; }
                set { _QtyAllocated = value; _arguments[9].Value = value; }
            }

            public virtual System.DateTime inParam11
            {
                get { return _RcvDate; }
            }

            public virtual System.Int16 inParam12
            {
                get { return _DocType; }
            }

            public virtual System.Decimal inParam13
            {
                get { return _LineSeq; }
            }

            /// <summary>
            /// Works the same way for Done: the setter writes slot 13, which the field overload
            /// copies into Done unless that field is anchored.
            /// </summary>
            public virtual System.Boolean inoutParam14
            {
                get { return _Done; }
                set { _Done = value; _arguments[13].Value = value; }
            }

            public virtual System.Boolean inParam15
            {
                get { return _Decrease; }
            }

        }
    }
}

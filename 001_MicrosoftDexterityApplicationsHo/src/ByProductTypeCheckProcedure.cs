/*
 * Calls the dictionary procedure "ByProduct_Type_Check" with four inputs (a string, an int and two
 * decimals) and two short in-out values, and lets handlers watch or change those values. The
 * primitive Invoke wraps its values in fields and delegates to the field Invoke. That Invoke packs
 * six Arguments in a fixed order, runs the script, then copies slots 4 and 5 back into the
 * caller's fields. Handlers registered through the two events get an InvokeEventArgs that
 * snapshots all six slots and writes in-out edits back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class ByProductTypeCheckProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // This same call removes handlers for both events; no attach type is given.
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
    }

    public partial class ByProductTypeCheckProcedure
    {
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<decimal> CpntPlnd, FieldReadOnly<decimal> CpntUnPlnd, ref Field<short> Planned, ref Field<short> UnPlanned)
        {
            // Slot order must match the script's parameters: 0 WoNum, 1 WoSeqNum, 2 CpntPlnd, 3
            // CpntUnPlnd, 4 Planned, 5 UnPlanned. InvokeEventArgs reads the same indices.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(WoSeqNum);
            arguments[2] = PrimitiveToArgument(CpntPlnd);
            arguments[3] = PrimitiveToArgument(CpntUnPlnd);
            arguments[4] = PrimitiveToArgument(Planned);
            arguments[5] = PrimitiveToArgument(UnPlanned);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Results go back only into fields that are not anchored, and the cast to
            // FieldReadOnly<short> is what exposes IsAnchored. The unboxing casts need a boxed
            // short in slots 4 and 5, since an unboxing cast does no numeric conversion.
            if (!((FieldReadOnly<short>)(UnPlanned)).IsAnchored)
            {
                UnPlanned.Value = (short)arguments[5].Value;
            }
            if (!((FieldReadOnly<short>)(Planned)).IsAnchored)
            {
                Planned.Value = (short)arguments[4].Value;
            }
        }
        
        /// <summary>
        /// Implicit conversions wrap each value in a field, and the two shorts are read back after
        /// the call. For example, if Planned goes in as 0 and the script leaves 1 in slot 4,
        /// PlannedField.Value becomes 1 when the field is not anchored, and Planned returns as 1.
        /// </summary>
        public void Invoke(string WoNum, int WoSeqNum, decimal CpntPlnd, decimal CpntUnPlnd, ref short Planned, ref short UnPlanned)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumField = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNumField = WoSeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntPlndField = CpntPlnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CpntUnPlndField = CpntUnPlnd;
            Field<short> PlannedField = Planned;
            Field<short> UnPlannedField = UnPlanned;
            Invoke(WoNumField, WoSeqNumField, CpntPlndField, CpntUnPlndField, ref PlannedField, ref UnPlannedField);
            Planned = PlannedField;
            UnPlanned = UnPlannedField;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            
            private int _WoSeqNum;
            
            private decimal _CpntPlnd;
            
            private decimal _CpntUnPlnd;
            
            private short _Planned;
            
            private short _UnPlanned;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns each boxed argument into a typed snapshot. A null value
                // gives null for the string but throws for the int, decimal and short slots.
                _WoNum = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                _WoSeqNum = (int)(Convert.ChangeType(args[1].Value, typeof(int)));
                _CpntPlnd = (decimal)(Convert.ChangeType(args[2].Value, typeof(decimal)));
                _CpntUnPlnd = (decimal)(Convert.ChangeType(args[3].Value, typeof(decimal)));
                _Planned = (short)(Convert.ChangeType(args[4].Value, typeof(short)));
                _UnPlanned = (short)(Convert.ChangeType(args[5].Value, typeof(short)));
            }
            
            /// <summary>
            /// Read-only views of input slots 0 to 3 in order; only slots 4 and 5 have setters.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return _WoSeqNum;
                }
            }
            
            public virtual decimal inParam3
            {
                get
                {
                    return _CpntPlnd;
                }
            }
            
            public virtual decimal inParam4
            {
                get
                {
                    return _CpntUnPlnd;
                }
            }
            
            public virtual short inoutParam5
            {
                get
                {
                    return _Planned;
                }
                set
                {
                    _Planned = value;
                    // The value is written to the snapshot and to argument slot 4, so the change
                    // reaches the argument array and not only this wrapper's copy. For example,
                    // setting 2 stores 2 in both _Planned and _arguments[4].
                    _arguments[4].Value = (short)(Convert.ChangeType(value, typeof(short)));
                }
            }
            
            public virtual short inoutParam6
            {
                get
                {
                    return _UnPlanned;
                }
                set
                {
                    _UnPlanned = value;
                    _arguments[5].Value = (short)(Convert.ChangeType(value, typeof(short)));
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary procedure looked up by the name MPP_Get_Posted_Totals_Specific so .NET code
 * can call it and attach handlers to it. A caller goes through _Instance and one of two Invoke
 * overloads. The plain-value overload wraps its values in Field objects and forwards to the Field
 * overload. That overload packs eleven arguments by position, runs the script and copies the
 * in/out totals back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs that FireInvokeEvent builds from the same positional argument array, so
 * positions 0 to 10 must agree in all three places.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public class MppGetPostedTotalsSpecificProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper. It is created on the first read of _Instance and reused
        /// after that, which is why the constructor is private.
        /// </summary>
        private static MppGetPostedTotalsSpecificProcedure instance;

        private MppGetPostedTotalsSpecificProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read; the result is
                // not cached in a field.
                return root.Dictionary.Procedures["MPP_Get_Posted_Totals_Specific"];
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because a public name that begins with an underscore falls
        /// outside the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static MppGetPostedTotalsSpecificProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MppGetPostedTotalsSpecificProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards, so entries
        /// a caller adds stay for the life of the shared wrapper.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }

                return userProperties;
            }
        }

        private string documentation = null;
        /// <summary>
        /// Starts as null and becomes the empty string on first read; nothing in this class sets
        /// any other text.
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

        /// <summary>
        /// Adding a handler attaches it with AttachType.Before, and the event below uses
        /// AttachType.After. Both removals pass only the handler, without the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Gives an event handler a view of the eleven procedure arguments. Values are read once,
        /// by position, in the constructor. The in-only ones have getters only, and the in/out
        /// totals have setters that also write the matching argument slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _WoNum;
            String _Item;
            int _WoSeq;
            int _LineNumber;
            decimal _TotalMaterial;
            decimal _TotalLabor;
            decimal _TotalOh;
            decimal _TotalMppLabor;
            decimal _TotalMppoh;
            decimal _TotalQty;
            bool _GetOtherItems;
            
            /// <summary>
            /// Slot i matches parameter i of Invoke. Each value goes through Convert.ChangeType, so
            /// a slot whose value cannot be converted to the field's type makes construction throw
            /// before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                this._WoNum = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._Item = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._WoSeq = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._LineNumber = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._TotalMaterial = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._TotalLabor = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._TotalOh = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._TotalMppLabor = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._TotalMppoh = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._TotalQty = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._GetOtherItems = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
            public virtual int inParam3
            {
                get
                {
                    return this._WoSeq;
                }
            }
            public virtual int inParam4
            {
                get
                {
                    return this._LineNumber;
                }
            }
            public virtual decimal inoutParam5
            {
                get
                {
                    return this._TotalMaterial;
                }
                // Writes both the cached copy and _arguments[4]. Setting only the field would
                // leave the argument slot as it was. The setters for params 6 to 10 follow the
                // same rule for slots 5 to 9.
                set
                {
                    this._TotalMaterial = value;
                    this._arguments[4].Value = (Decimal)value;
                }
            }
            public virtual decimal inoutParam6
            {
                get
                {
                    return this._TotalLabor;
                }
                set
                {
                    this._TotalLabor = value;
                    this._arguments[5].Value = (Decimal)value;
                }
            }
            public virtual decimal inoutParam7
            {
                get
                {
                    return this._TotalOh;
                }
                set
                {
                    this._TotalOh = value;
                    this._arguments[6].Value = (Decimal)value;
                }
            }
            public virtual decimal inoutParam8
            {
                get
                {
                    return this._TotalMppLabor;
                }
                set
                {
                    this._TotalMppLabor = value;
                    this._arguments[7].Value = (Decimal)value;
                }
            }
            public virtual decimal inoutParam9
            {
                get
                {
                    return this._TotalMppoh;
                }
                set
                {
                    this._TotalMppoh = value;
                    this._arguments[8].Value = (Decimal)value;
                }
            }
            /// <summary>
            /// TotalQty is optional in Invoke, but this setter still writes slot 9 without any
            /// check.
            /// </summary>
            public virtual decimal inoutOptionalParam10
            {
                get
                {
                    return this._TotalQty;
                }
                set
                {
                    this._TotalQty = value;
                    this._arguments[9].Value = (Decimal)value;
                }
            }
            /// <summary>
            /// GetOtherItems is an input only, so there is no setter and a handler cannot change
            /// slot 10.
            /// </summary>
            public virtual bool inOptionalParam11
            {
                get
                {
                    return this._GetOtherItems;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers arrive typed as Delegate. The cast matches the only type the two events above
        /// accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler reads the
            // slots as they stand at that moment, including changes made through an earlier
            // handler's setters.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The order of the args entries is the procedure's parameter order and must stay in step
        /// with the InvokeEventArgs constructor. Non-optional ref fields must not be null, since
        /// their IsAnchored is read without a check after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<int> WoSeq, FieldReadOnly<int> LineNumber, ref Field<decimal> TotalMaterial, ref Field<decimal> TotalLabor, ref Field<decimal> TotalOh, ref Field<decimal> TotalMppLabor, ref Field<decimal> TotalMppoh, [Optional()] ref Field<decimal> TotalQty, [Optional()] FieldReadOnly<bool> GetOtherItems)
        {
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument(WoNum); 
            args[1] = PrimitiveToArgument(Item); 
            args[2] = PrimitiveToArgument(WoSeq); 
            args[3] = PrimitiveToArgument(LineNumber); 
            args[4] = PrimitiveToArgument(TotalMaterial); 
            args[5] = PrimitiveToArgument(TotalLabor); 
            args[6] = PrimitiveToArgument(TotalOh); 
            args[7] = PrimitiveToArgument(TotalMppLabor); 
            args[8] = PrimitiveToArgument(TotalMppoh); 
            args[9] = PrimitiveToArgument(TotalQty); 
            args[10] = PrimitiveToArgument(GetOtherItems); 
            this.WrappedScript.Invoke(args);
            // Only ref fields that are not anchored take the script's value; an anchored field
            // keeps what it had. TotalQty is tested for null first because it is optional. The
            // copy-back uses an unboxing cast, which needs each slot to hold exactly a decimal,
            // unlike the converting reads in InvokeEventArgs.
            if ((object)TotalQty != null && !TotalQty.IsAnchored)
              TotalQty.Value = ((decimal)(args[9].Value));
            if (!TotalMppoh.IsAnchored)
              TotalMppoh.Value = ((decimal)(args[8].Value));
            if (!TotalMppLabor.IsAnchored)
              TotalMppLabor.Value = ((decimal)(args[7].Value));
            if (!TotalOh.IsAnchored)
              TotalOh.Value = ((decimal)(args[6].Value));
            if (!TotalLabor.IsAnchored)
              TotalLabor.Value = ((decimal)(args[5].Value));
            if (!TotalMaterial.IsAnchored)
              TotalMaterial.Value = ((decimal)(args[4].Value));
        }
        /// <summary>
        /// Turns each plain value into a Field by implicit conversion, runs the Field overload,
        /// then copies the in/out temporaries back into the caller's ref variables.
        /// </summary>
        public void Invoke(string WoNum, string Item, int WoSeq, int LineNumber, ref decimal TotalMaterial, ref decimal TotalLabor, ref decimal TotalOh, ref decimal TotalMppLabor, ref decimal TotalMppoh, [Optional()] ref Nullable<decimal> TotalQty, [Optional()] Nullable<bool> GetOtherItems)
        {
            FieldReadOnly<string> tempWoNum = WoNum;
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<int> tempWoSeq = WoSeq;
            FieldReadOnly<int> tempLineNumber = LineNumber;
            Field<decimal> tempTotalMaterial = TotalMaterial;
            Field<decimal> tempTotalLabor = TotalLabor;
            Field<decimal> tempTotalOh = TotalOh;
            Field<decimal> tempTotalMppLabor = TotalMppLabor;
            Field<decimal> tempTotalMppoh = TotalMppoh;
            // A TotalQty with no value becomes a null field, which the copy-back above then skips.
            // For example, TotalQty = 12.5 starts the field at 12.5, and whatever value the field
            // holds after the call is returned below.
            Field<decimal> tempTotalQty = TotalQty.HasValue ? (Field<decimal>)TotalQty.GetValueOrDefault() : null;
            // A GetOtherItems with no value becomes a null FieldReadOnly and is handed on as null.
            FieldReadOnly<bool> tempGetOtherItems = GetOtherItems.HasValue ? (FieldReadOnly<bool>)GetOtherItems.GetValueOrDefault() : null;
            this.Invoke(tempWoNum, tempItem, tempWoSeq, tempLineNumber, ref tempTotalMaterial, ref tempTotalLabor, ref tempTotalOh, ref tempTotalMppLabor, ref tempTotalMppoh, ref tempTotalQty, tempGetOtherItems);
            // The caller's ref variables change only through these assignments. Each one reads its
            // temporary after the call, so it holds the script's value unless the field was
            // anchored.
            TotalMaterial = ((decimal)(tempTotalMaterial));
            TotalLabor = ((decimal)(tempTotalLabor));
            TotalOh = ((decimal)(tempTotalOh));
            TotalMppLabor = ((decimal)(tempTotalMppLabor));
            TotalMppoh = ((decimal)(tempTotalMppoh));
            // This casts tempTotalQty back to decimal only when it is not null. When TotalQty
            // came in without a value, the field is null here and the result stays unset.
            TotalQty = (object)tempTotalQty != null ? new Nullable<decimal>(((decimal)(tempTotalQty))) : null;
        }
    }
}

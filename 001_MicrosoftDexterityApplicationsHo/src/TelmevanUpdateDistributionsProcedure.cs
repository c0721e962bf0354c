/*
 * Wraps one dictionary procedure so .NET code can call it and hook its runs. Invoke packs ten
 * typed values into an Argument array in a fixed order and hands it to the wrapped script.
 * Handlers attach through the before and after events. Each time one is dispatched,
 * FireInvokeEvent builds an InvokeEventArgs that unpacks the same array by index. The slot order
 * in Invoke and in the InvokeEventArgs constructor must therefore stay identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Telmevan_Update_Distributions procedure.
    /// </summary>
    public class TelmevanUpdateDistributionsProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private, so the only way to get an object is the _Instance property.
        /// </summary>
        private TelmevanUpdateDistributionsProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // The script is looked up by its exact name on every read, in the dictionary reached
            // through root, rather than being cached in a field.
            get { return root.Dictionary.Procedures[@"Telmevan_Update_Distributions"]; }
        }

        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read.
        /// </summary>
        static TelmevanUpdateDistributionsProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static TelmevanUpdateDistributionsProcedure _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns that same
                // object; there is no lock around this check.
                if (instance == null)
                {
                    instance = new TelmevanUpdateDistributionsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>Custom properties associated with this script.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Creating the dictionary on first read means callers never get null, and later
                // reads share the same dictionary.
                if (userProperties == null)
                {
                    Dictionary<string, string> newprop = new Dictionary<string, string>();
                    userProperties = newprop;
                }
                return userProperties;
            }
        }

        /// <summary>Event that can be set to catch InvokeBeforeOriginal calls.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before, which is the only thing
            // that separates them from InvokeAfterOriginal handlers.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, only the handler itself.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event that can be set to catch InvokeAfterOriginal calls.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // The same registration path as InvokeBeforeOriginal, but tagged AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private string documentation;

        /// <summary>Documentation displayed in the converted site</summary>
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns documentation, so this returns an empty string on
                // every read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Central dispatch point for before and after events</summary>
        /// <param name="args">Full list of arguments</param>
        /// <param name="handler">Handler instance that must be dispatched</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast requires the registered delegate to be this class's own InvokeEventHandler;
            // a delegate of any other type throws InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for every handler call, so each handler gets its
            // own unpacked values from args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invoke this procedure and execute any associated event handlers.</summary>
        /// <param name="PopReceipt">parameter "PopReceipt".</param>
        /// <param name="Vendor">parameter "Vendor".</param>
        /// <param name="CurrencyId">parameter "CurrencyId".</param>
        /// <param name="AcctIndex">parameter "AcctIndex".</param>
        /// <param name="DistType">parameter "DistType".</param>
        /// <param name="ExchangeRate">parameter "ExchangeRate".</param>
        /// <param name="CreditDebit">parameter "CreditDebit".</param>
        /// <param name="CostAmount">parameter "CostAmount".</param>
        /// <param name="PopReceiptLineTemp">parameter "PopReceiptLineTemp".</param>
        /// <param name="PopReceipt_">parameter "PopReceipt_".</param>
        public void Invoke(FieldReadOnly<String> PopReceipt, FieldReadOnly<String> Vendor, FieldReadOnly<String> CurrencyId, FieldReadOnly<Int32> AcctIndex, FieldReadOnly<Int16> DistType, FieldReadOnly<Decimal> ExchangeRate, FieldReadOnly<Int16> CreditDebit, FieldReadOnly<Decimal> CostAmount, DynamicsDictionary.PopReceiptLineTempTable PopReceiptLineTemp, DynamicsDictionary.PopReceiptTable PopReceipt_)
        {
            // The ten slots follow the procedure's parameter order, and the InvokeEventArgs
            // constructor reads them back by the same indices; reordering one side without the
            // other mixes up values.
            Argument[] args = new Argument[10];
            // Slot 0 takes the PopReceipt string field, while slot 9 takes PopReceipt_, which is a
            // receipt table; the two differ only by the trailing underscore.
            args[0] = PrimitiveToArgument<String>(PopReceipt);
            args[1] = PrimitiveToArgument<String>(Vendor);
            args[2] = PrimitiveToArgument<String>(CurrencyId);
            args[3] = PrimitiveToArgument<Int32>(AcctIndex);
            // DistType and CreditDebit are both Int16, so swapping slots 4 and 6 would still
            // compile but would pass the values to the wrong parameters.
            args[4] = PrimitiveToArgument<Int16>(DistType);
            args[5] = PrimitiveToArgument<Decimal>(ExchangeRate);
            args[6] = PrimitiveToArgument<Int16>(CreditDebit);
            args[7] = PrimitiveToArgument<Decimal>(CostAmount);
            // The two table parameters go through their table types' ToArgument rather than
            // PrimitiveToArgument.
            args[8] = DynamicsDictionary.PopReceiptLineTempTable.ToArgument(PopReceiptLineTemp);
            args[9] = DynamicsDictionary.PopReceiptTable.ToArgument(PopReceipt_);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each argument is unpacked by position into a typed field, so every getter below
            /// returns a value fixed when the args object is built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is String, but
                // for the Int32, Int16 and Decimal slots a null value throws InvalidCastException.
                _PopReceipt = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _Vendor = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _CurrencyId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _AcctIndex = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _DistType = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                // ExchangeRate and CostAmount are converted to Decimal; a value that cannot be
                // converted makes this constructor throw before any handler runs.
                _ExchangeRate = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
                _CreditDebit = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                _CostAmount = (Decimal)Convert.ChangeType(args[7].Value, typeof(Decimal));
                // Both table slots are cast to TableReferenceValue, and the matching table
                // singleton's Clone turns that reference into a table object for the handler.
                _PopReceiptLineTemp = DynamicsDictionary.PopReceiptLineTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _PopReceipt_ = DynamicsDictionary.PopReceiptTable._Instance.Clone((TableReferenceValue)args[9].Value);
            }
            private String _PopReceipt;
            private String _Vendor;
            private String _CurrencyId;
            private Int32 _AcctIndex;
            private Int16 _DistType;
            private Decimal _ExchangeRate;
            private Int16 _CreditDebit;
            private Decimal _CostAmount;
            private DynamicsDictionary.PopReceiptLineTempTable _PopReceiptLineTemp;
            private DynamicsDictionary.PopReceiptTable _PopReceipt_;

            /// <summary>PopReceipt Input Parameter.</summary>
            virtual public String inParam1
            {
                get
                {
                    return _PopReceipt;
                }
            }
            /// <summary>Vendor Input Parameter.</summary>
            virtual public String inParam2
            {
                get
                {
                    return _Vendor;
                }
            }
            /// <summary>CurrencyId Input Parameter.</summary>
            virtual public String inParam3
            {
                get
                {
                    return _CurrencyId;
                }
            }
            /// <summary>AcctIndex Input Parameter.</summary>
            virtual public Int32 inParam4
            {
                get
                {
                    return _AcctIndex;
                }
            }
            /// <summary>DistType Input Parameter.</summary>
            virtual public Int16 inParam5
            {
                get
                {
                    return _DistType;
                }
            }
            /// <summary>ExchangeRate Input Parameter.</summary>
            virtual public Decimal inParam6
            {
                get
                {
                    return _ExchangeRate;
                }
            }
            /// <summary>CreditDebit Input Parameter.</summary>
            virtual public Int16 inParam7
            {
                get
                {
                    return _CreditDebit;
                }
            }
            /// <summary>CostAmount Input Parameter.</summary>
            virtual public Decimal inParam8
            {
                get
                {
                    return _CostAmount;
                }
            }
            /// <summary>PopReceiptLineTemp Input Parameter.</summary>
            virtual public DynamicsDictionary.PopReceiptLineTempTable inParam9
            {
                get
                {
                    return _PopReceiptLineTemp;
                }
            }
            /// <summary>PopReceipt_ Input Parameter.</summary>
            virtual public DynamicsDictionary.PopReceiptTable inParam10
            {
                get
                {
                    return _PopReceipt_;
                }
            }
        }
    }
}

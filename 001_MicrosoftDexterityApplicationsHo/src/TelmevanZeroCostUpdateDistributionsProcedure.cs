using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Telmevan_Zero_Cost_Update_Distributions procedure.
    /// </summary>
    public class TelmevanZeroCostUpdateDistributionsProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private TelmevanZeroCostUpdateDistributionsProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // The procedure is found by its dictionary name on each access, so the string must
            // match the name in the dictionary exactly.
            get { return root.Dictionary.Procedures[@"Telmevan_Zero_Cost_Update_Distributions"]; }
        }

        static TelmevanZeroCostUpdateDistributionsProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static TelmevanZeroCostUpdateDistributionsProcedure _Instance
        {
            get
            {
                // Lazy creation is unsynchronized, so concurrent first reads may construct more
                // than one instance.
                if (instance == null)
                {
                    instance = new TelmevanZeroCostUpdateDistributionsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>Custom properties associated with this script.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
            // Before handlers run ahead of the procedure script, so they see the inputs before the
            // script can change them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event that can be set to catch InvokeAfterOriginal calls.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private string documentation;

        /// <summary>Documentation displayed in the converted site</summary>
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

        /// <summary>Central dispatch point for before and after events</summary>
        /// <param name="args">Full list of arguments</param>
        /// <param name="handler">Handler instance that must be dispatched</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a delegate of any other type was attached, so register handlers
            // only through the events here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invoke this procedure and execute any associated event handlers.</summary>
        /// <param name="PopReceipt">parameter "PopReceipt".</param>
        /// <param name="PopReceiptLineTemp">parameter "PopReceiptLineTemp".</param>
        /// <param name="PopReciptNumber">parameter "PopReciptNumber".</param>
        public void Invoke(DynamicsDictionary.PopReceiptTable PopReceipt, DynamicsDictionary.PopReceiptLineTempTable PopReceiptLineTemp, FieldReadOnly<String> PopReciptNumber)
        {
            // The parameter order here differs from Telmevan_Update_Distributions: the receipt table
            // comes first and the number string comes last.
            Argument[] args = new Argument[3];
            args[0] = DynamicsDictionary.PopReceiptTable.ToArgument(PopReceipt);
            args[1] = DynamicsDictionary.PopReceiptLineTempTable.ToArgument(PopReceiptLineTemp);
            // The parameter is named PopReciptNumber to match the procedure's own spelling; keep
            // that spelling so the names stay aligned.
            args[2] = PrimitiveToArgument<String>(PopReciptNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _PopReceipt = DynamicsDictionary.PopReceiptTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // The line temp table is an input-output parameter, so after handlers run, its
                // contents may differ from what the caller passed in.
                _PopReceiptLineTemp = DynamicsDictionary.PopReceiptLineTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _PopReciptNumber = (String)Convert.ChangeType(args[2].Value, typeof(String));
            }
            private DynamicsDictionary.PopReceiptTable _PopReceipt;
            private DynamicsDictionary.PopReceiptLineTempTable _PopReceiptLineTemp;
            private String _PopReciptNumber;

            /// <summary>PopReceipt Input Parameter.</summary>
            virtual public DynamicsDictionary.PopReceiptTable inParam1
            {
                get
                {
                    return _PopReceipt;
                }
            }
            /// <summary>PopReceiptLineTemp Input-Output Parameter.</summary>
            virtual public DynamicsDictionary.PopReceiptLineTempTable inoutParam2
            {
                get
                {
                    return _PopReceiptLineTemp;
                }
            }
            /// <summary>PopReciptNumber Input Parameter.</summary>
            virtual public String inParam3
            {
                get
                {
                    return _PopReciptNumber;
                }
            }
        }
    }
}

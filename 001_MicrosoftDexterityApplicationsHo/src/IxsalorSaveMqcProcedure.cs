using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Ixsalor_SaveMQC procedure.
    /// </summary>
    public class IxsalorSaveMqcProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private IxsalorSaveMqcProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // The procedure name is matched as a string at run time.
            get { return root.Dictionary.Procedures[@"Ixsalor_SaveMQC"]; }
        }

        static IxsalorSaveMqcProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static IxsalorSaveMqcProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock, so concurrent first access can create more than
                // one instance.
                if (instance == null)
                {
                    instance = new IxsalorSaveMqcProcedure();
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
            // Before handlers receive the arguments before the save procedure runs.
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
            // The cast fails for any delegate type other than InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invoke this procedure and execute any associated event handlers.</summary>
        /// <param name="WoNum">parameter "WoNum".</param>
        /// <param name="FgItem">parameter "FgItem".</param>
        /// <param name="Mqc">parameter "Mqc".</param>
        /// <param name="DeleteRecord">
        /// optional parameter "DeleteRecord".  Any value of the "optional" parameters can be passed in as null.
        /// </param>
        /// <param name="LotAdded">
        /// optional parameter "LotAdded".  Any value of the "optional" parameters can be passed in as null.
        /// </param>
        /// <param name="LotSqFt">
        /// optional parameter "LotSqFt".  Any value of the "optional" parameters can be passed in as null.
        /// </param>
        public void Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> FgItem, FieldReadOnly<Int32> Mqc, [Optional] FieldReadOnly<Boolean> DeleteRecord, [Optional] FieldReadOnly<Boolean> LotAdded, [Optional] FieldReadOnly<Decimal> LotSqFt)
        {
            // All six slots are always filled, including the optional ones, so positions 3 to 5
            // are always sent even when the caller passes null for them.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<String>(WoNum);
            args[1] = PrimitiveToArgument<String>(FgItem);
            args[2] = PrimitiveToArgument<Int32>(Mqc);
            // DeleteRecord, LotAdded and LotSqFt may be passed as null; what PrimitiveToArgument
            // sends in that case is decided by the base class.
            args[3] = PrimitiveToArgument<Boolean>(DeleteRecord);
            args[4] = PrimitiveToArgument<Boolean>(LotAdded);
            args[5] = PrimitiveToArgument<Decimal>(LotSqFt);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _FgItem = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Mqc = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                // ChangeType on a null value gives null, and unboxing null to Boolean or Decimal
                // throws, so an omitted optional argument can fail here unless the value arrives
                // filled in.
                _DeleteRecord = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                _LotAdded = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                // LotSqFt is converted as Decimal, so fractional square footage is kept exactly.
                _LotSqFt = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
            }
            private String _WoNum;
            private String _FgItem;
            private Int32 _Mqc;
            private Boolean _DeleteRecord;
            private Boolean _LotAdded;
            private Decimal _LotSqFt;

            /// <summary>WoNum Input Parameter.</summary>
            virtual public String inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            /// <summary>FgItem Input Parameter.</summary>
            virtual public String inParam2
            {
                get
                {
                    return _FgItem;
                }
            }
            /// <summary>Mqc Input Parameter.</summary>
            virtual public Int32 inParam3
            {
                get
                {
                    return _Mqc;
                }
            }
            /// <summary>
            /// DeleteRecord Input Parameter.
            /// Any value of the "optional" parameters will be null if not specified by the calling script.
            /// </summary>
            virtual public Boolean inOptionalParam4
            {
                get
                {
                    return _DeleteRecord;
                }
            }
            /// <summary>
            /// LotAdded Input Parameter.
            /// Any value of the "optional" parameters will be null if not specified by the calling script.
            /// </summary>
            virtual public Boolean inOptionalParam5
            {
                get
                {
                    return _LotAdded;
                }
            }
            /// <summary>
            /// LotSqFt Input Parameter.
            /// Any value of the "optional" parameters will be null if not specified by the calling script.
            /// </summary>
            virtual public Decimal inOptionalParam6
            {
                get
                {
                    return _LotSqFt;
                }
            }
        }
    }
}

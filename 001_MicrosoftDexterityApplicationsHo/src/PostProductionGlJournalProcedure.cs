/*
 * Wraps the Dexterity procedure named "Post_Production_GL_Journal" so .NET code can call it and
 * attach handlers to its runs. Invoke packs six typed fields into an Argument array in a fixed
 * order and runs the script looked up by name. Handlers added through the two events receive an
 * InvokeEventArgs, which reads the values back from the array by the same positions. A single
 * lazily created instance, reached only through _Instance, holds the handlers and a user property
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionGlJournalProcedure : ProcedureBase
    {
        private static PostProductionGlJournalProcedure instance = null;

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private PostProductionGlJournalProcedure() {}

        /// <summary>
        /// The name is looked up in root.Dictionary each time this property is read, so Invoke
        /// resolves it once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Post_Production_GL_Journal"]; }
        }

        /// <summary>
        /// Gets the singleton instance of this class.  The singleton instance is provided in order to register
        /// event handlers on the static variations of dexterity events.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionGlJournalProcedure _Instance 
        {
            // The first read creates the object and stores it in the static field. Every later
            // read returns that same object, so handlers attached through it stay with it.
            get
            {
                if (instance == null)
                {
                    instance = new PostProductionGlJournalProcedure();
                }
                return instance;    
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of this object; callers that go through
        /// _Instance all share one dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Dictionary object which can be used to set custom user properties on Dexterity objects. Usage:
        /// 
        /// Dictionary<string, string> d = GpBankSeg.UserProperties;
	    /// d["MyPropertyName"] = "My Value"
        /// MessageBox.Show(d["MyPropertyName"]);
        ///
        ///  Changes persist between consecutive invokes as long as the
        ///  Dictionary instance is not destroyed.
        /// </summary>
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        private String documentation = null;
        /// <summary>
        /// Gets the textual description of the Script object, which is empty.
        /// </summary>
        public String Documentation
        {
            get 
            {
                // Set to an empty string on first read, so Documentation never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation; 
            }
        }  

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes no attach
        /// type, so both events unregister through the same call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are registered with AttachType.After.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate passed in is not an InvokeEventHandler.
            InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Copies the six argument values into fields when it is constructed. Its properties are
        /// named by position, so inParam1 returns args[0] and inoutParam6 returns args[5].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
	        private int _Index;
	        private decimal _Credit;
	        private decimal _Debit;
	        private System.DateTime _BuildDate;
	        private string _DocNum;
	        private IvDistributionTempTable _IvDistributionTemp;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
		        // These indices must match the order of the array built in Invoke. For the int,
		        // decimal and DateTime slots, a null value makes Convert.ChangeType throw
		        // InvalidCastException.
		        _Index = ((int) Convert.ChangeType(args[0].Value, typeof(int)));
		        _Credit = ((decimal) Convert.ChangeType(args[1].Value, typeof(decimal)));
		        _Debit = ((decimal) Convert.ChangeType(args[2].Value, typeof(decimal)));
		        _BuildDate = ((DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime)));
		        _DocNum = ((string) Convert.ChangeType(args[4].Value, typeof(string)));
		        // A direct cast, so any value that is not a TableReferenceValue throws
		        // InvalidCastException. The reference is passed to Clone on the table's shared
		        // instance, and inoutParam6 returns the result.
		        _IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue) args[5].Value);
            }

            /// <summary>
            /// The IvDistributionTempTable object supplied to the Invoke method of the 
            /// PostProductionGlJournalProcedure class.
            /// </summary>
		        public virtual IvDistributionTempTable inoutParam6
		        {
			        get {return _IvDistributionTemp;}
		        }

		        public virtual int inParam1
		        {
			        get {return _Index;}
		        }

		        public virtual decimal inParam2
		        {
			        get {return _Credit;}
		        }

		        public virtual decimal inParam3
		        {
			        get {return _Debit;}
		        }

		        public virtual System.DateTime inParam4
		        {
			        get {return _BuildDate;}
		        }

		        public virtual string inParam5
		        {
			        get {return _DocNum;}
		        }
        }

        /// <summary>
        /// Every value goes in one way only; nothing is read back from args after the script runs.
        /// </summary>
        public void Invoke(
            FieldReadOnly<int> Index,
            FieldReadOnly<decimal> Credit,
            FieldReadOnly<decimal> Debit,
            FieldReadOnly<DateTime> BuildDate,
             FieldReadOnly<string> DocNum,
             IvDistributionTempTable IvDistributionTemp)
        {
            // This order fixes the positions that InvokeEventArgs reads, so changing one requires
            // changing the other.
            Argument[] args = new Argument[6] {
                PrimitiveToArgument(Index),
                PrimitiveToArgument(Credit),
                PrimitiveToArgument(Debit),
                PrimitiveToArgument(BuildDate),
                PrimitiveToArgument(DocNum),
                Table.ToArgument(IvDistributionTemp)};

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

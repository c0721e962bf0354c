using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Add_Builds_From_SOP procedure.
    /// </summary>
    public class AddBuildsFromSopProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily created by _Instance; the private constructor makes that getter the only way to
        /// get an object, so every add-in in the process shares one set of event registrations.
        /// </summary>
        private static AddBuildsFromSopProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Occurs before the Add_Builds_From_SOP procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopProcedure_InvokeBeforeOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcedure.InvokeEventArgs) Handles AddBuildsFromSopProcedure.InvokeBeforeOriginal
            add { AddEventHandler(value, AttachType.Before); }
            // Removal needs no attach type, so a handler added to both events is removed by
            // whichever remove is called.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the Add_Builds_From_SOP procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopProcedure_InvokeAfterOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopProcedure.InvokeEventArgs) Handles AddBuildsFromSopProcedure.InvokeAfterOriginal
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so no second wrapper can exist; event handlers attached to a second object would
        /// sit apart from the shared one.
        /// </summary>
        private AddBuildsFromSopProcedure() { }
        protected override Script WrappedScript
        {
            // Looked up by name on every access rather than cached, so the procedure must exist
            // under exactly this name in the dictionary or the lookup fails at call time.
            get { return root.Dictionary.Procedures["Add_Builds_From_SOP"]; }
        }
        [CLSCompliant(false)]
        public static AddBuildsFromSopProcedure _Instance
        {
            get 
            { 
                // The null check has no lock, so two threads hitting it at once could each build
                // an instance; callers are expected to reach it from the single application
                // thread.
                if (instance == null) instance = new AddBuildsFromSopProcedure();
                return instance;
            }

        }
        
        #pragma warning disable 109 // new keyword used for user-defined properties (prevents 618 compiler warning when obsolete base members are redefined)
        new public Dictionary<String, String> UserProperties
        {
            get 
            {
                /// The following line will be replaced when these properties have been set in the Dexterity Dictionary Editor:
                if (userProperties == null) { Dictionary<String, String> a = new Dictionary<String, String>();  userProperties = a; }
                return userProperties;
            }

        }
        #pragma warning restore 109
        new public String Documentation
        {
            get 
            {
                /// The following line will be replaced when these properties have been set in the Dexterity Dictionary Editor:
                if (documentation == null) documentation = "";
                return documentation;
            }

        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast fails if the base class ever hands over a delegate of another type; it only
            // receives handlers added through the two events above, which are always
            // InvokeEventHandler.
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Add_Builds_From_SOP procedure in Dexterity.
        /// </summary>
        public void Invoke(/*VB ToHmsConstants.mType Default=All*/FieldReadOnly<short> Type, /*VB All Default=True*/FieldReadOnly<short> All, /*VB LocalVar BatchNum Default=#2*/FieldReadOnly<short> BatchNum, /*VB LocalVar BuildDate Default=date("", "00-00-00", "dd-mm-yy")*/FieldReadOnly<DateTime> BuildDate, /*VB LocalVar Batch Default=*/FieldReadOnly<String> Batch, /*VB LocalVar UseSoPforDoc Default=TRUE*/FieldReadOnly<bool> UseSoPforDoc, /*VB LocalVar CompileLike Default=FALSE*/FieldReadOnly<bool> CompileLike, /*VB LocalVar UseReqDate Default=FALSE*/FieldReadOnly<bool> UseReqDate, /*VB LocalVar CalcResult Default=FALSE*/FieldReadOnly<bool> CalcResult, /*VB LocalVar DeductAllocated Default=FALSE*/FieldReadOnly<bool> DeductAllocated, /*VB LocalVar UseLineNumber Default=FALSE*/FieldReadOnly<bool> UseLineNumber)
        {
            // The array order must match the procedure's parameter order; InvokeEventArgs reads
            // the same indexes, so moving one argument here means moving it there too.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument<short>(Type);
            args[1] = PrimitiveToArgument<short>(All);
            args[2] = PrimitiveToArgument<short>(BatchNum);
            args[3] = PrimitiveToArgument<DateTime>(BuildDate);
            args[4] = PrimitiveToArgument<String>(Batch);
            args[5] = PrimitiveToArgument<bool>(UseSoPforDoc);
            args[6] = PrimitiveToArgument<bool>(CompileLike);
            args[7] = PrimitiveToArgument<bool>(UseReqDate);
            args[8] = PrimitiveToArgument<bool>(CalcResult);
            args[9] = PrimitiveToArgument<bool>(DeductAllocated);
            args[10] = PrimitiveToArgument<bool>(UseLineNumber);
            // The VB defaults noted on each parameter are not applied here; every argument must be
            // supplied by the caller.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Provides arguments for Add_Builds_From_SOP invocation related events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _Type;
            short _All;
            short _BatchNum;
            DateTime _BuildDate;
            String _Batch;
            bool _UseSoPforDoc;
            bool _CompileLike;
            bool _UseReqDate;
            bool _CalcResult;
            bool _DeductAllocated;
            bool _UseLineNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Values are converted with Convert.ChangeType, so a null or unconvertible
                // argument throws here, while the event fires, before any handler runs.
                _Type = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
                _All = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                _BatchNum = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
                _BuildDate = (DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime)));
                _Batch = (String)(Convert.ChangeType(args[4].Value, typeof(String)));
                _UseSoPforDoc = (bool)(Convert.ChangeType(args[5].Value, typeof(bool)));
                _CompileLike = (bool)(Convert.ChangeType(args[6].Value, typeof(bool)));
                _UseReqDate = (bool)(Convert.ChangeType(args[7].Value, typeof(bool)));
                _CalcResult = (bool)(Convert.ChangeType(args[8].Value, typeof(bool)));
                _DeductAllocated = (bool)(Convert.ChangeType(args[9].Value, typeof(bool)));
                _UseLineNumber = (bool)(Convert.ChangeType(args[10].Value, typeof(bool)));
            }
            /// <summary>
            /// The properties are numbered by position, not named: inParam1 is Type, inParam11 is
            /// UseLineNumber.
            /// </summary>
            public virtual short inParam1 { get { return _Type; } }
            public virtual short inParam2 { get { return _All; } }
            public virtual short inParam3 { get { return _BatchNum; } }
            public virtual DateTime inParam4 { get { return _BuildDate; } }
            public virtual String inParam5 { get { return _Batch; } }
            public virtual bool inParam6 { get { return _UseSoPforDoc; } }
            public virtual bool inParam7 { get { return _CompileLike; } }
            public virtual bool inParam8 { get { return _UseReqDate; } }
            public virtual bool inParam9 { get { return _CalcResult; } }
            public virtual bool inParam10 { get { return _DeductAllocated; } }
            public virtual bool inParam11 { get { return _UseLineNumber; } }
        }
        /// <summary>
        /// Indicates the method that handles InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

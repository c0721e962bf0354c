namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the extensibility for the <c>Prdctn_Print_WOs</c> procedure.
    /// </summary>
    public class PrdctnPrintWOsProcedure : ProcedureBase
    {
        #region Private Fields

        /// <summary>
        /// Created on first read of _Instance and kept for the process, so every handler attached
        /// through events on this class lives on one shared object.
        /// </summary>
        private static PrdctnPrintWOsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Events

        #region InvokeBeforeOriginal

        /// <summary>
        /// Represents the method that will handle the <see cref="PrdctnPrintWOsProcedure.InvokeBeforeOriginal"/> event.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="PrdctnPrintWOsProcedure.InvokeEventArgs"/> that contains the event data.
        /// </param>
        /// <remarks>
        /// This is the <c>BeforeOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before core Dynamics code executes for the <c>Prdctn_Print_WOs</c> procedure.  
        /// </summary>
        /// <remarks>
        /// This is the <c>BeforeOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run ahead of the dictionary procedure; the base class
                // dispatches them through FireInvokeEvent, so the delegate type must stay
                // InvokeEventHandler.
                this.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                // One removal call serves both events, so it does not depend on which event the
                // handler was attached to.
                this.RemoveEventHandler(value);
            }
        }

        #endregion

        #region InvokeAfterOriginal

        /// <summary>
        /// Occurs after core Dynamics code executes for the <c>Prdctn_Print_WOs</c> procedure.  
        /// </summary>
        /// <remarks>
        /// This is the <c>AfterOriginal</c> event of the <c>Invoke</c> programmatic entry point.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After is the only difference from InvokeBeforeOriginal; swapping it
                // moves the handler to the other side of the dictionary code.
                this.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// Private constructor to disallow direct instantiation.
        /// </summary>
        private PrdctnPrintWOsProcedure()
        {
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Gets the WrappedScript for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name is looked up anew on every access, so it must match the dictionary
                // procedure name exactly; a rename in the dictionary is not caught at compile
                // time.
                return root.Dictionary.Procedures["Prdctn_Print_WOs"];
            }
        }

        #endregion

        #region Static Properties

        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        /// <remarks>
        /// This property is intended for internal use in the wrapper logic.  In normal 
        /// use, to gain access to procedure events or methods, use the <c>_Instance</c> 
        /// field of the window with which this procedure is associated.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static PrdctnPrintWOsProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading _Instance at
                // the same time could each construct an instance, and handlers attached to the
                // discarded one would be lost.
                if (instance == null)
                {
                    instance = new PrdctnPrintWOsProcedure();
                }

                return instance;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A name/value collection for storing arbitrary values associated with this procedure.
        /// </summary>
        /// <remarks>
        /// Use the properties of the dictionary entry to access your own custom properties from
        /// an interactive tool, such as the Dynamics Dictionary Tool.
        /// </remarks>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and all share one dictionary
                // for the life of this instance.
                if (this.userProperties == null)
                {
                    var d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets a documentation/remarks string associated with this procedure.
        /// </summary>
        /// <remarks>
        /// This property allows you to store arbitrary information with the procedure that will be returned
        /// from the Dynamics Dictionary Tool.
        /// </remarks>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Nothing in this class assigns another value, so this getter always returns
                    // an empty string.
                    this.documentation = string.Empty;
                }

                return this.documentation;
            }
        }

        #endregion

        #region Invocation Methods

        #region FireInvokeEvent

        /// <summary>
        /// Invokes the type-specific event handler for any of the
        /// <strong>Invoke</strong> events.
        /// </summary>
        /// <param name="args">An array of <see cref="Argument"/> values to be stored in the <see cref="ProcedureEventArgs.Arguments"/> property.</param>
        /// <param name="handler">The event handler being invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the base class passes a delegate of another
            // type; only handlers added through the events above are of this type.
            InvokeEventHandler typed = (InvokeEventHandler)handler;
            typed(
                this, 
                new InvokeEventArgs(args));
        }

        #endregion

        #region Invoke

        /// <summary>
        /// Invokes the <c>Prdctn_Print_WOs</c> procedure.
        /// </summary>
        /// <param name="FromItem1">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ToItem1">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FromBatchID1">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ToBatchID1">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="DocNum">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ToDocNumIn">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FromStatus">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ToStatusIn">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FromDate1">
        /// A <see cref="FieldReadOnly`1"/> DateTime value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ToDate1">
        /// A <see cref="FieldReadOnly`1"/> DateTime value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="GlPostDate">
        /// A <see cref="FieldReadOnly`1"/> DateTime value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="EditList">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="GlDist">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Locations">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Lots">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Serials">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Post">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="PostToGl">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Summary">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="UseDps">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Append">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Variance">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Qtys">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="SumRpt">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="TimeBool">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="JobCost">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ShowItemTotals">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ShowWOs">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ShowSop">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="WoByItem">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Recalc">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="PickList">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Traveler">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="RtrVar">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="WoStatus">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="AddPhantomSAs">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="UseFinalLocation">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ShowFgsl">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FN1">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FN2">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FN3">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FN4">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FN5">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Values">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Detail">
        /// A <see cref="FieldReadOnly`1"/> string value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="SeqNum">
        /// A <see cref="FieldReadOnly`1"/> int value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="ThresholdQty">
        /// A <see cref="FieldReadOnly`1"/> decimal value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="Sort">
        /// A <see cref="FieldReadOnly`1"/> short value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="WhichDate">
        /// A <see cref="FieldReadOnly`1"/> short value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        /// <param name="FromAutoProcess">
        /// A <see cref="FieldReadOnly`1"/> bool value.  Set the value of this parameter using the <see cref="FieldReadOnly`1.op_Implicit"/> operator.
        /// </param>
        public void Invoke(FieldReadOnly<string> FromItem1, FieldReadOnly<string> ToItem1, FieldReadOnly<string> FromBatchID1, FieldReadOnly<string> ToBatchID1, FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNumIn, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatusIn, FieldReadOnly<System.DateTime> FromDate1, FieldReadOnly<System.DateTime> ToDate1, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<bool> EditList, FieldReadOnly<bool> GlDist, FieldReadOnly<bool> Locations, FieldReadOnly<bool> Lots, FieldReadOnly<bool> Serials, FieldReadOnly<bool> Post, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> Summary, FieldReadOnly<bool> UseDps, FieldReadOnly<bool> Append, FieldReadOnly<bool> Variance, FieldReadOnly<bool> Qtys, FieldReadOnly<bool> SumRpt, FieldReadOnly<bool> TimeBool, FieldReadOnly<bool> JobCost, FieldReadOnly<bool> ShowItemTotals, FieldReadOnly<bool> ShowWOs, FieldReadOnly<bool> ShowSop, FieldReadOnly<bool> WoByItem, FieldReadOnly<bool> Recalc, FieldReadOnly<bool> PickList, FieldReadOnly<bool> Traveler, FieldReadOnly<bool> RtrVar, FieldReadOnly<bool> WoStatus, FieldReadOnly<bool> AddPhantomSAs, FieldReadOnly<bool> UseFinalLocation, FieldReadOnly<bool> ShowFgsl, FieldReadOnly<string> FN1, FieldReadOnly<string> FN2, FieldReadOnly<string> FN3, FieldReadOnly<string> FN4, FieldReadOnly<string> FN5, FieldReadOnly<string> Values, FieldReadOnly<string> Detail, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> ThresholdQty, FieldReadOnly<short> Sort, FieldReadOnly<short> WhichDate, FieldReadOnly<bool> FromAutoProcess)
        {
            // The procedure takes 50 parameters, and their position in this array is their
            // position in the call, so indexes 0 to 49 must follow the declared parameter order of
            // the dictionary procedure.
            var argsArray = new Argument[50];
            // Every slot is filled before the call; a slot left null would reach the procedure as
            // a missing argument.
            argsArray[0] = PrimitiveToArgument(FromItem1);
            argsArray[1] = PrimitiveToArgument(ToItem1);
            argsArray[2] = PrimitiveToArgument(FromBatchID1);
            argsArray[3] = PrimitiveToArgument(ToBatchID1);
            argsArray[4] = PrimitiveToArgument(DocNum);
            argsArray[5] = PrimitiveToArgument(ToDocNumIn);
            argsArray[6] = PrimitiveToArgument(FromStatus);
            argsArray[7] = PrimitiveToArgument(ToStatusIn);
            // Indexes 8 to 10 carry the three DateTime values; the event data reads the same
            // indexes back as DateTime.
            argsArray[8] = PrimitiveToArgument(FromDate1);
            argsArray[9] = PrimitiveToArgument(ToDate1);
            argsArray[10] = PrimitiveToArgument(GlPostDate);
            // Indexes 11 to 37 are the run of 27 flags, read back as bool in the same order.
            argsArray[11] = PrimitiveToArgument(EditList);
            argsArray[12] = PrimitiveToArgument(GlDist);
            argsArray[13] = PrimitiveToArgument(Locations);
            argsArray[14] = PrimitiveToArgument(Lots);
            argsArray[15] = PrimitiveToArgument(Serials);
            argsArray[16] = PrimitiveToArgument(Post);
            argsArray[17] = PrimitiveToArgument(PostToGl);
            argsArray[18] = PrimitiveToArgument(Summary);
            argsArray[19] = PrimitiveToArgument(UseDps);
            argsArray[20] = PrimitiveToArgument(Append);
            argsArray[21] = PrimitiveToArgument(Variance);
            argsArray[22] = PrimitiveToArgument(Qtys);
            argsArray[23] = PrimitiveToArgument(SumRpt);
            argsArray[24] = PrimitiveToArgument(TimeBool);
            argsArray[25] = PrimitiveToArgument(JobCost);
            argsArray[26] = PrimitiveToArgument(ShowItemTotals);
            argsArray[27] = PrimitiveToArgument(ShowWOs);
            argsArray[28] = PrimitiveToArgument(ShowSop);
            argsArray[29] = PrimitiveToArgument(WoByItem);
            argsArray[30] = PrimitiveToArgument(Recalc);
            argsArray[31] = PrimitiveToArgument(PickList);
            argsArray[32] = PrimitiveToArgument(Traveler);
            argsArray[33] = PrimitiveToArgument(RtrVar);
            argsArray[34] = PrimitiveToArgument(WoStatus);
            argsArray[35] = PrimitiveToArgument(AddPhantomSAs);
            argsArray[36] = PrimitiveToArgument(UseFinalLocation);
            argsArray[37] = PrimitiveToArgument(ShowFgsl);
            // Indexes 38 to 44 go back to strings, which the event data converts to string at
            // those indexes.
            argsArray[38] = PrimitiveToArgument(FN1);
            argsArray[39] = PrimitiveToArgument(FN2);
            argsArray[40] = PrimitiveToArgument(FN3);
            argsArray[41] = PrimitiveToArgument(FN4);
            argsArray[42] = PrimitiveToArgument(FN5);
            argsArray[43] = PrimitiveToArgument(Values);
            argsArray[44] = PrimitiveToArgument(Detail);
            // The last five keep their own types: 45 int, 46 decimal, 47 and 48 short, 49 bool; a
            // type change here must be matched in the event data constructor.
            argsArray[45] = PrimitiveToArgument(SeqNum);
            argsArray[46] = PrimitiveToArgument(ThresholdQty);
            argsArray[47] = PrimitiveToArgument(Sort);
            argsArray[48] = PrimitiveToArgument(WhichDate);
            argsArray[49] = PrimitiveToArgument(FromAutoProcess);

            // Handlers attached Before see these same values through InvokeEventArgs, and After
            // handlers run once the procedure returns.
            this.WrappedScript.Invoke(argsArray);
        }

        #endregion
        #endregion

        #region InvokeEventArgs

        /// <summary>
        /// Provides data for the <c>_Invoke</c> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// One field per parameter, in call order, filled once in the constructor; nothing else
            /// in the class writes them, so the values are read-only to handlers.
            /// </summary>
            private string _FromItem1;
            private string _ToItem1;
            private string _FromBatchID1;
            private string _ToBatchID1;
            private string _DocNum;
            private string _ToDocNumIn;
            private string _FromStatus;
            private string _ToStatusIn;
            private System.DateTime _FromDate1;
            private System.DateTime _ToDate1;
            private System.DateTime _GlPostDate;
            private bool _EditList;
            private bool _GlDist;
            private bool _Locations;
            private bool _Lots;
            private bool _Serials;
            private bool _Post;
            private bool _PostToGl;
            private bool _Summary;
            private bool _UseDps;
            private bool _Append;
            private bool _Variance;
            private bool _Qtys;
            private bool _SumRpt;
            private bool _TimeBool;
            private bool _JobCost;
            private bool _ShowItemTotals;
            private bool _ShowWOs;
            private bool _ShowSop;
            private bool _WoByItem;
            private bool _Recalc;
            private bool _PickList;
            private bool _Traveler;
            private bool _RtrVar;
            private bool _WoStatus;
            private bool _AddPhantomSAs;
            private bool _UseFinalLocation;
            private bool _ShowFgsl;
            private string _FN1;
            private string _FN2;
            private string _FN3;
            private string _FN4;
            private string _FN5;
            private string _Values;
            private string _Detail;
            private int _SeqNum;
            private decimal _ThresholdQty;
            private short _Sort;
            private short _WhichDate;
            private bool _FromAutoProcess;

            #region Constructors

            /// <summary>
            /// Assumes an array of at least 50 entries laid out as Invoke builds it; a shorter
            /// array throws IndexOutOfRangeException partway through, before the event reaches any
            /// handler.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType gives null for a null value when converting to string, so the
                // string fields can be null.
                this._FromItem1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._ToItem1 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._FromBatchID1 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._ToBatchID1 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._DocNum = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._ToDocNumIn = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._FromStatus = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                this._ToStatusIn = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                // For value types a null value makes Convert.ChangeType throw
                // InvalidCastException, and a value that cannot convert throws FormatException or
                // InvalidCastException, so a bad argument stops construction.
                this._FromDate1 = (System.DateTime)System.Convert.ChangeType(args[8].Value, typeof(System.DateTime));
                this._ToDate1 = (System.DateTime)System.Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                this._GlPostDate = (System.DateTime)System.Convert.ChangeType(args[10].Value, typeof(System.DateTime));
                this._EditList = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
                this._GlDist = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
                this._Locations = (bool)System.Convert.ChangeType(args[13].Value, typeof(bool));
                this._Lots = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
                this._Serials = (bool)System.Convert.ChangeType(args[15].Value, typeof(bool));
                this._Post = (bool)System.Convert.ChangeType(args[16].Value, typeof(bool));
                this._PostToGl = (bool)System.Convert.ChangeType(args[17].Value, typeof(bool));
                this._Summary = (bool)System.Convert.ChangeType(args[18].Value, typeof(bool));
                this._UseDps = (bool)System.Convert.ChangeType(args[19].Value, typeof(bool));
                this._Append = (bool)System.Convert.ChangeType(args[20].Value, typeof(bool));
                this._Variance = (bool)System.Convert.ChangeType(args[21].Value, typeof(bool));
                this._Qtys = (bool)System.Convert.ChangeType(args[22].Value, typeof(bool));
                this._SumRpt = (bool)System.Convert.ChangeType(args[23].Value, typeof(bool));
                this._TimeBool = (bool)System.Convert.ChangeType(args[24].Value, typeof(bool));
                this._JobCost = (bool)System.Convert.ChangeType(args[25].Value, typeof(bool));
                this._ShowItemTotals = (bool)System.Convert.ChangeType(args[26].Value, typeof(bool));
                this._ShowWOs = (bool)System.Convert.ChangeType(args[27].Value, typeof(bool));
                this._ShowSop = (bool)System.Convert.ChangeType(args[28].Value, typeof(bool));
                this._WoByItem = (bool)System.Convert.ChangeType(args[29].Value, typeof(bool));
                this._Recalc = (bool)System.Convert.ChangeType(args[30].Value, typeof(bool));
                this._PickList = (bool)System.Convert.ChangeType(args[31].Value, typeof(bool));
                this._Traveler = (bool)System.Convert.ChangeType(args[32].Value, typeof(bool));
                this._RtrVar = (bool)System.Convert.ChangeType(args[33].Value, typeof(bool));
                this._WoStatus = (bool)System.Convert.ChangeType(args[34].Value, typeof(bool));
                this._AddPhantomSAs = (bool)System.Convert.ChangeType(args[35].Value, typeof(bool));
                this._UseFinalLocation = (bool)System.Convert.ChangeType(args[36].Value, typeof(bool));
                this._ShowFgsl = (bool)System.Convert.ChangeType(args[37].Value, typeof(bool));
                this._FN1 = (string)System.Convert.ChangeType(args[38].Value, typeof(string));
                this._FN2 = (string)System.Convert.ChangeType(args[39].Value, typeof(string));
                this._FN3 = (string)System.Convert.ChangeType(args[40].Value, typeof(string));
                this._FN4 = (string)System.Convert.ChangeType(args[41].Value, typeof(string));
                this._FN5 = (string)System.Convert.ChangeType(args[42].Value, typeof(string));
                this._Values = (string)System.Convert.ChangeType(args[43].Value, typeof(string));
                this._Detail = (string)System.Convert.ChangeType(args[44].Value, typeof(string));
                // Convert.ChangeType throws OverflowException if a value is out of range for the
                // target type, for example 40000 into a short at index 47 or 48.
                this._SeqNum = (int)System.Convert.ChangeType(args[45].Value, typeof(int));
                this._ThresholdQty = (decimal)System.Convert.ChangeType(args[46].Value, typeof(decimal));
                this._Sort = (short)System.Convert.ChangeType(args[47].Value, typeof(short));
                this._WhichDate = (short)System.Convert.ChangeType(args[48].Value, typeof(short));
                this._FromAutoProcess = (bool)System.Convert.ChangeType(args[49].Value, typeof(bool));
            }
            #endregion
            /// <summary>
            /// The property number is the argument index plus one, so inParam1 is index 0 and
            /// inParam50 is index 49; renumbering the array shifts what every handler reads.
            /// </summary>
            public virtual string inParam1 { get { return this._FromItem1; } }
            public virtual string inParam2 { get { return this._ToItem1; } }
            public virtual string inParam3 { get { return this._FromBatchID1; } }
            public virtual string inParam4 { get { return this._ToBatchID1; } }
            public virtual string inParam5 { get { return this._DocNum; } }
            public virtual string inParam6 { get { return this._ToDocNumIn; } }
            public virtual string inParam7 { get { return this._FromStatus; } }
            public virtual string inParam8 { get { return this._ToStatusIn; } }
            public virtual System.DateTime inParam9 { get { return this._FromDate1; } }
            public virtual System.DateTime inParam10 { get { return this._ToDate1; } }
            public virtual System.DateTime inParam11 { get { return this._GlPostDate; } }
            public virtual bool inParam12 { get { return this._EditList; } }
            public virtual bool inParam13 { get { return this._GlDist; } }
            public virtual bool inParam14 { get { return this._Locations; } }
            public virtual bool inParam15 { get { return this._Lots; } }
            public virtual bool inParam16 { get { return this._Serials; } }
            public virtual bool inParam17 { get { return this._Post; } }
            public virtual bool inParam18 { get { return this._PostToGl; } }
            public virtual bool inParam19 { get { return this._Summary; } }
            public virtual bool inParam20 { get { return this._UseDps; } }
            public virtual bool inParam21 { get { return this._Append; } }
            public virtual bool inParam22 { get { return this._Variance; } }
            public virtual bool inParam23 { get { return this._Qtys; } }
            public virtual bool inParam24 { get { return this._SumRpt; } }
            public virtual bool inParam25 { get { return this._TimeBool; } }
            public virtual bool inParam26 { get { return this._JobCost; } }
            public virtual bool inParam27 { get { return this._ShowItemTotals; } }
            public virtual bool inParam28 { get { return this._ShowWOs; } }
            public virtual bool inParam29 { get { return this._ShowSop; } }
            public virtual bool inParam30 { get { return this._WoByItem; } }
            public virtual bool inParam31 { get { return this._Recalc; } }
            public virtual bool inParam32 { get { return this._PickList; } }
            public virtual bool inParam33 { get { return this._Traveler; } }
            public virtual bool inParam34 { get { return this._RtrVar; } }
            public virtual bool inParam35 { get { return this._WoStatus; } }
            public virtual bool inParam36 { get { return this._AddPhantomSAs; } }
            public virtual bool inParam37 { get { return this._UseFinalLocation; } }
            public virtual bool inParam38 { get { return this._ShowFgsl; } }
            public virtual string inParam39 { get { return this._FN1; } }
            public virtual string inParam40 { get { return this._FN2; } }
            public virtual string inParam41 { get { return this._FN3; } }
            public virtual string inParam42 { get { return this._FN4; } }
            public virtual string inParam43 { get { return this._FN5; } }
            public virtual string inParam44 { get { return this._Values; } }
            public virtual string inParam45 { get { return this._Detail; } }
            public virtual int inParam46 { get { return this._SeqNum; } }
            public virtual decimal inParam47 { get { return this._ThresholdQty; } }
            public virtual short inParam48 { get { return this._Sort; } }
            public virtual short inParam49 { get { return this._WhichDate; } }
            public virtual bool inParam50 { get { return this._FromAutoProcess; } }
        }

        #endregion
    }
}

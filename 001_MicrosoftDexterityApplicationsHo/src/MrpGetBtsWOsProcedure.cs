using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Delegates
	#endregion

    /// <summary>
    /// Represents the Dexterity MRP_Get_BTS_WOs procedure.
    /// </summary>
    public class MrpGetBtsWOsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="MrpGetBtsWOsProcedure.InvokeBeforeOriginal"/> and <see cref="MrpGetBtsWOsProcedure.InvokeAfterOriginal"/> events of a <see cref="MrpGetBtsWOsProcedure"/> object.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">A <see cref="MrpGetBtsWOsProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // The one globally-available instance of this class.
        private static MrpGetBtsWOsProcedure instance;

        /// <summary>
        /// Fires before the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure.MrpGetBtsWOsProcedure._Instance"/>
        /// <seealso cref="MrpGetBtsWOsProcedure.InvokeAfterOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure.MrpGetBtsWOsProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Precedent handlers run before the procedure and may adjust QtyFound, the only
            // argument that can be written.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure.MrpGetBtsWOsProcedure._Instance"/>
        /// <seealso cref="MrpGetBtsWOsProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure.MrpGetBtsWOsProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subsequent handlers run after the procedure and read or replace the QtyFound it
            // produced.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// This is a singleton class: you don't create instances of it.
        /// </summary>
        private MrpGetBtsWOsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Gets the object representing the Dexterity procedure that is wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact Dexterity name, checked only at run time.
            get { return root.Dictionary.Procedures["MRP_Get_BTS_WOs"]; }
        }

        /// <summary>
        /// Gets the one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpGetBtsWOsProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; it assumes single-threaded access.
                if (instance == null)
                    instance = new MrpGetBtsWOsProcedure();
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the <see cref="System.Collections.Generic.Dictionary{TKey,TValue}"/> object that
        /// provides access to the user properties defined in this procedure in the Dexterity
        /// source.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty, since nothing fills it here.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = prop;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation the developer supplied for this procedure in the Dexterity
        /// source.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Always an empty string for this procedure.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The arguments for the event.</param>
        /// <param name="handler">The event handler to invoke.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
           Delegate handler)
        {
            // The cast is valid because only typed handlers are registered.
            InvokeEventHandler transfer = (InvokeEventHandler)handler;
            transfer(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Item">The value of the procedure's 'Item' parameter.</param>
		/// <param name="ReqId">The value of the procedure's 'ReqId' parameter.</param>
		/// <param name="Factory">The value of the procedure's 'Factory' parameter.</param>
		/// <param name="FromDate">The value of the procedure's 'FromDate' parameter.</param>
		/// <param name="ReqDate">The value of the procedure's 'ReqDate' parameter.</param>
		/// <param name="QtyFound">An output parameter from the procedure.</param>
		/// <param name="WriteToSource">The value of the procedure's 'WriteToSource' parameter.</param>
		/// <param name="UseNewRoutine">The value of the procedure's 'UseNewRoutine' parameter.</param>
		/// <param name="UseMultiLocs">The value of the procedure's 'UseMultiLocs' parameter.</param>
		/// <param name="WhichBucket">The value of the procedure's 'WhichBucket' parameter.</param>
		/// <param name="SourceQty">The value of the procedure's 'SourceQty' parameter.</param>
        /// <seealso cref="Field"/>
        /// <seealso cref="FieldReadOnly"/>
        /// <seealso cref="Constant"/>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyFound, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WriteToSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseNewRoutine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichBucket, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SourceQty)
		{
            // Eleven slots in Dexterity parameter order; QtyFound at index 5 is the only one read
            // back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(ReqId);
			args[2] = PrimitiveToArgument(Factory);
			args[3] = PrimitiveToArgument(FromDate);
			args[4] = PrimitiveToArgument(ReqDate);
			args[5] = PrimitiveToArgument(QtyFound);
			args[6] = PrimitiveToArgument(WriteToSource);
			args[7] = PrimitiveToArgument(UseNewRoutine);
			args[8] = PrimitiveToArgument(UseMultiLocs);
			args[9] = PrimitiveToArgument(WhichBucket);
			// SourceQty may be null when it is omitted, and it is still passed in the last slot.
			args[10] = PrimitiveToArgument(SourceQty);
			
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored QtyFound needs the result copied back from slot 5.
            if (!QtyFound.IsAnchored)
            {
                // The cast assumes the procedure leaves a decimal in slot 5, and it throws if the
                // slot holds anything else.
                QtyFound.Value = (decimal)args[5].Value;
            }
		}
		
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="Item">The value of the procedure's 'Item' parameter.</param>
		/// <param name="ReqId">The value of the procedure's 'ReqId' parameter.</param>
		/// <param name="Factory">The value of the procedure's 'Factory' parameter.</param>
		/// <param name="FromDate">The value of the procedure's 'FromDate' parameter.</param>
		/// <param name="ReqDate">The value of the procedure's 'ReqDate' parameter.</param>
		/// <param name="QtyFound">An output parameter from the procedure.</param>
		/// <param name="WriteToSource">The value of the procedure's 'WriteToSource' parameter.</param>
		/// <param name="UseNewRoutine">The value of the procedure's 'UseNewRoutine' parameter.</param>
		/// <param name="UseMultiLocs">The value of the procedure's 'UseMultiLocs' parameter.</param>
		/// <param name="WhichBucket">The value of the procedure's 'WhichBucket' parameter.</param>
		/// <param name="SourceQty">The value of the procedure's 'SourceQty' parameter.</param>
		public void Invoke(string Item, string ReqId, string Factory, System.DateTime FromDate, System.DateTime ReqDate, ref decimal QtyFound, bool WriteToSource, bool UseNewRoutine, bool UseMultiLocs, short WhichBucket, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> SourceQty)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> argItem = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> argReqId = ReqId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> argFactory = Factory;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> argFromDate = FromDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> argReqDate = ReqDate;
			// An unanchored field, so the overload above writes the result into it.
			Microsoft.Dexterity.Bridge.Field<decimal> argQtyFound = QtyFound;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argWriteToSource = WriteToSource;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argUseNewRoutine = UseNewRoutine;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> argUseMultiLocs = UseMultiLocs;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> argWhichBucket = WhichBucket;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> argSourceQty;
            System.Nullable<decimal> tempSourceQty = SourceQty;
            // An absent SourceQty becomes a null field rather than zero, so the optional parameter
            // counts as omitted, not as 0.
            argSourceQty = tempSourceQty.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)tempSourceQty.GetValueOrDefault() : null;
            Invoke(argItem, argReqId, argFactory, argFromDate, argReqDate, ref argQtyFound, argWriteToSource, argUseNewRoutine, argUseMultiLocs, argWhichBucket, argSourceQty);
			// This copies the quantity found back to the caller's ref decimal.
			QtyFound = argQtyFound;
		}
		
        /// <summary>
        /// Provides data for the <see cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetBtsWOsProcedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            // Typed copies of the arguments of the wrapped procedure.
            private string _Item;
            private string _ReqId;
            private string _Factory;
            private System.DateTime _FromDate;
            private System.DateTime _ReqDate;
            private decimal _QtyFound;
            private bool _WriteToSource;
            private bool _UseNewRoutine;
            private bool _UseMultiLocs;
            private short _WhichBucket;
            private decimal _SourceQty;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert the individual arguments into the appropriate typed property.
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _ReqId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _Factory = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _FromDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _ReqDate = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                // QtyFound is converted before the procedure runs too, so a before-handler sees
                // the caller's incoming value.
                _QtyFound = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
                _WriteToSource = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                _UseNewRoutine = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                _UseMultiLocs = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                _WhichBucket = (short)System.Convert.ChangeType(args[9].Value, typeof(short));
                // An omitted SourceQty may leave a null value here; Convert.ChangeType turns null
                // into 0 for decimal, so handlers cannot tell omitted from zero.
                _SourceQty = (decimal)System.Convert.ChangeType(args[10].Value, typeof(decimal));
            }
            

            /// <summary>
            /// The value of the procedure's 'Item' parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

			/// <summary>
            /// The value of the procedure's 'ReqId' parameter.
            /// </summary>
            public virtual string inParam2
            {
                get { return _ReqId; }
            }

			/// <summary>
            /// The value of the procedure's 'Factory' parameter.
            /// </summary>
            public virtual string inParam3
            {
                get { return _Factory; }
            }

			/// <summary>
            /// The value of the procedure's 'FromDate' parameter.
            /// </summary>
            public virtual System.DateTime inParam4
            {
                get { return _FromDate; }
            }

			/// <summary>
            /// The value of the procedure's 'ReqDate' parameter.
            /// </summary>
            public virtual System.DateTime inParam5
            {
                get { return _ReqDate; }
            }

			/// <summary>
            /// An output parameter from the procedure.
            /// </summary>
            public virtual decimal inoutParam6
            {
                get { return _QtyFound; }
				set
                {
                    _QtyFound = value;
                    // Setting the argument slot as well as the copy makes a handler's quantity
                    // reach the procedure or the caller.
                    _arguments[5].Value = value;
                }
            }

			/// <summary>
            /// The value of the procedure's 'WriteToSource' parameter.
            /// </summary>
            public virtual bool inParam7
            {
                get { return _WriteToSource; }
            }

			/// <summary>
            /// The value of the procedure's 'UseNewRoutine' parameter.
            /// </summary>
            public virtual bool inParam8
            {
                get { return _UseNewRoutine; }
            }

			/// <summary>
            /// The value of the procedure's 'UseMultiLocs' parameter.
            /// </summary>
            public virtual bool inParam9
            {
                get { return _UseMultiLocs; }
            }

			/// <summary>
            /// The value of the procedure's 'WhichBucket' parameter.
            /// </summary>
            public virtual short inParam10
            {
                get { return _WhichBucket; }
            }

			/// <summary>
            /// The value of the procedure's 'SourceQty' parameter.
            /// </summary>
            public virtual decimal inOptionalParam11
            {
                get { return _SourceQty; }
            }

			
        }
    }
}

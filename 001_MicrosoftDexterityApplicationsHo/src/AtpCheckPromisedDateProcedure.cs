/*
 * Lets .NET code run the Dexterity procedure ATP_Check_PromisedDate and observe or change its
 * calls. The singleton looks up the script by name. The field-based Invoke packs four inputs, a
 * table and four output fields into nine argument slots and runs the script. It then copies the
 * four output slots back into each output field that is not anchored. The value-based Invoke
 * overload wraps plain values in fields, calls the field-based one, and unwraps the results into
 * out parameters. Event handlers get an InvokeEventArgs whose outParam setters write both to a
 * cached field and to the matching entry of _arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AtpCheckPromisedDateProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static AtpCheckPromisedDateProcedure instance = null;
        
        /// <summary>
        /// Dictionary of user objects that are attached to this Dexterity object.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Documentation associated with this object.
        /// </summary>
        private string documentation = null;
        
        /// <summary>
        /// Raised before the original script for 'ATP_Check_PromisedDate' is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Both events register through AddEventHandler and differ only in AttachType:
                // Before here, After in the next event.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script for 'ATP_Check_PromisedDate' is invoked.
        /// </summary>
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
        
        /// <summary>
        /// Private, so _Instance is the only source of the wrapper.
        /// </summary>
        private AtpCheckPromisedDateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read of the property; nothing is cached here.
                return root.Dictionary.Procedures["ATP_Check_PromisedDate"];
            }
        }

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static AtpCheckPromisedDateProcedure _Instance
        {
            get
            {
                // The first read builds the object, and later reads reuse it.
                if ((instance == null))
                {
                    instance = new AtpCheckPromisedDateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user objects that are attached to this Dexterity object.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily so the getter never returns null. The same dictionary is kept for
                // the singleton's lifetime.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation associated with this object.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null; nothing shown assigns another value.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A stored delegate of another type makes this cast throw InvalidCastException. Each
            // call makes a new InvokeEventArgs from the raw arguments.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the underlying script with the specified arguments, without checking for user-implemented events.
        /// </summary>
        /// <param name="Item">Input parameter: Item</param>
        /// <param name="Location">Input parameter: Location</param>
        /// <param name="StartDate">Input parameter: StartDate</param>
        /// <param name="EndDate">Input parameter: EndDate</param>
        /// <param name="HmsAtpTemp">Input parameter: HmsAtpTemp</param>
        /// <param name="NoWoFound">Output parameter: NoWoFound</param>
        /// <param name="LastEndDate">Output parameter: LastEndDate</param>
        /// <param name="WoStartDate">Output parameter: WoStartDate</param>
        /// <param name="WoNumber">Output parameter: WoNumber</param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<System.DateTime> StartDate, FieldReadOnly<System.DateTime> EndDate, HmsAtpTempTable HmsAtpTemp, ref Field<bool> NoWoFound, ref Field<System.DateTime> LastEndDate, ref Field<System.DateTime> WoStartDate, ref Field<string> WoNumber)
        {
            // Slot order is the script's parameter order. It matches the indices used by
            // InvokeEventArgs and by the copy-back below: slots 0 to 3 are inputs, 4 is the table,
            // and 5 to 8 are outputs.
            Argument[] allArgs = new Argument[9];
            allArgs[0] = this.PrimitiveToArgument(Item);
            allArgs[1] = this.PrimitiveToArgument(Location);
            allArgs[2] = this.PrimitiveToArgument(StartDate);
            allArgs[3] = this.PrimitiveToArgument(EndDate);
            allArgs[4] = Table.ToArgument(HmsAtpTemp);
            // Outputs occupy slots 5 to 8 and are read back from those slots after the script
            // runs.
            allArgs[5] = this.PrimitiveToArgument(NoWoFound);
            allArgs[6] = this.PrimitiveToArgument(LastEndDate);
            allArgs[7] = this.PrimitiveToArgument(WoStartDate);
            allArgs[8] = this.PrimitiveToArgument(WoNumber);
            this.WrappedScript.Invoke(allArgs);
            // Copy-back happens only for fields whose IsAnchored is false; an anchored field keeps
            // its value. For example, if NoWoFound is unanchored and slot 5 holds true after the
            // call, NoWoFound.Value becomes true. If it is anchored, slot 5 is ignored.
            if ((WoNumber.IsAnchored == false))
            {
                // These are direct casts, not Convert.ChangeType, so a slot holding a different
                // type throws InvalidCastException.
                WoNumber.Value = ((string)(allArgs[8].Value));
            }
            if ((WoStartDate.IsAnchored == false))
            {
                WoStartDate.Value = ((System.DateTime)(allArgs[7].Value));
            }
            if ((LastEndDate.IsAnchored == false))
            {
                LastEndDate.Value = ((System.DateTime)(allArgs[6].Value));
            }
            if ((NoWoFound.IsAnchored == false))
            {
                NoWoFound.Value = ((bool)(allArgs[5].Value));
            }
        }
        
        /// <summary>
        /// Invoke the underlying script with the specified arguments, without checking for user-implemented events.
        /// </summary>
        /// <param name="Item">Input parameter: Item</param>
        /// <param name="Location">Input parameter: Location</param>
        /// <param name="StartDate">Input parameter: StartDate</param>
        /// <param name="EndDate">Input parameter: EndDate</param>
        /// <param name="HmsAtpTemp">Input parameter: HmsAtpTemp</param>
        /// <param name="NoWoFound">Output parameter: NoWoFound</param>
        /// <param name="LastEndDate">Output parameter: LastEndDate</param>
        /// <param name="WoStartDate">Output parameter: WoStartDate</param>
        /// <param name="WoNumber">Output parameter: WoNumber</param>
        public void Invoke(string Item, string Location, System.DateTime StartDate, System.DateTime EndDate, HmsAtpTempTable HmsAtpTemp, out bool NoWoFound, out System.DateTime LastEndDate, out System.DateTime WoStartDate, out string WoNumber)
        {
            // Plain values become fields through implicit conversions, so callers without
            // Dexterity fields can use the same call path.
            FieldReadOnly<string> ItemField = Item;
            FieldReadOnly<string> LocationField = Location;
            FieldReadOnly<System.DateTime> StartDateField = StartDate;
            FieldReadOnly<System.DateTime> EndDateField = EndDate;
            HmsAtpTempTable HmsAtpTempTable = HmsAtpTemp;
            // Each output field needs a starting value because C# requires a variable to be
            // definitely assigned before it is passed by ref.
            Field<bool> NoWoFoundField = false;
            Field<System.DateTime> LastEndDateField = new System.DateTime();
            Field<System.DateTime> WoStartDateField = new System.DateTime();
            Field<string> WoNumberField = string.Empty;
            // The ref arguments receive the copied-back results from the field-based overload.
            this.Invoke(ItemField, LocationField, StartDateField, EndDateField, HmsAtpTempTable, ref NoWoFoundField, ref LastEndDateField, ref WoStartDateField, ref WoNumberField);
            // Implicit conversions turn the fields back into plain values for the out parameters,
            // which C# requires to be assigned before the method returns.
            NoWoFound = NoWoFoundField;
            LastEndDate = LastEndDateField;
            WoStartDate = WoStartDateField;
            WoNumber = WoNumberField;
        }

        /// <summary>
        /// The typed view given to handlers. Inputs are read-only snapshots taken in the
        /// constructor, while the four outputs can be replaced.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Item;
            private string _Location;
            private System.DateTime _StartDate;
            private System.DateTime _EndDate;
            private HmsAtpTempTable _HmsAtpTemp;
            private bool _NoWoFound;
            private System.DateTime _LastEndDate;
            private System.DateTime _WoStartDate;
            private string _WoNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _StartDate = ((System.DateTime)(Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _EndDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                // Slot 4 must hold a TableReferenceValue, or the direct cast throws
                // InvalidCastException. On the other slots, Convert.ChangeType throws the same
                // exception for null or unconvertible values bound for bool or DateTime.
                _HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _NoWoFound = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                _LastEndDate = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                _WoStartDate = ((System.DateTime)(Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                _WoNumber = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._Location;
                }
            }

            public virtual System.DateTime inParam3
            {
                get
                {
                    return this._StartDate;
                }
            }

            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._EndDate;
                }
            }

            public virtual HmsAtpTempTable inoutParam5
            {
                get
                {
                    return this._HmsAtpTemp;
                }
            }

            /// <summary>
            /// The getter returns the cached value. The setter updates it and also writes the value
            /// into _arguments[5], the position of NoWoFound in the argument list, so a handler's
            /// change reaches the argument list and not only this object.
            /// </summary>
            public virtual bool outParam6
            {
                get
                {
                    return this._NoWoFound;
                }
                set
                {
                    this._NoWoFound = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// The same pattern at index 6 for LastEndDate. A getter read after a set returns the
            /// new value.
            /// </summary>
            public virtual System.DateTime outParam7
            {
                get
                {
                    return this._LastEndDate;
                }
                set
                {
                    this._LastEndDate = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual System.DateTime outParam8
            {
                get
                {
                    return this._WoStartDate;
                }
                set
                {
                    this._WoStartDate = value;
                    _arguments[7].Value = value;
                }
            }

            /// <summary>
            /// outParam9 maps to index 8, WoNumber. Numbering is 1-based, so outParamN writes
            /// _arguments[N-1].
            /// </summary>
            public virtual string outParam9
            {
                get
                {
                    return this._WoNumber;
                }
                set
                {
                    this._WoNumber = value;
                    _arguments[8].Value = value;
                }
            }
        }

        /// <summary>
        /// The signature for both events. The sender is the singleton, passed as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Procedure extensions class for "ECO_Reports" script
    /// </summary>
    public class EcoReportsProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the wrapped script for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its exact dictionary name each time this property is
                // read, so the string must match the procedure name.
                return root.Dictionary.Procedures["ECO_Reports"];
            }
        }

        /// <summary>
        /// The static instance of this procedure object.  This object is created if it
        /// does not currently exist.
        /// </summary>
        private static EcoReportsProcedure instance;

        /// <summary>
        /// Singleton to gain reference to an instance of this procedure object. Named
        /// "_Instance" to prevent clashing with a procedure named "Instance", which compiles to the 
        /// same name as this property.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoReportsProcedure _Instance
        {
            get
            {
                // Created lazily on first access. All callers share this object and its attached
                // handlers.
                if (instance == null)
                {
                    instance = new EcoReportsProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private constructor prevents direct instantiation.  Wrapped procedure is
        /// obtained through "_Instance" property.
        /// </summary>
        private EcoReportsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Use this dictionary to get/set any user properties for this object.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// User-defined properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = 
                        new Dictionary<string, string>();                    
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Use this string to set/retrieve script documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Set to an empty string on first read, so callers never see null.
                if (documentation == null)
                {
                    documentation = "";                 
                }
                return documentation;
            }
        }

        #region EVENTS

        /// <summary>
        /// <para>Delegate for handling InvokeBeforeOriginal or InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute immediately 
        /// before this procedure is invoked.  These handlers execute every time one of 
        /// the overloaded "Invoke" methods is called.</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered as a Before handler. It runs on every call to Invoke.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute 
        /// immediately after this procedure is invoked.  These handlers execute 
        /// every time one of the overloaded "Invoke" methods is called.</para>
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
        /// Actually fire the Invoke events
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because only InvokeEventHandler delegates are added through the
            // events above.
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// User has written "(FieldReadOnly<string>FromItem, FieldReadOnly<string>ToItem, 
        /// FieldReadOnly<string>FromRev, FieldReadOnly<string>ToRev, FieldReadOnly<string>FromDraw, 
        /// FieldReadOnly<string>ToDraw, FieldReadOnly<string>FromEco, FieldReadOnly<string>ToEco, 
        /// FieldReadOnly<string>FromEcoItem, FieldReadOnly<string>ToEcoItem, FieldReadOnly<DateTime>FromDate, 
        /// FieldReadOnly<DateTime>ToDate, FieldReadOnly<short>SortBy, FieldReadOnly<short>Report, 
        /// FieldReadOnly<bool>IncludeCompleted)" in Dexterity.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, 
            FieldReadOnly<string> FromRev, FieldReadOnly<string> ToRev, FieldReadOnly<string> FromDraw, 
            FieldReadOnly<string> ToDraw, FieldReadOnly<string> FromEco, FieldReadOnly<string> ToEco, 
            FieldReadOnly<string> FromEcoItem, FieldReadOnly<string> ToEcoItem, FieldReadOnly<DateTime> FromDate, 
            FieldReadOnly<DateTime> ToDate, FieldReadOnly<short> SortBy, FieldReadOnly<short> Report, 
            FieldReadOnly<bool> IncludeCompleted)
        {
            // The fifteen slots must follow the script's parameter order exactly. The From and To
            // pairs sit next to each other, so a shift of one slot would swap range bounds or feed
            // a value into a parameter of another type.
            Argument[] args = new Argument[15];
            args[0] = PrimitiveToArgument(FromItem);
            args[1] = PrimitiveToArgument(ToItem);
            args[2] = PrimitiveToArgument(FromRev);
            args[3] = PrimitiveToArgument(ToRev);
            args[4] = PrimitiveToArgument(FromDraw);
            args[5] = PrimitiveToArgument(ToDraw);
            args[6] = PrimitiveToArgument(FromEco);
            args[7] = PrimitiveToArgument(ToEco);
            args[8] = PrimitiveToArgument(FromEcoItem);
            args[9] = PrimitiveToArgument(ToEcoItem);
            // Slots 10 and 11 carry DateTime values. The event args read them back with a DateTime
            // conversion, so their type must not change.
            args[10] = PrimitiveToArgument(FromDate);
            args[11] = PrimitiveToArgument(ToDate);
            args[12] = PrimitiveToArgument(SortBy);
            args[13] = PrimitiveToArgument(Report);
            args[14] = PrimitiveToArgument(IncludeCompleted);

            // All parameters are input only, so nothing is copied back after the script and its
            // After handlers run.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Argument class for "ECO_Reports" script
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Every field is read-only to handlers. Unlike the in-out procedures, this class has
            /// no setters, so handlers can observe the report range but cannot change it.
            /// </summary>
            private string _FromItem;
            private string _ToItem;
            private string _FromRev;
            private string _ToRev;
            private string _FromDraw;
            private string _ToDraw;
            private string _FromEco;
            private string _ToEco;
            private string _FromEcoItem;
            private string _ToEcoItem;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private short _SortBy;
            private short _Report;
            private bool _IncludeCompleted;

            /// <summary>
            /// Values are copied once, when this object is built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                _FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _FromRev = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ToRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _FromDraw = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ToDraw = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _FromEco = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _ToEco = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _FromEcoItem = (string)Convert.ChangeType(args[8].Value, typeof(string));
                _ToEcoItem = (string)Convert.ChangeType(args[9].Value, typeof(string));
                // Convert.ChangeType throws if slot 10 or 11 holds null or a value that cannot
                // become a DateTime. The same applies to the short and bool slots below.
                _FromDate = (DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
                _ToDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
                _SortBy = (short)Convert.ChangeType(args[12].Value, typeof(short));
                _Report = (short)Convert.ChangeType(args[13].Value, typeof(short));
                // The bool conversion of slot 14 throws on null, as for the other value-type
                // slots.
                _IncludeCompleted = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
            }

            /// <summary>
            /// FromItem
            /// </summary>
            public virtual string inParam1
            {
                get { return _FromItem; }
            }

            /// <summary>
            /// ToItem
            /// </summary>
            public virtual string inParam2
            {
                get { return _ToItem; }
            }

            /// <summary>
            /// FromRev
            /// </summary>
            public virtual string inParam3
            {
                get { return _FromRev; }
            }

            /// <summary>
            /// ToRev
            /// </summary>
            public virtual string inParam4
            {
                get { return _ToRev; }
            }

            /// <summary>
            /// FromDraw
            /// </summary>
            public virtual string inParam5
            {
                get { return _FromDraw; }
            }

            /// <summary>
            /// ToDraw
            /// </summary>
            public virtual string inParam6
            {
                get { return _ToDraw; }
            }

            /// <summary>
            /// FromEco
            /// </summary>
            public virtual string inParam7
            {
                get { return _FromEco; }
            }

            /// <summary>
            /// ToEco
            /// </summary>
            public virtual string inParam8
            {
                get { return _ToEco; }
            }

            /// <summary>
            /// FromEcoItem
            /// </summary>
            public virtual string inParam9
            {
                get { return _FromEcoItem; }
            }

            /// <summary>
            /// ToEcoItem
            /// </summary>
            public virtual string inParam10
            {
                get { return _ToEcoItem; }
            }

            /// <summary>
            /// FromDate
            /// </summary>
            public virtual DateTime inParam11
            {
                get { return _FromDate; }
            }

            /// <summary>
            /// ToDate
            /// </summary>
            public virtual DateTime inParam12
            {
                get { return _ToDate; }
            }

            /// <summary>
            /// SortBy
            /// </summary>
            public virtual short inParam13
            {
                get { return _SortBy; }
            }

            /// <summary>
            /// Report
            /// </summary>
            public virtual short inParam14
            {
                get { return _Report; }
            }

            /// <summary>
            /// IncludeCompleted
            /// </summary>
            public virtual bool inParam15
            {
                get { return _IncludeCompleted; }
            }
            
        }

        #endregion
    }
}

/*
 * Wraps the dictionary procedure SFC_CostVariance_Old, which takes twenty input values. These are
 * eight strings named in From/To pairs, three shorts, three flags, two dates, and four optional
 * trailing values. Invoke converts each value into one slot of a twenty-entry Argument array, in
 * declaration order, and runs the script; nothing is read back afterwards. Handlers get an
 * InvokeEventArgs that converts every slot to a typed copy exposed through getter-only properties.
 * They can therefore inspect the call but not rewrite its arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;
    
    
    public class SfcCostVarianceOldProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The shared wrapper. _Instance creates it on first read and hands back the same object
        /// afterwards.
        /// </summary>
        private static SfcCostVarianceOldProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so no second wrapper can be created outside _Instance.
        /// </summary>
        private SfcCostVarianceOldProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is found by name through root.Dictionary.Procedures each time this is
        /// read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["SFC_CostVariance_Old"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static SfcCostVarianceOldProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SfcCostVarianceOldProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept, so entries persist for as long as the singleton
        /// does.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> __dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __dictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Yields the empty string rather than null when nothing has been assigned.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Before and After events differ only in the AttachType given to AddEventHandler. Removal
        /// uses one call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler.
        /// A fresh InvokeEventArgs is built for each handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// [Optional()] lets callers leave out the last four arguments, and the compiler then
        /// supplies the default for each parameter type. That default is still converted and sent,
        /// so the script receives all twenty slots whether or not they were given.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItemIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItemClass, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItemClassIn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FromSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ToSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichReport, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Work, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeNonIncurredActuals, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDateIn, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Screen, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Printer, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExportType, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> FileName)
        {
            // One slot per parameter. Each index must match both the script's parameter list and
            // the index that the InvokeEventArgs constructor reads back.
            Argument[] __arguments = new Argument[20];
            __arguments[0] = PrimitiveToArgument<string>(FromWo);
            __arguments[1] = PrimitiveToArgument<string>(ToWo);
            __arguments[2] = PrimitiveToArgument<string>(FromWc);
            __arguments[3] = PrimitiveToArgument<string>(ToWc);
            __arguments[4] = PrimitiveToArgument<string>(FromItem);
            __arguments[5] = PrimitiveToArgument<string>(ToItemIn);
            __arguments[6] = PrimitiveToArgument<string>(FromItemClass);
            __arguments[7] = PrimitiveToArgument<string>(ToItemClassIn);
            __arguments[8] = PrimitiveToArgument<short>(FromSeqNum);
            __arguments[9] = PrimitiveToArgument<short>(ToSeqNum);
            __arguments[10] = PrimitiveToArgument<short>(WhichReport);
            __arguments[11] = PrimitiveToArgument<bool>(Work);
            __arguments[12] = PrimitiveToArgument<bool>(ShowAll);
            __arguments[13] = PrimitiveToArgument<bool>(IncludeNonIncurredActuals);
            __arguments[14] = PrimitiveToArgument<System.DateTime>(FromDate);
            __arguments[15] = PrimitiveToArgument<System.DateTime>(ToDateIn);
            // The optional values always occupy slots 16 to 19, in the order Screen, Printer,
            // ExportType, FileName.
            __arguments[16] = PrimitiveToArgument<bool>(Screen);
            __arguments[17] = PrimitiveToArgument<bool>(Printer);
            __arguments[18] = PrimitiveToArgument<short>(ExportType);
            __arguments[19] = PrimitiveToArgument<string>(FileName);
            // Only inputs travel: after the script returns, no slot is copied back to any
            // parameter.
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Snapshot of all twenty arguments, converted once in the constructor. String fields may
        /// hold null; the value-type fields cannot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _FromWo;
            
            private string _ToWo;
            
            private string _FromWc;
            
            private string _ToWc;
            
            private string _FromItem;
            
            private string _ToItemIn;
            
            private string _FromItemClass;
            
            private string _ToItemClassIn;
            
            private short _FromSeqNum;
            
            private short _ToSeqNum;
            
            private short _WhichReport;
            
            private bool _Work;
            
            private bool _ShowAll;
            
            private bool _IncludeNonIncurredActuals;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDateIn;
            
            private bool _Screen;
            
            private bool _Printer;
            
            private short _ExportType;
            
            private string _FileName;
            
            /// <summary>
            /// Any one failed conversion throws out of the constructor, so no InvokeEventArgs is
            /// built and the handler is not called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Converting a null slot to string gives null instead of an exception. This
                // applies to all eight string slots and to FileName.
                _FromWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToWo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _FromWc = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToWc = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _FromItem = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToItemIn = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _FromItemClass = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToItemClassIn = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // The three short slots overflow outside -32768 to 32767. For example, a value of
                // 40000 throws OverflowException, while 15 becomes 15.
                _FromSeqNum = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToSeqNum = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _WhichReport = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // bool conversion turns zero into false and any other number into true, so a slot
                // holding 3 gives true. A string must read True or False, in any case, or
                // FormatException is thrown.
                _Work = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ShowAll = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _IncludeNonIncurredActuals = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // Dates convert with the current thread culture, so a string date is read in that
                // culture's format. A DateTime in the slot is returned as is.
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ToDateIn = ((System.DateTime)(System.Convert.ChangeType(args[15].Value, typeof(System.DateTime), System.Threading.Thread.CurrentThread.CurrentCulture)));
                // Optional slots are converted exactly like required ones. Their values arrive
                // here even when the caller omitted them, as the defaults that Invoke sent.
                _Screen = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _Printer = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _ExportType = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short), System.Threading.Thread.CurrentThread.CurrentCulture)));
                _FileName = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string), System.Threading.Thread.CurrentThread.CurrentCulture)));
            }
            
            /// <summary>
            /// Every property below only returns what the constructor captured. None has a setter,
            /// so a handler has no way through this class to change an argument.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _FromWo;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _ToWo;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _FromWc;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _ToWc;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return _FromItem;
                }
            }
            
            /// <summary>
            /// Returns the ToItemIn value from slot 5. Each inParam number is its slot index plus
            /// one.
            /// </summary>
            public virtual string inParam6
            {
                get
                {
                    return _ToItemIn;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return _FromItemClass;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return _ToItemClassIn;
                }
            }
            
            public virtual short inParam9
            {
                get
                {
                    return _FromSeqNum;
                }
            }
            
            public virtual short inParam10
            {
                get
                {
                    return _ToSeqNum;
                }
            }
            
            /// <summary>
            /// Slot 10 holds WhichReport, already converted to short.
            /// </summary>
            public virtual short inParam11
            {
                get
                {
                    return _WhichReport;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return _Work;
                }
            }
            
            public virtual bool inParam13
            {
                get
                {
                    return _ShowAll;
                }
            }
            
            public virtual bool inParam14
            {
                get
                {
                    return _IncludeNonIncurredActuals;
                }
            }
            
            /// <summary>
            /// The two dates come from slots 14 and 15.
            /// </summary>
            public virtual System.DateTime inParam15
            {
                get
                {
                    return _FromDate;
                }
            }
            
            public virtual System.DateTime inParam16
            {
                get
                {
                    return _ToDateIn;
                }
            }
            
            /// <summary>
            /// The optional values use their own naming, inOptionalParam17 to inOptionalParam20,
            /// and map to slots 16 to 19. Like the others, each number is the slot index plus one.
            /// </summary>
            public virtual bool inOptionalParam17
            {
                get
                {
                    return _Screen;
                }
            }
            
            public virtual bool inOptionalParam18
            {
                get
                {
                    return _Printer;
                }
            }
            
            /// <summary>
            /// ExportType from slot 18, a short like the other numeric slots.
            /// </summary>
            public virtual short inOptionalParam19
            {
                get
                {
                    return _ExportType;
                }
            }
            
            /// <summary>
            /// Slot 19, the last. Like the other string slots, it is null when the slot held null.
            /// </summary>
            public virtual string inOptionalParam20
            {
                get
                {
                    return _FileName;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary procedure MRP_Save_PrdctnSources, which takes twelve input values, for .NET
 * callers and for handlers hooked before or after it. Invoke packs the twelve FieldReadOnly values
 * into an argument array in a fixed order, then runs the script found by name through
 * WrappedScript. For a handler, FireInvokeEvent builds an InvokeEventArgs whose constructor
 * converts each slot back to its .NET type by the same index. The read-only accessors inParam1 to
 * inParam12 expose those values. The index order in Invoke and in the constructor must match, or
 * handlers would see values under the wrong accessor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpSavePrdctnSourcesProcedure : ProcedureBase {
        private static MrpSavePrdctnSourcesProcedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Attaches with AttachType.Before. The After event differs only in its attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Takes a snapshot of the twelve inputs once, in the constructor. There are no setters, so
        /// handlers can read the values but cannot change them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Properties
            private string _WoNum;
            private string _TempSource;
            private string _Item;
            private string _TopLevelWo;
            private string _ParentWo;
            private string _Source;
            private string _TopLevel;
            private DateTime _Required;
            private Int16 _SourceType;
            private decimal _Qty;
            private int _LineSeq;
            private Boolean _FromMrpWoCreate;
            #endregion // Properties

            #region Constructor
            /// <summary>
            /// Each slot is converted with Convert.ChangeType, so a value that cannot convert to
            /// the target type makes the constructor throw. An array shorter than twelve throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) :base(args) {
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._TempSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._TopLevelWo = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._ParentWo = (string)Convert.ChangeType(args[4].Value, typeof(string));
                this._Source = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._TopLevel = (string)Convert.ChangeType(args[6].Value, typeof(string));
                // Slots 7 to 11 hold the values that are not strings: a DateTime, an Int16, a
                // decimal, an int and a Boolean.
                this._Required = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                this._SourceType = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                this._Qty = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                this._LineSeq = (int)Convert.ChangeType(args[10].Value, typeof(int));
                this._FromMrpWoCreate = (Boolean)Convert.ChangeType(args[11].Value, typeof(Boolean));
            }
            #endregion // Constructor

            #region Accessors
            /// <summary>
            /// Accessor n returns slot n-1. For example, inParam1 returns _WoNum from args[0], and
            /// inParam10 returns the decimal _Qty from args[9].
            /// </summary>
            public virtual string inParam1 {
                get { return _WoNum; }
            }
            public virtual string inParam2 {
                get { return _TempSource; }
            }
            public virtual string inParam3 {
                get { return _Item; }
            }
            public virtual string inParam4 {
                get { return _TopLevelWo; }
            }
            public virtual string inParam5 {
                get { return _ParentWo; }
            }
            public virtual string inParam6 {
                get { return _Source; }
            }
            public virtual string inParam7 {
                get { return _TopLevel; }
            }
            public virtual DateTime inParam8 {
                get { return _Required; }
            }
            public virtual Int16 inParam9 {
                get { return _SourceType; }
            }
            public virtual decimal inParam10 {
                get { return _Qty; }
            }
            public virtual int inParam11 {
                get { return _LineSeq; }
            }
            public virtual Boolean inParam12 {
                get { return _FromMrpWoCreate; }
            }
            #endregion // Accessors
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private MrpSavePrdctnSourcesProcedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name each time it is needed.
                return root.Dictionary.Procedures["MRP_Save_PrdctnSources"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpSavePrdctnSourcesProcedure _Instance {
            get {
                // Built on first access and reused by every later access.
                if(instance == null)
                    instance = new MrpSavePrdctnSourcesProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created once on first read. Later reads return that same
                // dictionary.
                if(userProperties == null) {
                    Dictionary <string, string> d = new Dictionary <string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
        private string documentation = null;
        public override string Documentation {
            get {
                // Never assigned elsewhere in this class, so this always returns an empty string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Registered handlers must be InvokeEventHandler, or the cast throws.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> TempSource, FieldReadOnly<string> Item, FieldReadOnly<string> TopLevelWo, FieldReadOnly<string> ParentWo, FieldReadOnly<string> Source, FieldReadOnly<string> TopLevel, FieldReadOnly<DateTime> Required, FieldReadOnly<Int16> SourceType, FieldReadOnly<decimal> Qty, FieldReadOnly<int> LineSeq, FieldReadOnly<Boolean> FromMrpWoCreate) {
            // The array size of twelve matches the twelve slots that InvokeEventArgs reads. The
            // position of each parameter below must match its index there.
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(TempSource);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(TopLevelWo);
            args[4] = PrimitiveToArgument(ParentWo);
            args[5] = PrimitiveToArgument(Source);
            args[6] = PrimitiveToArgument(TopLevel);
            // Required goes in at index 7. The constructor converts that slot back to DateTime.
            args[7] = PrimitiveToArgument(Required);
            args[8] = PrimitiveToArgument(SourceType);
            args[9] = PrimitiveToArgument(Qty);
            args[10] = PrimitiveToArgument(LineSeq);
            args[11] = PrimitiveToArgument(FromMrpWoCreate);
            // Nothing is copied back after the call, because every parameter is read-only input.
            WrappedScript.Invoke(args);
        }
    } // Class - MrpSavePrdctnSourcesProcedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary

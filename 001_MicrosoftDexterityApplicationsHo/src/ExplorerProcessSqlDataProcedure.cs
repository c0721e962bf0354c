/*
 * Exposes the dictionary procedure Explorer_Process_SQL_Data to .NET code through one shared
 * wrapper reached by _Instance. Invoke packs seven values into a positional Argument array and
 * runs the procedure, and both short arrays must hold exactly 256 items. After the run it copies
 * the seventh value back out. Handlers on the before and after events get an InvokeEventArgs that
 * reads the same positions by index, so the order in Invoke and in that constructor must stay
 * aligned.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ExplorerProcessSqlDataProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Copies each argument into a field when built, so the read-only properties keep those
        /// values even if the arguments change later.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InFavoriteDictId;
            private short _InFavoriteType;
            private short _InTotalSubItems;
            private ReadOnlyCollection<short> _InDictList;
            private ReadOnlyCollection<short> _InFieldList;
            private int _InRecordCount;
            private int _SqlContext;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InFavoriteDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFavoriteType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InTotalSubItems = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // Slots 3 and 4 hold nested Argument arrays, which are unwrapped into short
                // collections that handlers cannot modify.
                _InDictList = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                _InFieldList = new SanScriptArray<short>((Argument[])args[4].Value).AsReadOnly();
                _InRecordCount = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _SqlContext = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }

            public virtual short inParam1 {
                get { return _InFavoriteDictId; }
            }

            public virtual short inParam2 {
                get { return _InFavoriteType; }
            }

            public virtual short inParam3 {
                get { return _InTotalSubItems; }
            }

            public virtual ReadOnlyCollection<short> inParam4 {
                get { return _InDictList; }
            }

            public virtual ReadOnlyCollection<short> inParam5 {
                get { return _InFieldList; }
            }

            public virtual int inParam6 {
                get { return _InRecordCount; }
            }

            public virtual int inoutParam7 {
                get { return _SqlContext; }
                // Writes both the cached field and the stored argument at index 6. Without the
                // second write the new value would stay in this object and never reach the
                // argument array.
                set { 
                    this._SqlContext = value;
                    this._arguments[6].Value = value;
                }
            }
        }

        /// <summary>
        /// Creates the wrapper on first read and returns that same object afterwards. The private
        /// constructor makes this the only way to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static ExplorerProcessSqlDataProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ExplorerProcessSqlDataProcedure();
                }
                return instance;
            }
        }
        private static ExplorerProcessSqlDataProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Before and After decide whether a handler runs ahead of or after the procedure. Both
        /// events remove through the same call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ExplorerProcessSqlDataProcedure() : base() {
        }

        /// <summary>
        /// Looks the procedure up by name in the dictionary on every read instead of caching it.
        /// </summary>
        protected override Script WrappedScript {
            get { 
                return root.Dictionary.Procedures["Explorer_Process_SQL_Data"];
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept in the field, so later reads return the same
        /// dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and one registered handler, wraps the array in typed event
        /// args and calls the handler with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var e = new InvokeEventArgs(args);
            (handler as InvokeEventHandler)(this, e);
        }

        public void Invoke(FieldReadOnly<short> InFavoriteDictId, FieldReadOnly<short> InFavoriteType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldReadOnly<int> InRecordCount, ref Field<int> SqlContext) {
            var args = new Argument[7];
            args[0] = PrimitiveToArgument(InFavoriteDictId);
            args[1] = PrimitiveToArgument(InFavoriteType);
            args[2] = PrimitiveToArgument(InTotalSubItems);
            // For example, a 10-item InDictList throws ArgumentException here, and the procedure
            // never runs.
            if (InDictList.Length != 256) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InDictList", "256" }), "InDictList");
            }
            args[3] = ArrayOfPrimitivesToArgument(InDictList);
            if (InFieldList.Length != 256) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldList", "256" }), "InFieldList");
            }
            args[4] = ArrayOfPrimitivesToArgument(InFieldList);
            args[5] = PrimitiveToArgument(InRecordCount);
            args[6] = PrimitiveToArgument(SqlContext);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // After the run, index 6 holds the procedure's value. It is copied into SqlContext
            // only when that field is not anchored.
            if (!SqlContext.IsAnchored) {
                SqlContext.Value = (int)args[6].Value;
            }
        }

        /// <summary>
        /// Turns the plain values into field wrappers, runs the other overload, then copies the
        /// result back into the ref parameter. The 256-item rule still applies to both arrays.
        /// </summary>
        public void Invoke(Int16 InFavoriteDictId, Int16 InFavoriteType, Int16 InTotalSubItems, Int16[] InDictList, Int16[] InFieldList, Int32 InRecordCount, ref Int32 SqlContext) {
            FieldReadOnly<short> _InFavoriteDictId= InFavoriteDictId;
            FieldReadOnly<short> _InFavoriteType= InFavoriteType;
            FieldReadOnly<short> _InTotalSubItems= InTotalSubItems;
            FieldArrayReadOnly<short> _InDictList= InDictList;
            FieldArrayReadOnly<short> _InFieldList= InFieldList;
            FieldReadOnly<int> _InRecordCount= InRecordCount;
            Field<int> _SqlContext= SqlContext;
            Invoke(_InFavoriteDictId, _InFavoriteType, _InTotalSubItems, _InDictList, _InFieldList, _InRecordCount, ref _SqlContext);
            SqlContext = _SqlContext;
        }
    }
}

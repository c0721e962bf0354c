/*
 * Wraps "Production_Transfer_Edit_List", a procedure with fourteen input-only parameters: eight
 * strings, then a short, two booleans, a short, a string and a boolean. Invoke turns each
 * FieldReadOnly into an Argument at a fixed slot and runs the script, and nothing comes back.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * that reads the same slots by index and exposes them as inParam1 to inParam14. The slot order in
 * Invoke and in that constructor is the only link between the two, so any change to one must be
 * made to the other.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ProductionTransferEditListProcedure : ProcedureBase {
        #region Variables
        
        private static ProductionTransferEditListProcedure instance;
        /// <summary>
        /// Declared with new to hide an inherited member of the same name; UserProperties returns
        /// this field, created empty on first use.
        /// </summary>
        private new Dictionary<String, String> userProperties;
        private String documentation;
        #endregion
        #region Invoke Event Declarations
        
        /// <summary>
        /// Before action event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before; the after event below is identical
                // except for AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// After action event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Private, so outside code cannot create a second wrapper; _Instance hands out the single
        /// one.
        /// </summary>
        private ProductionTransferEditListProcedure() {
        }
        #endregion
        #region Wrapped Script
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by this exact key on each read of WrappedScript.
                return root.Dictionary.Procedures["Production_Transfer_Edit_List"];
            }
        }
        #endregion
        #region Properties
        
        [CLSCompliant(false)]
        public static ProductionTransferEditListProcedure _Instance {
            get {
                // The first read creates the instance and later reads reuse it.
                if ((instance == null)) {
                    instance = new ProductionTransferEditListProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> local = new Dictionary<String, String>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Event Argument Classes
        
        /// <summary>
        /// None of its properties has a setter, so unlike an input-output wrapper it never writes
        /// back into the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FromDocNum;
            private string _ToDocNum;
            private string _FromWc;
            private string _ToWc;
            private string _FromLoc;
            private string _ToLoc;
            private string _TransferTo;
            private string _WcTo;
            private short _WhichLocation;
            private bool _ToScreen;
            private bool _ToPrinter;
            private short _ExportType;
            private string _ExportFile;
            private bool _PostMpp;
            
            internal InvokeEventArgs(Argument[] args) 
                    : base(args) {
                // For strings, Convert.ChangeType returns null when the slot value is null, so a
                // handler can see null as well as an empty string in any of the eight string
                // slots.
                _FromDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _FromWc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _ToWc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _FromLoc = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _ToLoc = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                _TransferTo = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                _WcTo = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                // Converting to short throws OverflowException when the slot holds a wider integer
                // outside -32768..32767, such as an int of 40000; an in-range value such as 2
                // comes through as 2.
                _WhichLocation = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                // A null slot makes the bool conversion throw InvalidCastException; the same holds
                // for slots 10 and 13.
                _ToScreen = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _ToPrinter = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                // ExportType is the second short, at slot 11, and follows the same range rule as
                // slot 8.
                _ExportType = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                _ExportFile = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                // Slot 13 is the last one read; an array with fewer than fourteen elements throws
                // IndexOutOfRangeException at the first missing index.
                _PostMpp = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
            }
            
            /// <summary>
            /// String param 1, Input only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _FromDocNum;
                }
            }
            
            /// <summary>
            /// String param 2, Input only.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _ToDocNum;
                }
            }
            
            /// <summary>
            /// String param 3, Input only.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return _FromWc;
                }
            }
            
            /// <summary>
            /// String param 4, Input only.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _ToWc;
                }
            }
            
            /// <summary>
            /// String param 5, Input only.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return _FromLoc;
                }
            }
            
            /// <summary>
            /// String param 6, Input only.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return _ToLoc;
                }
            }
            
            /// <summary>
            /// String param 7, Input only.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return _TransferTo;
                }
            }
            
            /// <summary>
            /// String param 8, Input only.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return _WcTo;
                }
            }
            
            /// <summary>
            /// Integer param 9, Input only.
            /// </summary>
            public virtual short inParam9 {
                // Property numbers run one ahead of slot indices throughout, so inParam9 returns
                // slot 8, the WhichLocation short.
                get {
                    return _WhichLocation;
                }
            }
            
            /// <summary>
            /// Boolean param 10, Input only.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return _ToScreen;
                }
            }
            
            /// <summary>
            /// Boolean param 11, Input only.
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return _ToPrinter;
                }
            }
            
            /// <summary>
            /// Integer param 12, Input only.
            /// </summary>
            public virtual short inParam12 {
                // inParam12 returns slot 11, the ExportType short, not slot 12.
                get {
                    return _ExportType;
                }
            }
            
            /// <summary>
            /// String param 13, Input only.
            /// </summary>
            public virtual string inParam13 {
                // inParam13 is slot 12, the only string that follows the numeric and boolean
                // slots.
                get {
                    return _ExportFile;
                }
            }
            
            /// <summary>
            /// Boolean param 14, Input only.
            /// </summary>
            public virtual bool inParam14 {
                get {
                    return _PostMpp;
                }
            }
        }
        #endregion
        #region Invoke Event Delegate
        
        /// <summary>
        /// Invoke Event Delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        #region Invoke Methods
        
        public void Invoke(FieldReadOnly<string> FromDocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<string> FromLoc, FieldReadOnly<string> ToLoc, FieldReadOnly<string> TransferTo, FieldReadOnly<string> WcTo, FieldReadOnly<Int16> WhichLocation, FieldReadOnly<bool> ToScreen, FieldReadOnly<bool> ToPrinter, FieldReadOnly<Int16> ExportType, FieldReadOnly<string> ExportFile, FieldReadOnly<bool> PostMpp) {
            // One slot per parameter; every index from 0 to 13 is filled before the call, so the
            // script receives no unset slot.
            Argument[] args = new Argument[14];
            args[0] = PrimitiveToArgument(FromDocNum);
            args[1] = PrimitiveToArgument(ToDocNum);
            args[2] = PrimitiveToArgument(FromWc);
            args[3] = PrimitiveToArgument(ToWc);
            args[4] = PrimitiveToArgument(FromLoc);
            args[5] = PrimitiveToArgument(ToLoc);
            args[6] = PrimitiveToArgument(TransferTo);
            args[7] = PrimitiveToArgument(WcTo);
            // The Int16 fields go into slots 8 and 11, which InvokeEventArgs converts back to
            // short.
            args[8] = PrimitiveToArgument(WhichLocation);
            args[9] = PrimitiveToArgument(ToScreen);
            args[10] = PrimitiveToArgument(ToPrinter);
            args[11] = PrimitiveToArgument(ExportType);
            args[12] = PrimitiveToArgument(ExportFile);
            args[13] = PrimitiveToArgument(PostMpp);
            // All fourteen parameters are inputs, so nothing is read back from args after the
            // script runs.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
        #region Protected Methods
        
        /// <summary>
        /// Invokes the originial event.
        /// </summary>
        /// <param name="args">Array of procedure arguments.</param>
        /// <param name="handler">Method being called.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var method = ((InvokeEventHandler)(handler));
            // The handler is cast back to this class's delegate type and called with a new
            // InvokeEventArgs holding all fourteen converted values.
            method(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}

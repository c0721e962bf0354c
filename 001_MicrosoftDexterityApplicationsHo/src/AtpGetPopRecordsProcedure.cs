/*
 * Wraps the dictionary procedure ATP_Get_POP_Records so .NET code can call it and attach handlers
 * that run before or after it. A single lazily created instance resolves the script by name each
 * time WrappedScript is read. Invoke packs seven values into an argument array in the script's
 * parameter order, and the one ref quantity is copied back when the call returns. When a
 * registered handler fires, FireInvokeEvent rebuilds the same seven values into an
 * InvokeEventArgs. That object's only writable property pushes a change back into argument slot 5.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class AtpGetPopRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access creates the one object
        /// that all callers then share.
        /// </summary>
        private static AtpGetPopRecordsProcedure instance;

        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries to
        /// it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the wrapped script; removal passes only the delegate, not the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same pattern as InvokeBeforeOriginal, but registered with AttachType.After so the
        /// handler is attached for after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private AtpGetPopRecordsProcedure() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's procedure collection every time it is read; the
        /// result is not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ATP_Get_POP_Records"];
            }
        }

        [System.CLSCompliant(false)]
        public static AtpGetPopRecordsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AtpGetPopRecordsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Lazily set on first read; nothing in this class assigns any other value.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Receives the argument array and a delegate that was added through one of the two events.
        /// The cast assumes the delegate is an InvokeEventHandler, and each firing builds a fresh
        /// InvokeEventArgs from the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler;
            invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order 0 to 6 must match the script's parameter list, because a swapped index would
        /// pass a value into the wrong parameter. Table buffers go through Table.ToArgument, and
        /// every other value goes through PrimitiveToArgument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowReleasedOnly, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyNotReleased, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichTable) {
            Microsoft.Dexterity.Bridge.Argument[] args;
            args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Location);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAtpTemp);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsAtpCpntDocTemp);
            args[4] = PrimitiveToArgument(ShowReleasedOnly);
            args[5] = PrimitiveToArgument(QtyNotReleased);
            args[6] = PrimitiveToArgument(WhichTable);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the script runs, slot 5 holds the possibly changed quantity, and it is copied
            // into the field only when the field is not anchored. Example: a field holding 0 goes
            // in, the script leaves 12.5 in slot 5, and QtyNotReleased.Value becomes 12.5.
            if ((QtyNotReleased.IsAnchored == false)) {
                QtyNotReleased.Value = ((decimal)(args[5].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. Each value is wrapped by an explicit conversion, the field
        /// overload performs the call, and the decimal is then read back from the wrapper so the
        /// ref argument reflects what came back in slot 5.
        /// </summary>
        public void Invoke(string Item, string Location, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, bool ShowReleasedOnly, ref decimal QtyNotReleased, short WhichTable) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_converted;
            Item_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location_converted;
            Location_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location));
            HmsAtpTempTable HmsAtpTemp_converted;
            HmsAtpTemp_converted = HmsAtpTemp;
            HmsAtpCpntDocTempTable HmsAtpCpntDocTemp_converted;
            HmsAtpCpntDocTemp_converted = HmsAtpCpntDocTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowReleasedOnly_converted;
            ShowReleasedOnly_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowReleasedOnly));
            Microsoft.Dexterity.Bridge.Field<decimal> QtyNotReleased_converted;
            QtyNotReleased_converted = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyNotReleased));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichTable_converted;
            WhichTable_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WhichTable));
            Invoke(Item_converted, Location_converted, HmsAtpTemp_converted, HmsAtpCpntDocTemp_converted, ShowReleasedOnly_converted, ref QtyNotReleased_converted, WhichTable_converted);
            // Without this copy the caller's decimal would keep its original value, since only the
            // wrapper was passed by ref to the other overload.
            QtyNotReleased = ((decimal)(QtyNotReleased_converted));
        }
        
        /// <summary>
        /// Snapshot of the seven arguments handed to event handlers. Property names follow slot
        /// position (inParam1 is slot 0, inParam7 is slot 6), not the script's parameter names.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private HmsAtpTempTable _HmsAtpTemp;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private bool _ShowReleasedOnly;

            private decimal _QtyNotReleased;

            private short _WhichTable;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw argument value into the declared type; a value
                // that cannot convert, or a null in the bool, decimal or short slots, throws.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Table slots carry a TableReferenceValue, which is cloned through the table
                // type's shared instance so the handler gets its own table object.
                _HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _ShowReleasedOnly = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _QtyNotReleased = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _WhichTable = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            public virtual HmsAtpTempTable inoutParam3 {
                get {
                    return _HmsAtpTemp;
                }
            }
            public virtual HmsAtpCpntDocTempTable inoutParam4 {
                get {
                    return _HmsAtpCpntDocTemp;
                }
            }
            public virtual bool inParam5 {
                get {
                    return _ShowReleasedOnly;
                }
            }
            public virtual decimal inoutParam6 {
                get {
                    return _QtyNotReleased;
                }
                // The only setter in this class. It updates the cached copy and also writes slot 5
                // of the base argument array, so a handler's new quantity becomes part of the
                // arguments and not just of this object.
                set {
                    _QtyNotReleased = value;
                    _arguments[5].Value = value;
                }
            }
            public virtual short inParam7 {
                get {
                    return _WhichTable;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

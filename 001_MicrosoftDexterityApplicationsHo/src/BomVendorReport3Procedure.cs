/*
 * Wraps a dictionary procedure that takes two temporary tables, an in-out level number and two
 * strings, so .NET code can call it or hook calls to it. The field-based Invoke packs five
 * arguments, runs the script, then copies the level back from slot 1. The plain-value overload
 * wraps its values as fields, delegates to that Invoke and unwraps the level afterwards.
 * FireInvokeEvent rebuilds the arguments as an InvokeEventArgs, whose level setter writes through
 * to the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class BomVendorReport3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static BomVendorReport3Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are attached with AttachType.Before; removal needs the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.After; removal needs the same delegate.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private BomVendorReport3Procedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedures on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["BOM_Vendor_Report_3"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'BOM_Vendor_Report_3'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static BomVendorReport3Procedure _Instance {
            // The first read creates the one shared object, and every later read returns it.
            get {
                if ((instance == null)) {
                    instance = new BomVendorReport3Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so callers never get null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Yields an empty string, because no other value is assigned here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast expects a handler added through the two events; each handler gets its own
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref Microsoft.Dexterity.Bridge.Field<short> Level, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgDescr, IvBomVendorReportTempTable IvBomVendorReportTemp) {
            // The slot order is 0 components table, 1 Level, 2 FgItem, 3 FgDescr, 4 report table.
            // It must match the script, the indexes in InvokeEventArgs and the copy-back below.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = Microsoft.Dexterity.Bridge.TableProxy.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = this.PrimitiveToArgument(Level);
            args[2] = this.PrimitiveToArgument(FgItem);
            args[3] = this.PrimitiveToArgument(FgDescr);
            args[4] = Microsoft.Dexterity.Bridge.TableProxy.ToArgument(IvBomVendorReportTemp);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script may change slot 1. Its value is written back into Level only when Level
            // is not anchored; this code leaves an anchored field as it was.
            if ((Level.IsAnchored == false)) {
                // This is a direct unboxing, so slot 1 must hold a boxed short here or
                // InvalidCastException is thrown.
                Level.Value = ((short)(args[1].Value));
            }
        }
        
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref short Level, string FgItem, string FgDescr, IvBomVendorReportTempTable IvBomVendorReportTemp) {
            IvBomCalculateComponentsTempTable tmpIvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
            // The explicit casts turn plain values into Bridge field objects, so the field-based
            // overload can be reused.
            Microsoft.Dexterity.Bridge.Field<short> tmpLevel = ((Microsoft.Dexterity.Bridge.Field<short>)(Level));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpFgItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FgItem));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpFgDescr = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FgDescr));
            IvBomVendorReportTempTable tmpIvBomVendorReportTemp = IvBomVendorReportTemp;
            // tmpLevel is passed by ref and read after the call. If the script leaves 3 in slot 1
            // and the copy-back runs, a caller who passed 2 gets 3 back.
            this.Invoke(tmpIvBomCalculateComponentsTemp, ref tmpLevel, tmpFgItem, tmpFgDescr, tmpIvBomVendorReportTemp);
            Level = ((short)(tmpLevel));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private short _Level;
            
            private string _FgItem;
            
            private string _FgDescr;
            
            private IvBomVendorReportTempTable _IvBomVendorReportTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both table slots must hold a TableReferenceValue. Each one is turned into a
                // table object through that table class's shared instance and Clone.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType throws OverflowException for a level outside the short range,
                // and InvalidCastException if the value is null.
                _Level = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                _FgItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _FgDescr = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                _IvBomVendorReportTemp = IvBomVendorReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
            }
            
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return _Level;
                }
                // Updates the cached copy and slot 1 of the base class's argument array together,
                // so the array holds the handler's new level. Setting only the field would leave
                // the array unchanged.
                set {
                    _Level = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _FgItem;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _FgDescr;
                }
            }
            
            /// <summary>
            /// Has no setter; like inoutParam1, the table is reached through the returned object.
            /// </summary>
            public virtual IvBomVendorReportTempTable inoutParam5 {
                get {
                    return _IvBomVendorReportTemp;
                }
            }
        }
    }
}

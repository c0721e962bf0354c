/*
 * Wraps a dictionary procedure that takes an item string and a temporary table, so .NET code can
 * call it through Invoke and watch calls through before and after events. Invoke puts the item in
 * slot 0 and a table reference, built by TableProxy.ToArgument, in slot 1. For handlers,
 * FireInvokeEvent rebuilds the argument array as an InvokeEventArgs. The single shared object
 * comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class BomVendorReport2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static BomVendorReport2Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attached with AttachType.Before. The remover takes only the delegate, so pass the same
        /// delegate that was added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private BomVendorReport2Procedure() {
        }

        /// <summary>
        /// Looked up by name in the dictionary's procedure list each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["BOM_Vendor_Report_2"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'BOM_Vendor_Report_2'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static BomVendorReport2Procedure _Instance {
            // Creates the shared object on the first read; later reads return it, so registered
            // handlers stay with one object.
            get {
                if ((instance == null)) {
                    instance = new BomVendorReport2Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Never returns null, because an empty dictionary is made on first access.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Returns an empty string, since nothing here sets another value.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs for each handler. The cast fails for any delegate not added
        /// through the two events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, IvBomVendorReportTempTable IvBomVendorReportTemp) {
            // Slot 0 holds the item and slot 1 the table; the InvokeEventArgs constructor depends
            // on this order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(Item);
            // The table goes in as a reference argument, which is why InvokeEventArgs must rebuild
            // a table object from it.
            args[1] = Microsoft.Dexterity.Bridge.TableProxy.ToArgument(IvBomVendorReportTemp);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _Item;

            private IvBomVendorReportTempTable _IvBomVendorReportTemp;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                // Slot 1 must hold a TableReferenceValue, or the cast throws. The table class's
                // shared instance then clones a table object for that reference, for the handler
                // to use.
                this._IvBomVendorReportTemp = IvBomVendorReportTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }

            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            /// <summary>
            /// Although named inout, the property has no setter; a handler reaches the table only
            /// through the object returned here.
            /// </summary>
            public virtual IvBomVendorReportTempTable inoutParam2 {
                get {
                    return this._IvBomVendorReportTemp;
                }
            }
        }
    }
}

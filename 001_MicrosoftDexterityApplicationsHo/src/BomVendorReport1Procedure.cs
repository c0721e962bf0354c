/*
 * Wraps the dictionary procedure named in WrappedScript so .NET code can run it through Invoke and
 * hook calls to it with the two events. Invoke packs its six field arguments into an Argument
 * array in a fixed order and hands that array to the script it looks up. For attached handlers,
 * FireInvokeEvent wraps an argument array in an InvokeEventArgs, whose read-only properties
 * convert each slot back to a .NET value. The constructor is private, so the one shared object is
 * reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1010:GenericInterfacesShouldBeImplemented", Justification = "This class extends CollectionBase which provides a set of collection functions. We don't want to expose any additional public functions.")]
    public class BomVendorReport1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static BomVendorReport1Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, so the same delegate must be given to detach it.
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
        /// Works like InvokeBeforeOriginal, but handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private BomVendorReport1Procedure() {
        }

        /// <summary>
        /// The script is resolved by name in the dictionary's procedure list on every read; nothing
        /// here caches it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["BOM_Vendor_Report_1"];
            }
        }

        /// <summary>
        /// Returns the singleton instance of this class wrapping the Script 'BOM_Vendor_Report_1'.
        /// </summary>
        [System.CLSCompliant(false)]
        public static BomVendorReport1Procedure _Instance {
            // The object is created on the first read and the same one is returned afterwards, so
            // all callers share it and its event registrations.
            get {
                if ((instance == null)) {
                    instance = new BomVendorReport1Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first use, so the getter never returns null and
                // callers can add entries straight away.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing in this class assigns any other value, so the getter yields an empty
                // string instead of null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast assumes the delegate came in through one of the two events above; a delegate of
        /// another type throws InvalidCastException. A fresh InvokeEventArgs is built for each
        /// handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Filename, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExpType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToScreen, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToPrinter) {
            // Slot positions must match the script's parameter order: 0 FromItem, 1 ToItem, 2
            // Filename, 3 ExpType, 4 ToScreen, 5 ToPrinter. InvokeEventArgs reads the slots back
            // by the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(FromItem);
            args[1] = this.PrimitiveToArgument(ToItem);
            args[2] = this.PrimitiveToArgument(Filename);
            args[3] = this.PrimitiveToArgument(ExpType);
            args[4] = this.PrimitiveToArgument(ToScreen);
            args[5] = this.PrimitiveToArgument(ToPrinter);
            // Nothing is copied back after the call, because all six parameters are read-only
            // fields.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Gives handlers typed, read-only copies of the six arguments, exposed as inParam1 to
        /// inParam6 in slot order.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _FromItem;

            private string _ToItem;

            private string _Filename;

            private short _ExpType;

            private bool _ToScreen;

            private bool _ToPrinter;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args) {
                // Each slot is converted with Convert.ChangeType under the current culture. A null
                // value yields null for the string slots but throws for the short and bool slots.
                // A number outside the short range in slot 3 throws OverflowException.
                this._FromItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                this._ToItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                this._Filename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture)));
                this._ExpType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture)));
                this._ToScreen = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
                this._ToPrinter = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool), System.Globalization.CultureInfo.CurrentCulture)));
            }

            /// <summary>
            /// inParam1 is FromItem, inParam2 is ToItem, and so on through inParam6 for ToPrinter.
            /// There are no setters, so handlers cannot change these values.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FromItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ToItem;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Filename;
                }
            }

            public virtual short inParam4 {
                get {
                    return this._ExpType;
                }
            }

            public virtual bool inParam5 {
                get {
                    return this._ToScreen;
                }
            }

            public virtual bool inParam6 {
                get {
                    return this._ToPrinter;
                }
            }
        }
    }
}

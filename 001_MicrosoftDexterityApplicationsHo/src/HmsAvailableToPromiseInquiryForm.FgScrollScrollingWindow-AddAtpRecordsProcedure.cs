/*
 * Exposes parts of the HMS_AvailableToPromise_Inquiry form to .NET code: a button on the Cpnt_FGs
 * window, the FG_Scroll scrolling window's line events, changed flag and fields, the
 * Initialize_Data window's buttons and field, and four form procedures. Every member finds its
 * target again by name, starting from root and going through the Forms, Windows, ScrollingWindows,
 * Fields or Procedures collections, so no reference is kept between reads. Each procedure class
 * has a single instance reached through _Instance. Its Invoke packs the parameters into an
 * Argument array in the script's order and runs the wrapped script. FireInvokeEvent rebuilds those
 * arguments as typed InvokeEventArgs for handlers attached Before or After, and SetUofM copies its
 * status result back to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("HMS_AvailableToPromise_Inquiry")]
    public partial class HmsAvailableToPromiseInquiryForm: Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        [OriginalNameAttribute("Cpnt_FGs")]
        public partial class CpntFGsWindow: Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Button on the Cpnt_FGs window, found by walking the form, window and field
            /// collections by dictionary name on every read. The strings must match the dictionary
            /// exactly, because the compiler cannot check them.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomBoM {
                get  {
                    // Each cast narrows an untyped named collection so that its string indexer
                    // returns the right element type. The last cast assumes the dictionary field
                    // is a push button.
                    return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].Fields)["TALTETRA_Zoom_BoM"];
                }
            }
        }
        /// <summary>
        /// Has no base type. It forwards events and the changed flag to the Bridge ScrollingWindow
        /// that the private scroll property looks up.
        /// </summary>
        [OriginalNameAttribute("FG_Scroll")]
        public class FgScrollScrollingWindow {
            /// <summary>
            /// Protected internal, so only the form class, its assembly or subclasses create
            /// instances. It holds no state of its own.
            /// </summary>
            protected internal FgScrollScrollingWindow() {
            }
            /// <summary>
            /// Looks up the live ScrollingWindow by name on each access. Every event accessor and
            /// IsChanged below goes through here, so nothing in this class holds the window between
            /// calls.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"];
                }
            }
            /// <summary>
            /// Before events use CancelEventHandler, so handlers get a CancelEventArgs with a
            /// Cancel flag. The paired After events use a plain EventHandler with no flag. Add and
            /// remove pass the delegate through unchanged, so removing needs a delegate equal to
            /// the one that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The delete, fill, insert, leave and enter pairs below repeat this Before/After
            /// pattern. Each one maps onto the ScrollingWindow event with the same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Reads and writes the ScrollingWindow's flag directly, since this class keeps no
            /// copy. Setting false here clears it on the underlying window.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Each field accessor repeats the whole path from root to FG_Scroll and then picks one
            /// field by name. The generic argument is the .NET type the value is read and written
            /// as, and the cast fails if the dictionary field has another kind.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get  {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"].Fields)["Item Finished_Item"];
                }
            }
            /// <summary>
            /// Typed as decimal, so factors keep exact decimal digits instead of binary
            /// floating-point rounding.
            /// </summary>
            [OriginalNameAttribute("Multiply Factor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MultiplyFactor {
                get  {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"].Fields)["Multiply Factor"];
                }
            }
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get  {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"].Fields)["Item Description"];
                }
            }
            /// <summary>
            /// Exposed as a single-select list, not a free field. Its value is an Int16, so it
            /// stays within -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get  {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"].Fields)["Decimal Places QTYS"];
                }
            }
            [OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get  {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Cpnt_FGs"].ScrollingWindows)["FG_Scroll"].Fields)["U Of M"];
                }
            }
        }
        /// <summary>
        /// Unlike FgScrollScrollingWindow, this class derives from WindowProxy. Its constructor
        /// hands the resolved window to the base, but each property below still does its own lookup
        /// from root.
        /// </summary>
        [OriginalNameAttribute("Initialize_Data")]
        public class InitializeDataWindow: Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The base constructor argument is evaluated before the empty body, so the
            /// Initialize_Data lookup happens when an instance is created.
            /// </summary>
            protected internal InitializeDataWindow(): base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"]) {
            }
            /// <summary>
            /// The lookup string keeps the dictionary name verbatim, parentheses and spaces
            /// included. The property name is only the .NET spelling.
            /// </summary>
            [OriginalNameAttribute("(L) Initialize Parents Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInitializeParentsButton {
                get  {
                    return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"].Fields)["(L) Initialize Parents Button"];
                }
            }
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get  {
                    return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"].Fields)["Exit Button HZ"];
                }
            }
            [OriginalNameAttribute("(L) Initialize Cpnt Docs Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInitializeCpntDocsButton {
                get  {
                    return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"].Fields)["(L) Initialize Cpnt Docs Button"];
                }
            }
            /// <summary>
            /// The only non-button member of this window. Its value is handled as a .NET string
            /// through FieldWithEvents.
            /// </summary>
            [OriginalNameAttribute("Location Code for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCodeForProduction {
                get  {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"].Fields)["Location Code for Production"];
                }
            }
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get  {
                    return (Microsoft.Dexterity.Bridge.PushButton)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Windows)["Initialize_Data"].Fields)["Lookup Button 1"];
                }
            }
        }
        /// <summary>
        /// Runs the ClearQTYS procedure, which takes no parameters. The class is a lazily created
        /// single instance, and handlers added to its two events see an empty argument list.
        /// </summary>
        public class ClearQtysProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Set on the first read of _Instance and never reset in this class.
            /// </summary>
            private static HmsAvailableToPromiseInquiryForm.ClearQtysProcedure instance;
            /// <summary>
            /// Created on first access. Because the class has one instance, entries written by one
            /// caller are seen by every other caller.
            /// </summary>
            private Dictionary<System.String, System.String> userProperties;
            private System.String documentation;
            /// <summary>
            /// Adding attaches the handler with AttachType.Before. Removing passes only the
            /// delegate, not the attach type, so both events remove through the same call.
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
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this type.
            /// </summary>
            private ClearQtysProcedure() {
            }
            /// <summary>
            /// Looks up ClearQTYS in the form's Procedures collection on each access. Invoke and
            /// the base class both reach the script through this override.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get  {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Procedures)["ClearQTYS"];
                }
            }
            /// <summary>
            /// The new modifier hides the base class's static member of the same name. The first
            /// read constructs the object, and later reads return that same object.
            /// </summary>
            [CLSCompliant(false)]
            public new static HmsAvailableToPromiseInquiryForm.ClearQtysProcedure _Instance {
                get  {
                    if (instance == null) {
                        instance = new ClearQtysProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<System.String, System.String> UserProperties {
                get  {
                    if (userProperties == null) {
                        Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null field with an empty string on first read, so this property never
            /// returns null.
            /// </summary>
            public System.String Documentation {
                get  {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast holds because the events above only add InvokeEventHandler delegates. A new
            /// InvokeEventArgs is built from the argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// InvokeOptions.None is passed unchanged to the wrapped script. Any attached Before
            /// and After handlers take part in the call through the base class.
            /// </summary>
            public void Invoke() {
                // Empty because ClearQTYS has no parameters, but an array is still required by
                // WrappedScript.Invoke.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[] {
                };
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Adds no members, since there are no arguments to expose. Handlers still get a type
            /// of their own for this procedure.
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs the Open procedure with item, site, unit and quantity plus six optional values.
        /// Invoke and InvokeEventArgs both depend on the same fixed argument positions, 0 to 9.
        /// </summary>
        public class OpenProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
            private static HmsAvailableToPromiseInquiryForm.OpenProcedure instance;
            private Dictionary<System.String, System.String> userProperties;
            private System.String documentation;
            /// <summary>
            /// Attaches and removes the same way as the ClearQtys events. The handler type here
            /// receives the ten typed Open arguments.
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
            private OpenProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get  {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Procedures)["Open"];
                }
            }
            /// <summary>
            /// The instance field is static per class, so Open, ClearQtys, SetUofM and
            /// AddAtpRecords each keep their own single object.
            /// </summary>
            [CLSCompliant(false)]
            public new static HmsAvailableToPromiseInquiryForm.OpenProcedure _Instance {
                get  {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<System.String, System.String> UserProperties {
                get  {
                    if (userProperties == null) {
                        Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get  {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The optional parameters have no declared default, so C# fills an omitted one with
            /// its type's default. It is still converted and sent, so the script always receives
            /// ten arguments.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SiteId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> QtyRequired, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> CalledBy, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SopNum, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> SopType, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> CompSeq, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> LineSeq, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqShipDate) {
                // The order here must match the indices read in InvokeEventArgs and the script's
                // parameter order. For example, swapping SiteId and UofM compiles, because both
                // are strings, yet hands each value to the wrong parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[] {
                        base.PrimitiveToArgument<System.String>(ItemNumber),
                        base.PrimitiveToArgument<System.String>(SiteId),
                        base.PrimitiveToArgument<System.String>(UofM),
                        base.PrimitiveToArgument<System.Decimal>(QtyRequired),
                        base.PrimitiveToArgument<System.Int16>(CalledBy),
                        base.PrimitiveToArgument<System.String>(SopNum),
                        base.PrimitiveToArgument<System.Int16>(SopType),
                        base.PrimitiveToArgument<System.Int32>(CompSeq),
                        base.PrimitiveToArgument<System.Int32>(LineSeq),
                        base.PrimitiveToArgument<System.DateTime>(ReqShipDate)
                };
                // Open has no out or inout parameters, so unlike SetUofM nothing is copied back
                // after the call.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Copies each argument into a typed field once, when the object is built, so the
            /// getters below never convert again.
            /// </summary>
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private System.String _ItemNumber;
                private System.String _SiteId;
                private System.String _UofM;
                private System.Decimal _QtyRequired;
                private System.Int16 _CalledBy;
                private System.String _SopNum;
                private System.Int16 _SopType;
                private System.Int32 _CompSeq;
                private System.Int32 _LineSeq;
                private System.DateTime _ReqShipDate;
                /// <summary>
                /// Convert.ChangeType turns each stored value into the declared type. A null
                /// becomes null for the string fields but throws InvalidCastException for the
                /// decimal, Int16, Int32 and DateTime fields. For example, args[3].Value holding
                /// the Int32 5 becomes the decimal 5 for QtyRequired.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
                    _ItemNumber = (System.String)(Convert.ChangeType(args[0].Value, typeof(System.String)));
                    _SiteId = (System.String)(Convert.ChangeType(args[1].Value, typeof(System.String)));
                    _UofM = (System.String)(Convert.ChangeType(args[2].Value, typeof(System.String)));
                    _QtyRequired = (System.Decimal)(Convert.ChangeType(args[3].Value, typeof(System.Decimal)));
                    _CalledBy = (System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16)));
                    _SopNum = (System.String)(Convert.ChangeType(args[5].Value, typeof(System.String)));
                    _SopType = (System.Int16)(Convert.ChangeType(args[6].Value, typeof(System.Int16)));
                    _CompSeq = (System.Int32)(Convert.ChangeType(args[7].Value, typeof(System.Int32)));
                    _LineSeq = (System.Int32)(Convert.ChangeType(args[8].Value, typeof(System.Int32)));
                    _ReqShipDate = (System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime)));
                }
                /// <summary>
                /// The accessors are named by position. inParam1 to inParam4 are arguments 0 to 3
                /// and inOptionalParam5 to inOptionalParam10 are arguments 4 to 9, so
                /// inOptionalParam8 returns CompSeq from args[7]. There are no setters, so handlers
                /// cannot change these values through this object.
                /// </summary>
                public virtual System.String inParam1 {
                    get  {
                        return _ItemNumber;
                    }
                }
                public virtual System.String inParam2 {
                    get  {
                        return _SiteId;
                    }
                }
                public virtual System.String inParam3 {
                    get  {
                        return _UofM;
                    }
                }
                public virtual System.Decimal inParam4 {
                    get  {
                        return _QtyRequired;
                    }
                }
                public virtual System.Int16 inOptionalParam5 {
                    get  {
                        return _CalledBy;
                    }
                }
                public virtual System.String inOptionalParam6 {
                    get  {
                        return _SopNum;
                    }
                }
                public virtual System.Int16 inOptionalParam7 {
                    get  {
                        return _SopType;
                    }
                }
                public virtual System.Int32 inOptionalParam8 {
                    get  {
                        return _CompSeq;
                    }
                }
                public virtual System.Int32 inOptionalParam9 {
                    get  {
                        return _LineSeq;
                    }
                }
                public virtual System.DateTime inOptionalParam10 {
                    get  {
                        return _ReqShipDate;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Runs Set_UofM, which takes a unit of measure and an item master table and reports an
        /// Int16 status. One overload works on Bridge fields and writes the status into the
        /// caller's field. The other takes plain values and returns the status through out.
        /// </summary>
        public class SetUofMProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
            private static HmsAvailableToPromiseInquiryForm.SetUofMProcedure instance;
            private Dictionary<System.String, System.String> userProperties;
            private System.String documentation;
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
            private SetUofMProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get  {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_AvailableToPromise_Inquiry"].Procedures)["Set_UofM"];
                }
            }
            [CLSCompliant(false)]
            public new static HmsAvailableToPromiseInquiryForm.SetUofMProcedure _Instance {
                get  {
                    if (instance == null) {
                        instance = new SetUofMProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<System.String, System.String> UserProperties {
                get  {
                    if (userProperties == null) {
                        Dictionary<System.String, System.String> newUserProperties = new Dictionary<System.String, System.String>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }

            public System.String Documentation {
                get  {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Status is passed by ref so the result can land in the caller's field. Its current
            /// value is also sent in as the third argument.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UofM, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Bridge.Field<System.Int16> Status) {
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, since it
                // is passed as a table reference, not a scalar.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[] {
                        base.PrimitiveToArgument<System.String>(UofM),
                        Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr),
                        base.PrimitiveToArgument<System.Int16>(Status)
                };
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored Status is left as is. Otherwise the third argument's value after the
                // run is copied in. That cast unboxes, so it throws InvalidCastException unless
                // the value is boxed exactly as Int16.
                if (!Status.IsAnchored) {
                    Status.Value = (System.Int16)(args[2].Value);
                }
            }

            /// <summary>
            /// For callers without Bridge fields. The status starts at 0 and is read back after the
            /// field-based overload runs.
            /// </summary>
            public void Invoke(System.String UofM, IvItemMstrTable IvItemMstr, out System.Int16 Status) {
                // The string and the zero below are wrapped in Bridge field types by conversion.
                // The table local is the same reference under another name.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UOfMField = UofM;
                IvItemMstrTable IvItemMstrTable = IvItemMstr;
                Microsoft.Dexterity.Bridge.Field<System.Int16> StatusField = (System.Int16)0;
                Invoke(UOfMField, IvItemMstrTable, ref StatusField);
                // Converts the field back to Int16. If the script leaves 1 in the third argument
                // and StatusField is not anchored, Status ends as 1. If the argument is unchanged,
                // the starting 0 comes back.
                Status = (System.Int16)StatusField;
            }

            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private System.String _UofM;
                private IvItemMstrTable _IvItemMstr;
                private System.Int16 _Status;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base(args) {
                    _UofM = (System.String)(Convert.ChangeType(args[0].Value, typeof(System.String)));
                    // The second argument holds a TableReferenceValue. Clone on the shared
                    // IvItemMstrTable instance turns it into a table object for handlers, and the
                    // direct cast throws if the value is of another type.
                    _IvItemMstr = (IvItemMstrTable)(IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value));
                    _Status = (System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16)));
                }
                public virtual System.String inParam1 {
                    get  {
                        return _UofM;
                    }
                }
                /// <summary>
                /// No setter, so handlers can use the table object but cannot replace it through
                /// this property.
                /// </summary>
                public virtual IvItemMstrTable inoutParam2 {
                    get  {
                        return _IvItemMstr;
                    }
                }
                public virtual System.Int16 outParam3 {
                    get  {
                        return _Status;
                    }
                    // Updates both the cached _Status and the third entry of the base class's
                    // argument list. A handler's new status therefore reaches the list the
                    // arguments came from, not just this object.
                    set  {
                        _Status = value;
                        _arguments[2].Value = (System.Object)value;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        public partial class AddAtpRecordsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static field for this class's single instance. Each procedure class keeps its own.
            /// </summary>
            private static HmsAvailableToPromiseInquiryForm.AddAtpRecordsProcedure instance;
            private Dictionary<System.String, System.String> userProperties;
            private System.String documentation;
            /// <summary>
            /// Handlers attach with AttachType.Before. Removal passes only the delegate, the same
            /// as in the other procedure classes.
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
            /// <summary>
            /// Private, so no code outside this class can create another instance.
            /// </summary>
            private AddAtpRecordsProcedure() {
            }
        }
    }
}

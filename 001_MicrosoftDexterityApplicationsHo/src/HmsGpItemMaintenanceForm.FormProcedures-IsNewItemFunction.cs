/*
 * Exposes scripts of the HMS_GP_Item_Maintenance form to .NET code as typed wrapper objects. Each
 * nested function class is a lazily created singleton whose WrappedScript looks up one script by
 * name in that form's function list. Its Invoke method packs a result field and any inputs into an
 * Argument array, runs the script, then copies the result back out of slot 0. Handlers can be
 * attached to run before or after the script, and for each handler call an InvokeEventArgs is
 * built that reads the return value and arguments and lets the handler overwrite the result. The
 * FormProcedures part hands out procedure objects through their static _Instance members in the
 * same way.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable
    {
        public partial class FormProcedures
        {
            #region SetupWindowGroup ( Procedure )
            /// <summary>
            /// The property creates nothing itself: every read hands back whatever the procedure
            /// class's static _Instance gives, so callers get that object rather than a new one.
            /// </summary>
            [OriginalName("SetupWindowGroup")]
            public SetupWindowGroupProcedure SetupWindowGroup { get { return SetupWindowGroupProcedure._Instance; } }
            #endregion
            #region UpdateAdditionalInfoWindow (Procedure)
            /// <summary>
            /// Here the dictionary name in the attribute and the .NET property name are spelled the
            /// same.
            /// </summary>
            [OriginalName("UpdateAdditionalInfoWindow")]
            public UpdateAdditionalInfoWindowProcedure UpdateAdditionalInfoWindow { get { return UpdateAdditionalInfoWindowProcedure._Instance; } }
            #endregion
            #region User_Category_Check (Procedure)
            /// <summary>
            /// The attribute keeps the dictionary name with underscores, while the property uses
            /// the joined form; the attribute value is the one that names the script.
            /// </summary>
            [OriginalName("User_Category_Check")]
            public UserCategoryCheckProcedure UserCategoryCheck { get { return UserCategoryCheckProcedure._Instance; } }
            #endregion
            #region Verify_Substitute_Item ( Procedure )
            /// <summary>
            /// The attribute value keeps the spaces-and-underscores style of the dictionary name,
            /// unlike the property name.
            /// </summary>
            [OriginalName("Verify_Substitute_Item")]
            public VerifySubstituteItemProcedure VerifySubstituteItem { get { return VerifySubstituteItemProcedure._Instance; } }
            #endregion
            #region WCCloseTabWindows (Procedure)
            /// <summary>
            /// The two names differ only in the casing of the leading letters: WCCloseTabWindows in
            /// the attribute, WcCloseTabWindows in the property.
            /// </summary>
            [OriginalName("WCCloseTabWindows")]
            public WcCloseTabWindowsProcedure WcCloseTabWindows { get { return WcCloseTabWindowsProcedure._Instance; } }
            #endregion
        }
        #region BillInUse ( Function )
        /// <summary>
        /// Wraps the form's BillInUse function, which takes one item string and gives back a
        /// boolean through its first argument slot.
        /// </summary>
        public class BillInUseFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static BillInUseFunction instance = null;
            /// <summary>
            /// The private constructor means _Instance is the only way code outside this class can
            /// obtain an object of this type.
            /// </summary>
            private BillInUseFunction() { }
            #endregion Singleton

            /// <summary>
            /// The script is looked up by form name and function name on every read; nothing is
            /// cached, so each Invoke and each handler attach goes through the lookup again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["BillInUse"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            /// <summary>
            /// A handler receives this wrapper as sender and an InvokeEventArgs built for that
            /// particular call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding registers the handler to run before the script. Removal uses the same call
            /// for both events, so no attach type is needed to detach.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Adding registers the handler to run after the script, when the return value it sees
            /// is the one the script produced or a before-handler set.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Called once per registered handler. The cast cannot fail for handlers added through
            /// the two events, since both accept only InvokeEventHandler. A new InvokeEventArgs is
            /// built for each handler call, so the cached fields of one handler's args are not
            /// shared with the next.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            /// <summary>
            /// Names that begin with an underscore, such as _Instance, fall outside the CLS naming
            /// rules, and the attribute declares that this member is not compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static BillInUseFunction _Instance
            {
                get
                {
                    // The object is built on the first read and stored in the static field, so
                    // every later read returns that same object, including its UserProperties
                    // dictionary.
                    if (instance == null) { instance = new BillInUseFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// The field belongs to the instance, but because the class only ever has one instance,
            /// this is in effect one dictionary shared by every caller of BillInUseFunction.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built empty on the first read. Nothing in this class adds entries, so it
                    // holds only what callers put into it.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            /// <summary>
            /// Backing field for Documentation, filled lazily by the getter below.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Replaced with the empty string on the first read, so the getter never
                    // returns null; no code in this class sets any other text.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            /// <summary>
            /// The script's answer comes back through args[0] rather than as a return value: slot 0
            /// holds the BillInUse field and slot 1 the item string. For example, a call with item
            /// "ABC" returns false unless the script writes true into slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SItem)
            {
                Argument[] args = new Argument[2];
                // Starts as false, so if the script leaves slot 0 alone the value copied back is
                // false and the call answers false.
                Field<bool> BillInUse = false;
                // The result goes into slot 0, ahead of the input, matching the order the wrapped
                // script uses for its arguments.
                args[0] = PrimitiveToArgument(BillInUse);
                args[1] = PrimitiveToArgument(SItem);
                WrappedScript.Invoke(args);
                // Only an unanchored field takes the value copied back from args[0]. An anchored
                // field is left untouched and returned as it stands. The cast assumes the script
                // left a bool in slot 0.
                if (!BillInUse.IsAnchored) { BillInUse.Value = (bool)args[0].Value; }
                // The Field<bool> is returned as a plain bool through its conversion to the
                // underlying value.
                return BillInUse;
            }
            #endregion Invocation

            #region InvokeEventArgs
            /// <summary>
            /// Event data for one handler call. It takes a snapshot of the return value and an
            /// argument when it is constructed, and later changes to those Arguments are not
            /// reflected in the cached fields.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _BillInUse;
                private string _SItem;

                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns values such as 1 or "True" into true. A null value,
                    // or one it cannot convert to bool, throws instead.
                    _BillInUse = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A null argument value converts to a null string here rather than throwing.
                    _SItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// Writing result updates both the cached field and _returnValue, so the getter and
                /// the return Argument agree after a handler changes the answer.
                /// </summary>
                public virtual bool result
                {
                    get { return _BillInUse; }
                    set
                    {
                        _BillInUse = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result
                #region inParam1
                /// <summary>
                /// Read-only: a handler can inspect the item string through this property but
                /// cannot change it here.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _SItem; }
                }
                #endregion inParam1

            }
            #endregion InvokeEventArgs
        }
        #endregion BillInUse ( Function )
        #region GetItemDesc ( Function )
        /// <summary>
        /// Wraps GetItemDesc, which takes no inputs and hands its string back through its single
        /// argument slot.
        /// </summary>
        public class GetItemDescFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static GetItemDescFunction instance = null;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this object.
            /// </summary>
            private GetItemDescFunction() { }
            #endregion Singleton

            /// <summary>
            /// Same form as the other wrappers; only the function name GetItemDesc differs. The
            /// lookup is repeated on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["GetItemDesc"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            /// <summary>
            /// Handlers get this wrapper as sender and event data that carries only the return
            /// value, since the function has no inputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here run before the script; removal is the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// A fresh InvokeEventArgs is built for each handler call, as in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            /// <summary>
            /// The leading underscore in _Instance is outside the CLS naming rules, which this
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static GetItemDescFunction _Instance
            {
                get
                {
                    // Created on first read and then reused; this class never clears the static
                    // field.
                    if (instance == null) { instance = new GetItemDescFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// One dictionary for all callers, since the class has only the one instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read; no code here adds entries.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Becomes the empty string on first read, so the getter never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            public string Invoke()
            {
                // One slot only, because the function's sole argument is its string result.
                Argument[] args = new Argument[1];
                // The field starts empty. The script's value is copied back afterwards.
                Field<string> Item = "";
                // The empty string is what ends up in slot 0 before the script runs.
                args[0] = PrimitiveToArgument(Item);
                WrappedScript.Invoke(args);
                // Without this copy an unanchored Item would still hold "" after the call,
                // whatever the script wrote into slot 0.
                if (!Item.IsAnchored) { Item.Value = (string)args[0].Value; }
                return Item;
            }
            #endregion Invocation

            #region InvokeEventArgs
            /// <summary>
            /// Event data holding only the return value, converted to a string when constructed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _GetItemDesc;


                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value becomes a null string here, not an empty one, so a
                    // handler reading result may see null.
                    _GetItemDesc = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// The setter writes both the cached string and _returnValue, so a handler's new
                /// text becomes the return Argument's value.
                /// </summary>
                public virtual string result
                {
                    get { return _GetItemDesc; }
                    set
                    {
                        _GetItemDesc = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result

            }
            #endregion InvokeEventArgs
        }
        #endregion GetItemDesc ( Function )
        #region GetItemId ( Function )
        /// <summary>
        /// Wraps the form function whose dictionary name is GetItemID; it takes no inputs and
        /// returns a string in its only slot.
        /// </summary>
        public class GetItemIdFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static GetItemIdFunction instance = null;
            /// <summary>
            /// The private constructor makes _Instance the only way to obtain this object.
            /// </summary>
            private GetItemIdFunction() { }
            #endregion Singleton

            protected override Script WrappedScript
            {
                // The lookup spells the name GetItemID with an uppercase ID, unlike the class
                // name; the string here must match the dictionary, not the class.
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["GetItemID"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            /// <summary>
            /// Handlers receive this wrapper and event data carrying only the return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Builds new event data for each handler call from the same return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            [CLSCompliant(false)]
            public static GetItemIdFunction _Instance
            {
                get
                {
                    // Created on the first read of _Instance and reused for every later read.
                    if (instance == null) { instance = new GetItemIdFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// Shared by all callers, since only one instance exists.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    // The empty string replaces null on the first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // This uses the same single out-slot pattern as GetItemDesc. The value is empty
                // until the script assigns one.
                Field<string> Item = "";
                args[0] = PrimitiveToArgument(Item);
                WrappedScript.Invoke(args);
                // Only an unanchored Item takes the value the script left in slot 0; an anchored
                // one is returned unchanged.
                if (!Item.IsAnchored) { Item.Value = (string)args[0].Value; }
                return Item;
            }
            #endregion Invocation

            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _GetItemId;


                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value becomes a null string, not "".
                    _GetItemId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// Setting result also updates _returnValue, so the cached copy and the return
                /// Argument stay equal.
                /// </summary>
                public virtual string result
                {
                    get { return _GetItemId; }
                    set
                    {
                        _GetItemId = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result

            }
            #endregion InvokeEventArgs
        }
        #endregion GetItemId ( Function )
        #region GetNewItem ( Function )
        /// <summary>
        /// Wraps GetNewItem, with the same shape as GetItemDesc: no inputs and one string slot for
        /// the result.
        /// </summary>
        public class GetNewItemFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static GetNewItemFunction instance = null;
            /// <summary>
            /// The private constructor makes _Instance the only entry point.
            /// </summary>
            private GetNewItemFunction() { }
            #endregion Singleton

            protected override Script WrappedScript
            {
                // The script is found by the name GetNewItem on the HMS_GP_Item_Maintenance form,
                // and the lookup runs on each read.
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["GetNewItem"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Each handler gets its own freshly built event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            [CLSCompliant(false)]
            public static GetNewItemFunction _Instance
            {
                get
                {
                    // Lazily created on first read and reused afterwards.
                    if (instance == null) { instance = new GetNewItemFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// A single dictionary in practice, because the class is a singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Becomes "" on first read so callers never see null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            public string Invoke()
            {
                // A single slot, which carries the string result.
                Argument[] args = new Argument[1];
                // The result starts as the empty string, and that is what is returned if the
                // script writes nothing back and the field is anchored.
                Field<string> Item = "";
                args[0] = PrimitiveToArgument(Item);
                WrappedScript.Invoke(args);
                // Copies the script's result out of slot 0 unless the field is anchored.
                if (!Item.IsAnchored) { Item.Value = (string)args[0].Value; }
                return Item;
            }
            #endregion Invocation

            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _GetNewItem;

                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Null converts to a null string here.
                    _GetNewItem = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// Writing result updates both the cached value and _returnValue.
                /// </summary>
                public virtual string result
                {
                    get { return _GetNewItem; }
                    set
                    {
                        _GetNewItem = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result

            }
            #endregion InvokeEventArgs
        }
        #endregion GetNewItem ( Function )
        #region GetNewItemDesc ( Function )
        /// <summary>
        /// Wraps GetNewItemDesc: no inputs and one string slot for the result, like the other Get
        /// wrappers.
        /// </summary>
        public class GetNewItemDescFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static GetNewItemDescFunction instance = null;
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get the object.
            /// </summary>
            private GetNewItemDescFunction() { }
            #endregion Singleton

            protected override Script WrappedScript
            {
                // The lookup name is GetNewItemDesc on the same form, and it is repeated on every
                // read.
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["GetNewItemDesc"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers added here run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Builds new event data for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            [CLSCompliant(false)]
            public static GetNewItemDescFunction _Instance
            {
                get
                {
                    // Created once on first read and held in the static field.
                    if (instance == null) { instance = new GetNewItemDescFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// A single shared dictionary, since only one instance exists.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    // The empty string replaces null on the first read.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            public string Invoke()
            {
                Argument[] args = new Argument[1];
                // Starts empty; the script fills slot 0 with the description.
                Field<string> Item = "";
                args[0] = PrimitiveToArgument(Item);
                WrappedScript.Invoke(args);
                // An anchored field keeps its own value; otherwise the value in slot 0 is copied
                // back.
                if (!Item.IsAnchored) { Item.Value = (string)args[0].Value; }
                return Item;
            }
            #endregion Invocation

            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _GetNewItemDesc;

                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value yields a null string.
                    _GetNewItemDesc = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// The setter keeps the cached string and _returnValue in step.
                /// </summary>
                public virtual string result
                {
                    get { return _GetNewItemDesc; }
                    set
                    {
                        _GetNewItemDesc = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result

            }
            #endregion InvokeEventArgs
        }
        #endregion GetNewItemDesc ( Function )
        #region IsInvalidSuggestedItem ( Function )
        /// <summary>
        /// Wraps IsInvalid_SuggestedItem, which takes a suggested-sales line table and gives back a
        /// boolean status.
        /// </summary>
        public class IsInvalidSuggestedItemFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static IsInvalidSuggestedItemFunction instance = null;
            /// <summary>
            /// The private constructor makes _Instance the only entry point.
            /// </summary>
            private IsInvalidSuggestedItemFunction() { }
            #endregion Singleton

            protected override Script WrappedScript
            {
                // The dictionary name contains an underscore that the class name drops; the string
                // must match the dictionary.
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["IsInvalid_SuggestedItem"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Each handler call gets new event data, and with it a separately cloned table object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            [CLSCompliant(false)]
            public static IsInvalidSuggestedItemFunction _Instance
            {
                get
                {
                    // Created on first read and reused from then on.
                    if (instance == null) { instance = new IsInvalidSuggestedItemFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// Shared by every caller, since the class has a single instance.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Becomes "" on first read so the getter never yields null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation

            #region Invocation
            /// <summary>
            /// Slot 0 carries the boolean status and slot 1 the table. The table goes through
            /// Table.ToArgument rather than PrimitiveToArgument because it is a table object, not a
            /// primitive value.
            /// </summary>
            public bool Invoke(IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp)
            {
                Argument[] args = new Argument[2];
                // Starts false, so the status stays false unless the script writes true into slot
                // 0.
                Field<bool> Fstatus = false;
                args[0] = PrimitiveToArgument(Fstatus);
                args[1] = Table.ToArgument(IvSuggestSalesSetupLineTemp);
                WrappedScript.Invoke(args);
                // Only an unanchored Fstatus takes the status copied from slot 0; the cast assumes
                // the script left a bool there.
                if (!Fstatus.IsAnchored) { Fstatus.Value = (bool)args[0].Value; }
                return Fstatus;
            }
            #endregion Invocation

            #region InvokeEventArgs
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, kept in step with _returnValue by the result
                /// setter.
                /// </summary>
                private bool _Fstatus;
                /// <summary>
                /// Holds a table object cloned for this event, not the caller's own table wrapper.
                /// </summary>
                private IvSuggestSalesSetupLineTempTable _IvSuggestSalesSetupLineTemp;

                #region Constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null or non-convertible return value throws here, since the target type is
                    // bool.
                    _Fstatus = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table is rebuilt by cloning from the singleton table wrapper with the
                    // reference read from args[0]; if that value is not a TableReferenceValue, the
                    // cast throws.
                    _IvSuggestSalesSetupLineTemp = IvSuggestSalesSetupLineTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion Constructor
                #region result
                /// <summary>
                /// Writing result sets both the cached status and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get { return _Fstatus; }
                    set
                    {
                        _Fstatus = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion result
                #region inoutParam1
                /// <summary>
                /// Exposes the cloned table with no setter, so a handler can use the table object
                /// it is given but cannot replace it.
                /// </summary>
                public virtual IvSuggestSalesSetupLineTempTable inoutParam1
                {
                    get { return _IvSuggestSalesSetupLineTemp; }
                }
                #endregion inoutParam1

            }
            #endregion InvokeEventArgs
        }
        #endregion IsInvalidSuggestedItem ( Function )
        #region IsNewItem ( Function )
        public partial class IsNewItemFunction : FunctionBase
        {

            #region Definition
            // no instance members

            #endregion Definition

            #region Singleton
            private static IsNewItemFunction instance = null;
            /// <summary>
            /// This part of the partial class holds the singleton, the script lookup, the event
            /// wiring and the property members; the private constructor keeps _Instance as the only
            /// entry point.
            /// </summary>
            private IsNewItemFunction() { }
            #endregion Singleton

            /// <summary>
            /// The lookup name IsNewItem matches the class name and is resolved again on every
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["IsNewItem"]; }
            }

            #region Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )
            /// <summary>
            /// Registers a handler of the class's InvokeEventHandler type to run before the script;
            /// removal is shared with the after event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registers a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// The cast matches because both events accept only InvokeEventHandler; new event data
            /// is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion Event management ( InvokeBeforeOriginal, InvokeAfterOriginal )

            #region Singleton instance
            /// <summary>
            /// The leading underscore in _Instance is outside the CLS naming rules, which this
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static IsNewItemFunction _Instance
            {
                get
                {
                    // Created on the first read and returned unchanged for every later read.
                    if (instance == null) { instance = new IsNewItemFunction(); }
                    return instance;
                }
            }
            #endregion Singleton instance

            #region UserProperties
            /// <summary>
            /// One dictionary in practice for all callers, since the class is a singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Starts empty; nothing in this class adds entries.
                        Dictionary<string, string> tmp = new Dictionary<string, string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            #endregion UserProperties

            #region Documentation
            /// <summary>
            /// Backing field that the getter fills lazily.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Replaced with "" on first read, so Documentation never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion Documentation
        }
        #endregion IsNewItem ( Function )
    }
}

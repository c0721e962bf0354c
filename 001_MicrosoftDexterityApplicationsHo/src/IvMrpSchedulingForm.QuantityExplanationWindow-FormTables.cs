/*
 * Gives typed access to the windows, fields, OPEN procedure and tables of one form, all found
 * through root.Dictionary.Forms under the key "IV_MRP_Scheduling". Window field properties run the
 * whole lookup on every read: form by name, then window by name, then field by name. The result is
 * cast to the expected control type, and nothing is cached. OpenProcedure is a lazily created
 * single instance that runs the OPEN script with one string argument and passes before and after
 * invoke events to subscribers. FormProcedures returns that same instance. FormTables caches each
 * table object in a private field on first access and builds it with the form name.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvMrpSchedulingForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        public partial class QuantityExplanationWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The attribute holds the same text the getter uses as the field key, so the two must
            /// be changed together if the field is renamed.
            /// </summary>
            [OriginalName("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    // Runs four steps on each read. It casts Forms to a named collection of
                    // DictionaryForm and indexes "IV_MRP_Scheduling", then indexes Windows by
                    // "Quantity Explanation" and Fields by "Zoom Button". Last, it casts to
                    // PushButton. If the object found is not a PushButton, the final reference
                    // cast throws InvalidCastException. Callers that read this property in a loop
                    // repeat the whole chain each time.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Quantity Explanation"].Fields)["Zoom Button"];
                }
            }

            /// <summary>
            /// Exposed as FieldWithEvents&lt;decimal&gt;, so the quantity is handled as a decimal.
            /// If the dictionary field holds another type, the cast in the getter throws
            /// InvalidCastException instead of converting.
            /// </summary>
            [OriginalName("QTY In Use")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInUse
            {
                get
                {
                    // Uses the same chain as ZoomButton with a different final key, so both
                    // properties always resolve against the same form and window.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Quantity Explanation"].Fields)["QTY In Use"];
                }
            }
        }

        /// <summary>
        /// This window class binds itself to the "Restrict" window when it is constructed. Each of
        /// its field getters still resolves its window and field again rather than reusing the
        /// window passed to the base.
        /// </summary>
        [OriginalName("Restrict")]
        public class RestrictWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The window is resolved inside the base-constructor call, before this body runs, so
            /// root and its Dictionary must be reachable at construction time. A null anywhere
            /// along that path throws a NullReferenceException. Protected internal access limits
            /// construction to this assembly and to derived classes.
            /// </summary>
            protected internal RestrictWindow()
                : base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"])
            {
            }

            /// <summary>
            /// The key keeps its parenthesised prefix exactly as written; the lookup only matches
            /// if that text is unchanged.
            /// </summary>
            [OriginalName("(L) Status List")]
            public global::Microsoft.Dexterity.Bridge.MultiSelectList LocalStatusList
            {
                get
                {
                    // Cast to MultiSelectList rather than a FieldWithEvents type, unlike the
                    // single-value fields below. If the dictionary field changes kind, this cast
                    // must change with it or reads throw InvalidCastException.
                    return (global::Microsoft.Dexterity.Bridge.MultiSelectList)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["(L) Status List"];
                }
            }

            /// <summary>
            /// BatchNumber, PlannerId, ItemNumber, ItemParent, RequirementsId and ItemClassCode
            /// share one shape: each is a FieldWithEvents&lt;string&gt; found by its own key on the
            /// Restrict window.
            /// </summary>
            [OriginalName("Batch Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // The window key "Restrict" here must match the one given to the constructor.
                    // Otherwise the class and its fields would refer to different windows.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Batch Number"];
                }
            }

            [OriginalName("Planner ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PlannerId
            {
                get
                {
                    // Returns a fresh lookup result each time. Holding the returned object avoids
                    // repeating the collection indexing when several values are read together.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Planner ID"];
                }
            }

            [OriginalName("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Same lookup as the other string fields, keyed by "Item Number"; a misspelt
                    // key only shows up when this getter runs.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Item Number"];
                }
            }

            [OriginalName("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    // The key "Item Parent" is separate from the "Item Number" key above, so the
                    // two properties reach two different fields.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Item Parent"];
                }
            }

            [OriginalName("Requirements ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId
            {
                get
                {
                    // Typed as a string field; the cast fails at run time if the dictionary field
                    // holds another type.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Requirements ID"];
                }
            }

            [OriginalName("Item Class Code")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    // The key has spaces where the C# name has none. Only the string in the
                    // indexer decides which field is returned.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Item Class Code"];
                }
            }

            /// <summary>
            /// The C# name differs from the key, but the getter uses the key text exactly as
            /// written in the attribute.
            /// </summary>
            [OriginalName("(L) Show Parent Demand")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowParentDemand
            {
                get
                {
                    // Cast to FieldWithEvents<bool>, so the value is read as true or false. This
                    // is the only boolean field on this window.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["(L) Show Parent Demand"];
                }
            }

            [OriginalName("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    // PushButton like the Clear, lookup and help buttons below. These differ only
                    // in the key they index.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Exit Button HZ"];
                }
            }

            [OriginalName("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    // Fetched fresh on each read, so event handlers attached through one returned
                    // object are tied to whatever that lookup produced.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Clear Button"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // Lookup buttons 1 to 6 are separate fields with numbered keys. WindowHelp is
                    // declared between 4 and 5, which has no effect because each property looks up
                    // by name, not position.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 1"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    // Same chain as LookupButton1 with the number in the key raised by one.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 2"];
                }
            }

            [OriginalName("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    // Only the numbered key differs from the neighbouring lookup buttons.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 3"];
                }
            }

            [OriginalName("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    // A numbering gap in the dictionary would surface here as a failed lookup, not
                    // a compile error.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 4"];
                }
            }

            [OriginalName("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    // The key "WindowHelp" has no spaces, unlike most keys on this window, so it
                    // must be copied exactly.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["WindowHelp"];
                }
            }

            [OriginalName("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    // Numbered key "Lookup Button 5", following the help button in declaration
                    // order but independent of it.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 5"];
                }
            }

            [OriginalName("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6
            {
                get
                {
                    // Last of the numbered lookup buttons; a seventh would need its own property
                    // with the key "Lookup Button 7".
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Windows)["Restrict"].Fields)["Lookup Button 6"];
                }
            }
        }

        /// <summary>
        /// Lets callers run the form's OPEN script and subscribe to its invoke events. There is one
        /// shared object, reached through _Instance, which creates it on first use.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Set on the first _Instance read and returned from then on. Because the constructor
            /// is private, no second instance can be made, so every event subscription is held by
            /// this one object.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.OpenProcedure instance;
            /// <summary>
            /// Starts null and is created empty by UserProperties on first read. Entries added
            /// later stay for the lifetime of the shared instance.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Starts null and becomes an empty string on the first Documentation read; nothing in
            /// this class assigns any other value.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. That lets the base class
            /// keep them apart from handlers added through InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The attach type is the only difference between this accessor and the one in
                    // InvokeAfterOriginal.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type. The same call serves
                    // both events, and the base class must find the handler by the delegate alone.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here carry AttachType.After. They receive the same InvokeEventArgs
            /// shape as before-handlers, built by FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registration goes through the same base method as the Before event, so the
                    // two events share one handler store and differ by the attach type passed.
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain an object of this class.
            /// </summary>
            private OpenProcedure()
            {
            }

            /// <summary>Gets the wrapped script instance.</summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the form's Procedures collection and indexes "OPEN" on each read
                    // rather than storing the script. Invoke reads this property every time it
                    // runs.
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["IV_MRP_Scheduling"].Procedures)["OPEN"];
                }
            }

            /// <summary>Gets an instance of the wrapper.</summary>
            [CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.OpenProcedure _Instance
            {
                get
                {
                    // Reference comparison against null. The first caller creates the instance and
                    // every later call skips the branch.
                    if (object.ReferenceEquals(instance, null))
                    {
                        // Only place an OpenProcedure is constructed; FormProcedures.Open reaches
                        // it through this property.
                        instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.OpenProcedure();
                    }
                    // The same object is returned after the first call, so subscribing through one
                    // reference and invoking through another reaches the same handlers.
                    return instance;
                }
            }

            /// <summary>Gets the user properties.</summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand, so reading UserProperties never returns null even when
                    // nothing has been stored.
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        var dict = new global::System.Collections.Generic.Dictionary<string, string>();
                        // Stored before returning, so a second read sees the same dictionary and
                        // any keys added through the first.
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }

            /// <summary>Gets the documentation.</summary>
            public string Documentation
            {
                get
                {
                    // Same lazy pattern as UserProperties, applied to a string.
                    if (object.ReferenceEquals(documentation, null))
                    {
                        // Only an empty string is ever assigned, so callers get "" rather than
                        // null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>Fires an Invoke event.</summary>
            /// <param name="args">The event arguments.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                // The handler must be an InvokeEventHandler. A delegate of any other type makes
                // this cast throw InvalidCastException before any handler code runs.
                var concreteHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own args object wrapping the same argument array. The sender is always this
                // shared instance.
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the script.
            /// </summary>
            /// <param name="Item">Item</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item)
            {
                // One slot, because the OPEN script takes a single parameter here. The order of
                // entries must match the script's parameter list.
                var args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // Converts the read-only string field into the argument form the script call
                // expects. The conversion is done by the base class helper.
                args[0] = this.PrimitiveToArgument<string>(Item);
                // Runs the script found by WrappedScript with InvokeOptions.None. Any before and
                // after handlers registered through the events are raised by the base class during
                // this call, not by this method.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Passed to InvokeBeforeOriginal and InvokeAfterOriginal handlers. It copies the
            /// single script argument out as a string when it is constructed.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Holds the converted first argument. It is set once in the constructor and never
                /// changed.
                /// </summary>
                private string _Item;
                /// <summary>
                /// Internal, so outside code cannot build these; FireInvokeEvent is the path shown
                /// here. The args array must have at least one entry, or indexing args[0] throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns the argument value into a string. A value that is
                    // already a string comes back unchanged, and an integer 5 becomes "5". A null
                    // value yields null, because string is a reference type.
                    _Item = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the value converted in the constructor. Reading it does no further
                /// conversion, so it shows the argument as it was when the event fired.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _Item;
                    }
                }
            }

            /// <summary>
            /// The signature that InvokeBeforeOriginal and InvokeAfterOriginal handlers must match.
            /// FireInvokeEvent relies on it in its cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups this form's procedures. OPEN is the only one exposed here.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal, so only this assembly or a derived class can create the group.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// The attribute carries the script key "OPEN", the same text WrappedScript uses to
            /// find the script.
            /// </summary>
            [OriginalName("OPEN")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.OpenProcedure Open
            {
                get
                {
                    // Returns the shared singleton rather than a new object. Subscriptions made
                    // through any FormProcedures instance land on the same OpenProcedure.
                    return global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingForm.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Declares no functions. Its protected internal constructor limits creation to this
        /// assembly and derived classes.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public partial class FormTables
        {
            /// <summary>
            /// These fields back the lazy table getters. Each starts null and keeps the table
            /// object its getter creates, so later reads return that same object.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTempTable _IvMrpSchedulingDetailTemp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetail2Table _IvMrpSchedulingDetail2;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastHdrTable _HlmForecastHdr;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastDetailTable _HlmForecastDetail;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupsTable _HlmMpsItemGoups;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupDtlTable _HlmMpsItemGoupDtl;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpSourcesTable _HmsMrpSources;
            /// <summary>
            /// Typed from the DynamicsDictionary namespace rather than
            /// HorizonsManufacturingSuiteDictionary. It is still created with this form's name when
            /// its getter runs.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable _IvItemMstrQtys;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomUserActivityTable _IvBomUserActivity;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable _IvProductionMstrHist;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLocationDistTable _IvProductionLocationDist;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable _IvUofMSetpDtl;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable _IvUofMSetpHdr;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionStatusTable _IvProductionStatus;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpQuantitiesTable _IvMrpQuantities;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable _IvLocationSetp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCategoriesTempTable _IvMrpCategoriesTemp;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvSetpTable _IvSetp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrDistTable _IvProductionMstrDist;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionTimeTable _IvProductionTime;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable _IvProductionCpntIssue;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionBatchesTable _IvProductionBatches;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpOrderCpntsTable _IvMrpOrderCpnts;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.RmSalesTerritoryMstrTable _RmSalesTerritoryMstr;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrHistTable _SopHdrHist;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable _SopHdrWork;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineHistTable _SopLineHist;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable _SopLineWork;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpReqSchedulesTable _IvMrpReqSchedules;
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingAccountMstrTable _SyPostingAccountMstr;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFgBomReverseTable _IvFgBomReverse;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFactoriesTable _HmsFactories;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSeqTempTable _HmsSeqTemp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraCompileTempTable _TaltetraCompileTemp;
            /// <summary>
            /// Last cached table field; like the others it stays null until something assigns it.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultiSiteSetupTable _HmsMultiSiteSetup;

            /// <summary>
            /// Protected internal, matching FormProcedures and FormFunctions.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalName("IV_MRP_Scheduling_HDR")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingHdrTable IvMrpSchedulingHdr
            {
                get
                {
                    // Null means this table has not been requested yet on this FormTables
                    // instance.
                    if (object.ReferenceEquals(_IvMrpSchedulingHdr, null))
                    {
                        // The table is built with the form name "IV_MRP_Scheduling", which ties it
                        // to this form. A second FormTables instance would build its own separate
                        // table object.
                        this._IvMrpSchedulingHdr = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingHdrTable("IV_MRP_Scheduling");
                    }
                    // Returns the cached object, so buffer state set through one read is seen by
                    // the next read on the same FormTables.
                    return this._IvMrpSchedulingHdr;
                }
            }

            [OriginalName("IV_MRP_Scheduling_Detail")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    // Same check-create-return pattern as the header table, backed by its own
                    // field.
                    if (object.ReferenceEquals(_IvMrpSchedulingDetail, null))
                    {
                        // Given the same form name as every other table here, so all tables of
                        // this class belong to one form.
                        this._IvMrpSchedulingDetail = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable("IV_MRP_Scheduling");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }

            [OriginalName("IV_MRP_Scheduling_Detail_Temp")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTempTable IvMrpSchedulingDetailTemp
            {
                get
                {
                    if (object.ReferenceEquals(_IvMrpSchedulingDetailTemp, null))
                    {
                        // The temp table is created and cached the same way as the permanent
                        // tables.
                        this._IvMrpSchedulingDetailTemp = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTempTable("IV_MRP_Scheduling");
                    }
                    return this._IvMrpSchedulingDetailTemp;
                }
            }

            [OriginalName("IV_MRP_Compile_SubQtys")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable IvMrpCompileSubQtys
            {
                get
                {
                    if (object.ReferenceEquals(_IvMrpCompileSubQtys, null))
                    {
                        // Built on the first read only; an unused table never creates its object.
                        this._IvMrpCompileSubQtys = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpCompileSubQtysTable("IV_MRP_Scheduling");
                    }
                    return this._IvMrpCompileSubQtys;
                }
            }

            [OriginalName("IV_MRP_Scheduling_Detail_2")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetail2Table IvMrpSchedulingDetail2
            {
                get
                {
                    if (object.ReferenceEquals(_IvMrpSchedulingDetail2, null))
                    {
                        // Backed by a separate field from IvMrpSchedulingDetail, so the two detail
                        // tables never share an object.
                        this._IvMrpSchedulingDetail2 = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetail2Table("IV_MRP_Scheduling");
                    }
                    return this._IvMrpSchedulingDetail2;
                }
            }

            /// <summary>
            /// The property name follows the attribute text, not the TaltetraForecastHdrTable type
            /// name, and the attribute key is what the dictionary knows.
            /// </summary>
            [OriginalName("HLM_Forecast_HDR")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastHdrTable HlmForecastHdr
            {
                get
                {
                    if (object.ReferenceEquals(_HlmForecastHdr, null))
                    {
                        // The type is TaltetraForecastHdrTable, while the field and property use
                        // the Hlm names from the attribute.
                        this._HlmForecastHdr = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastHdrTable("IV_MRP_Scheduling");
                    }
                    return this._HlmForecastHdr;
                }
            }

            [OriginalName("HLM_Forecast_Detail")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastDetailTable HlmForecastDetail
            {
                get
                {
                    if (object.ReferenceEquals(_HlmForecastDetail, null))
                    {
                        // Cached like the forecast header, in its own field.
                        this._HlmForecastDetail = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraForecastDetailTable("IV_MRP_Scheduling");
                    }
                    return this._HlmForecastDetail;
                }
            }

            [OriginalName("HLM_MPS_ItemGoups")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupsTable HlmMpsItemGoups
            {
                get
                {
                    if (object.ReferenceEquals(_HlmMpsItemGoups, null))
                    {
                        // The key text is kept exactly as in the attribute, including its
                        // spelling.
                        this._HlmMpsItemGoups = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupsTable("IV_MRP_Scheduling");
                    }
                    return this._HlmMpsItemGoups;
                }
            }

            [OriginalName("HLM_MPS_ItemGoupDtl")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupDtlTable HlmMpsItemGoupDtl
            {
                get
                {
                    if (object.ReferenceEquals(_HlmMpsItemGoupDtl, null))
                    {
                        // The detail table uses the same construction argument as the group table
                        // above it.
                        this._HlmMpsItemGoupDtl = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaltetraMpsItemGoupDtlTable("IV_MRP_Scheduling");
                    }
                    return this._HlmMpsItemGoupDtl;
                }
            }

            [OriginalName("HMS_MRP_Sources")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpSourcesTable HmsMrpSources
            {
                get
                {
                    if (object.ReferenceEquals(_HmsMrpSources, null))
                    {
                        // Lazily created with the form name like every table getter here.
                        this._HmsMrpSources = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMrpSourcesTable("IV_MRP_Scheduling");
                    }
                    return this._HmsMrpSources;
                }
            }

            [OriginalName("IV_Item_MSTR")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr
            {
                get
                {
                    // Constructed from the DynamicsDictionary type, yet bound to this form through
                    // the same form-name argument.
                    if (object.ReferenceEquals(_IvItemMstr, null))
                    {
                        this._IvItemMstr = new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable("IV_MRP_Scheduling");
                    }
                    return this._IvItemMstr;
                }
            }

            [OriginalName("IV_Item_MSTR_QTYS")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (object.ReferenceEquals(_IvItemMstrQtys, null))
                    {
                        // Another DynamicsDictionary table, cached separately from IvItemMstr, so
                        // reading one never creates the other.
                        this._IvItemMstrQtys = new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable("IV_MRP_Scheduling");
                    }
                    return this._IvItemMstrQtys;
                }
            }

            [OriginalName("IV_BOM_User_Activity")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomUserActivityTable IvBomUserActivity
            {
                get
                {
                    if (object.ReferenceEquals(_IvBomUserActivity, null))
                    {
                        // Created only when first read and then reused.
                        this._IvBomUserActivity = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomUserActivityTable("IV_MRP_Scheduling");
                    }
                    return this._IvBomUserActivity;
                }
            }

            [OriginalName("IV_BOM_SETP")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (object.ReferenceEquals(_IvBomSetp, null))
                    {
                        // Same lazy pattern, keyed to the IV_BOM_SETP table name in the attribute.
                        this._IvBomSetp = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable("IV_MRP_Scheduling");
                    }
                    return this._IvBomSetp;
                }
            }

            [OriginalName("IV_Finished_Goods_BOM")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (object.ReferenceEquals(_IvFinishedGoodsBom, null))
                    {
                        // Cached per FormTables instance. Replacing the field is the only way to
                        // get a fresh object, and nothing here does that.
                        this._IvFinishedGoodsBom = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable("IV_MRP_Scheduling");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }

            [OriginalName("IV_Production_MSTR")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (object.ReferenceEquals(_IvProductionMstr, null))
                    {
                        // The production master table, built with the same form name as the rest.
                        this._IvProductionMstr = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable("IV_MRP_Scheduling");
                    }
                    return this._IvProductionMstr;
                }
            }

            [OriginalName("IV_Production_MSTR_HIST")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if (object.ReferenceEquals(_IvProductionMstrHist, null))
                    {
                        // The history table has its own field, separate from IvProductionMstr.
                        this._IvProductionMstrHist = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable("IV_MRP_Scheduling");
                    }
                    return this._IvProductionMstrHist;
                }
            }

            [OriginalName("IV_Production_Location_Dist")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLocationDistTable IvProductionLocationDist
            {
                get
                {
                    if (object.ReferenceEquals(_IvProductionLocationDist, null))
                    {
                        // Lazily created and reused on later reads.
                        this._IvProductionLocationDist = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionLocationDistTable("IV_MRP_Scheduling");
                    }
                    return this._IvProductionLocationDist;
                }
            }

            [OriginalName("IV_UofM_SETP_DTL")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (object.ReferenceEquals(_IvUofMSetpDtl, null))
                    {
                        // A DynamicsDictionary type, created with this form's name like the
                        // others.
                        this._IvUofMSetpDtl = new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable("IV_MRP_Scheduling");
                    }
                    return this._IvUofMSetpDtl;
                }
            }

            [OriginalName("IV_UofM_SETP_HDR")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (object.ReferenceEquals(_IvUofMSetpHdr, null))
                    {
                        // The header counterpart of IvUofMSetpDtl, cached in its own field.
                        this._IvUofMSetpHdr = new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable("IV_MRP_Scheduling");
                    }
                    return this._IvUofMSetpHdr;
                }
            }

            [OriginalName("IV_Production_Status")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionStatusTable IvProductionStatus
            {
                get
                {
                    if (object.ReferenceEquals(_IvProductionStatus, null))
                    {
                        // Last getter in this group; it follows the same create-once,
                        // return-cached rule.
                        this._IvProductionStatus = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionStatusTable("IV_MRP_Scheduling");
                    }
                    return this._IvProductionStatus;
                }
            }
        }
    }
}

/*
 * Gives .NET code typed access to one Dexterity form, HMS_Formulator_Setup: accessors for fields
 * on its Formulator_Import window, and wrappers for the form's Import_Formulas and Import_BoMs
 * function scripts, plus the fields and events of a third wrapper. Each accessor and wrapper finds
 * its target by name through root.Dictionary.Forms on each use, so nothing is cached and every
 * name string must match the dictionary exactly. A caller gets a function wrapper through its
 * static _Instance and calls Invoke with nine inputs. Invoke returns the bool the script leaves in
 * the first argument slot. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive the call's arguments wrapped in a new InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsFormulatorSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        public partial class FormulatorImportWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Each field property below works the same way. The getter takes root.Dictionary.Forms
            /// by the form name, then its Windows by "Formulator_Import", then its Fields by the
            /// string in OriginalName, and casts the result. The lookup runs again on every read,
            /// so a renamed or removed dictionary field shows up only when its property is used.
            /// The cast type has to fit the field's kind: PushButton for buttons,
            /// FieldWithEvents&lt;T&gt; for the data fields further down.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The casts to BaseNamedCollection pick the string indexer at each level of
                    // the dictionary tree. If the named field is not a PushButton, the final
                    // explicit cast throws InvalidCastException.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["Note Absent Button - Toolbar"]);
                }
            }
            
            /// <summary>
            /// The lookup key is the text "Lookup Button 2", not the property name. That key must
            /// stay equal to the OriginalName text, or the property and the attribute describe
            /// different fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["Lookup Button 2"]);
                }
            }
            
            /// <summary>
            /// Buttons whose names differ only by a trailing digit are separate dictionary fields,
            /// so each has its own accessor with its own key.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["Lookup Button 3"]);
                }
            }
            
            /// <summary>
            /// A string-valued field. Returning it as FieldWithEvents&lt;string&gt; gives typed
            /// access to its value, which the push buttons above do not have.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Comment 66")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment66
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["Comment 66"]);
                }
            }
            
            /// <summary>
            /// HZ_Date_Array is held in the dictionary as an array field, and each element gets its
            /// own property. The bracketed index is part of the lookup key, so "HZ_Date_Array[1]"
            /// maps to HzDateArray1, "HZ_Date_Array[2]" to HzDateArray2, and so on up to element
            /// 11.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray1
            {
                get
                {
                    // The bracketed index in this key must agree with the number in the property
                    // name. Copying this accessor for another element means changing the
                    // attribute, the property name and this key together.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[1]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray2
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[2]"]);
                }
            }
            
            /// <summary>
            /// Same pattern for element 3. Each element accessor repeats the full form, window and
            /// field walk rather than sharing one lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[3]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray3
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[3]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[4]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray4
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[4]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[5]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray5
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[5]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[6]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray6
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[6]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[7]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray7
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[7]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[8]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray8
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[8]"]);
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[9]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray9
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[9]"]);
                }
            }
            
            /// <summary>
            /// Element 10 has a two-digit index. The key is matched as whole text, so
            /// "HZ_Date_Array[10]" and "HZ_Date_Array[1]" are different lookups.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[10]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray10
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[10]"]);
                }
            }
            
            /// <summary>
            /// Element 11 is the highest index that has a property in this class.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HZ_Date_Array[11]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> HzDateArray11
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["HZ_Date_Array[11]"]);
                }
            }
            
            /// <summary>
            /// The dictionary name contains parentheses and spaces, which a C# identifier cannot
            /// hold. OriginalName keeps the exact lookup text, while the property carries a legal
            /// name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Last_Imported_Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> LocalLastImportedDate
            {
                get
                {
                    // The key string here has to include the "(L) " prefix exactly as the
                    // dictionary spells it. The property name alone would not be found.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["(L) Last_Imported_Date"]);
                }
            }
            
            /// <summary>
            /// A bool field returned as FieldWithEvents&lt;bool&gt;. Like the others, its field
            /// object is looked up anew every time the property is read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Import Run")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalImportRun
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Windows))["Formulator_Import"].Fields))["(L) Import Run"]);
                }
            }
        }
        
        /// <summary>
        /// Declares no procedures and no members other than its constructor. Because the
        /// constructor is protected internal, only this assembly and derived classes can create
        /// one.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Wraps the form's Import_Formulas function script. A single object, reached through
        /// _Instance, serves all callers. Invoke runs the script with nine inputs and returns its
        /// bool result, and the two events let handlers be attached before or after the script with
        /// access to its arguments.
        /// </summary>
        public class ImportFormulasFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for _Instance. It stays null until _Instance is first read and then
            /// holds the one object from then on.
            /// </summary>
            private static ImportFormulasFunction instance;

            /// <summary>
            /// Created lazily by UserProperties. Whatever entries callers add are kept for as long
            /// as the singleton exists.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Becomes an empty string on the first read of Documentation, and no code in this
            /// class changes it after that.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Identical to the event above, except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private ImportFormulasFunction()
            {
            }
            
            /// <summary>
            /// Looks up the Import_Formulas script in the form's Functions collection on every
            /// access. Invoke reaches the script through this property.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Import_Formulas"]);
                }
            }
            
            /// <summary>
            /// The leading underscore in _Instance breaks the CLS naming rules. This attribute
            /// marks the member as not CLS-compliant, so the compiler does not warn about it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static ImportFormulasFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new ImportFormulasFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read so callers never get null. Later reads return the same
                    // dictionary, so entries persist between reads.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // The first read replaces null with an empty string, so the property never
                    // returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to InvokeEventHandler. Both
            /// events above accept only that type. Each call builds a fresh InvokeEventArgs, so
            /// every handler call gets its own copy of the inputs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Import_Formulas with the given inputs and returns the bool the script leaves in
            /// its return slot. Each parameter goes to a fixed argument slot. Those slots must line
            /// up with the script's own parameter list, so reordering parameters here would feed
            /// the script the wrong values.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemClass, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubClassToShortName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseFormulatorCosts, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotCreateUofM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AddNewOnly, HmsFormulatorSetupTable HmsFormulatorSetup, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SpecificBoM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> GramUofM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CcUofM)
            {
                // There are ten slots: slot 0 receives the return value, and slots 1 to 9 carry
                // the nine inputs in the order they are declared.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[10];
                // Created from the literal false through implicit conversion, so it starts at
                // false before the script runs.
                global::Microsoft.Dexterity.Bridge.Field<bool> _done = false;
                // The return slot is filled first, so the script finds it at position 0. Its value
                // is read back after the call.
                tempArgs[0] = PrimitiveToArgument(_done);
                tempArgs[1] = PrimitiveToArgument(ItemClass);
                tempArgs[2] = PrimitiveToArgument(SubClassToShortName);
                tempArgs[3] = PrimitiveToArgument(UseFormulatorCosts);
                tempArgs[4] = PrimitiveToArgument(DoNotCreateUofM);
                tempArgs[5] = PrimitiveToArgument(AddNewOnly);
                // The table buffer goes through Table.ToArgument rather than PrimitiveToArgument,
                // because it is a table and not a single field value.
                tempArgs[6] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(HmsFormulatorSetup);
                tempArgs[7] = PrimitiveToArgument(SpecificBoM);
                tempArgs[8] = PrimitiveToArgument(GramUofM);
                tempArgs[9] = PrimitiveToArgument(CcUofM);
                // InvokeOptions.None asks for no special handling of the call. The script's
                // outputs are left in tempArgs.
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back into _done only when _done is not anchored; when it is
                // anchored, _done is returned as it stands. For example, if the script leaves true
                // in slot 0 and _done is not anchored, _done.Value becomes true and Invoke returns
                // true.
                if ((_done.IsAnchored == false))
                {
                    _done.Value = ((bool)(tempArgs[0].Value));
                }
                // Explicitly converts the Field<bool> to a plain bool for the caller.
                return ((bool)(_done));
            }
            
            /// <summary>
            /// Carries one Import_Formulas call's values to an event handler. The args array given
            /// to it holds only the nine inputs, and the return value comes separately. So index 0
            /// here is ItemClass, which was slot 1 in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// The script's result as read at construction. Only the result setter changes it
                /// afterward.
                /// </summary>
                private bool _Done;

                private string _ItemClass;

                private bool _SubClassToShortName;

                private bool _UseFormulatorCosts;

                private bool _DoNotCreateUofM;

                private bool _AddNewOnly;

                /// <summary>
                /// Holds a clone built from the table reference in the arguments, not the reference
                /// object itself.
                /// </summary>
                private HmsFormulatorSetupTable _HmsFormulatorSetup;

                private string _SpecificBoM;

                private string _GramUofM;

                private string _CcUofM;

                /// <summary>
                /// Copies every value into a private field once, during construction. The inParam
                /// getters return these copies and never read args again.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is bool, so each bool slot needs a value. For the string slots, a
                    // null value converts to null.
                    this._Done = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemClass = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SubClassToShortName = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._UseFormulatorCosts = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._DoNotCreateUofM = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._AddNewOnly = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    // Builds the table value by cloning through HmsFormulatorSetupTable._Instance
                    // from the TableReferenceValue in args[5]. The explicit cast throws if that
                    // slot holds any other type.
                    this._HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    this._SpecificBoM = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._GramUofM = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._CcUofM = ((string)(global::System.Convert.ChangeType(args[8].Value, typeof(string))));
                }

                /// <summary>
                /// The only writable member. Handlers read the script's result here and can replace
                /// it.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return ((bool)(this._Done));
                    }
                    set
                    {
                        // Both writes are needed. The first keeps the getter in step, and the
                        // second updates the return value argument held by the base class.
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The names inParam1 to inParam9 follow argument position, not meaning. inParam1
                /// is ItemClass, read from args[0]; inParam9 is CcUofM, read from args[8].
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return ((string)(this._ItemClass));
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return ((bool)(this._SubClassToShortName));
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return ((bool)(this._UseFormulatorCosts));
                    }
                }
                
                public virtual bool inParam4
                {
                    get
                    {
                        return ((bool)(this._DoNotCreateUofM));
                    }
                }
                
                public virtual bool inParam5
                {
                    get
                    {
                        return ((bool)(this._AddNewOnly));
                    }
                }
                
                /// <summary>
                /// Returns the table clone made in the constructor. Every read gives back the same
                /// object.
                /// </summary>
                public virtual HmsFormulatorSetupTable inParam6
                {
                    get
                    {
                        return (this._HmsFormulatorSetup);
                    }
                }
                
                /// <summary>
                /// Maps to SpecificBoM from args[6]. Position 6 here corresponds to slot 7 in
                /// Invoke because of the one-place shift.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return ((string)(this._SpecificBoM));
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return ((string)(this._GramUofM));
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return ((string)(this._CcUofM));
                    }
                }
            }
            
            /// <summary>
            /// The handler signature for both events. FireInvokeEvent passes the wrapper itself as
            /// sender, and only _Instance creates a wrapper, so sender is the singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Import_BoMs script with the same members and the same argument layout as the
        /// Import_Formulas wrapper above. The only difference is the script name looked up in
        /// WrappedScript.
        /// </summary>
        public class ImportBoMsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing store for this class's own singleton, separate from the Import_Formulas one.
            /// It stays null until _Instance is first read.
            /// </summary>
            private static ImportBoMsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private ImportBoMsFunction()
            {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The key "Import_BoMs" is what makes this wrapper reach a different script.
                    // The rest of the class mirrors the Import_Formulas wrapper.
                    return (((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script>)(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Import_BoMs"]);
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ImportBoMsFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns the same
                    // one.
                    if ((instance == null))
                    {
                        instance = new ImportBoMsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemClass, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SubClassToShortName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseFormulatorCosts, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotCreateUofM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AddNewOnly, HmsFormulatorSetupTable HmsFormulatorSetup, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SpecificBoM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> GramUofM, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CcUofM)
            {
                // Same ten-slot layout as the Import_Formulas wrapper: the return value in slot 0,
                // then the nine inputs in slots 1 to 9.
                global::Microsoft.Dexterity.Bridge.Argument[] tempArgs = new global::Microsoft.Dexterity.Bridge.Argument[10];
                global::Microsoft.Dexterity.Bridge.Field<bool> _done = false;
                tempArgs[0] = PrimitiveToArgument(_done);
                tempArgs[1] = PrimitiveToArgument(ItemClass);
                tempArgs[2] = PrimitiveToArgument(SubClassToShortName);
                tempArgs[3] = PrimitiveToArgument(UseFormulatorCosts);
                tempArgs[4] = PrimitiveToArgument(DoNotCreateUofM);
                tempArgs[5] = PrimitiveToArgument(AddNewOnly);
                // The table input goes through Table.ToArgument, unlike the field inputs around
                // it.
                tempArgs[6] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(HmsFormulatorSetup);
                tempArgs[7] = PrimitiveToArgument(SpecificBoM);
                tempArgs[8] = PrimitiveToArgument(GramUofM);
                tempArgs[9] = PrimitiveToArgument(CcUofM);
                // After the call, the script's result sits in tempArgs[0], which is read just
                // below.
                this.WrappedScript.Invoke(tempArgs, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when _done is not anchored. Otherwise _done is
                // returned unchanged from its starting value or its anchored state.
                if ((_done.IsAnchored == false))
                {
                    _done.Value = ((bool)(tempArgs[0].Value));
                }
                return ((bool)(_done));
            }
            
            /// <summary>
            /// Holds one Import_BoMs call's values for a handler. args excludes the return value,
            /// so every index is one lower than the matching slot in Invoke.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _Done;

                private string _ItemClass;

                private bool _SubClassToShortName;

                private bool _UseFormulatorCosts;

                private bool _DoNotCreateUofM;

                private bool _AddNewOnly;

                private HmsFormulatorSetupTable _HmsFormulatorSetup;

                private string _SpecificBoM;

                private string _GramUofM;

                private string _CcUofM;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting a null return value to bool throws, so this line relies on the
                    // return value holding a value when handlers run.
                    this._Done = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemClass = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SubClassToShortName = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._UseFormulatorCosts = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._DoNotCreateUofM = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._AddNewOnly = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    // Clones the table from the TableReferenceValue in args[5]. The handler gets a
                    // separate table object rather than the caller's buffer.
                    this._HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                    this._SpecificBoM = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._GramUofM = ((string)(global::System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._CcUofM = ((string)(global::System.Convert.ChangeType(args[8].Value, typeof(string))));
                }

                /// <summary>
                /// The only writable member. The setter updates both this object's copy and the
                /// base class's _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return ((bool)(this._Done));
                    }
                    set
                    {
                        this._Done = value;
                        // Without this write, a new result set by a handler would stay inside this
                        // object only.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 through inParam9 are read-only. Changing an input is not possible
                /// through this class; only the result can be changed.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return ((string)(this._ItemClass));
                    }
                }
                
                public virtual bool inParam2
                {
                    get
                    {
                        return ((bool)(this._SubClassToShortName));
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return ((bool)(this._UseFormulatorCosts));
                    }
                }
                
                public virtual bool inParam4
                {
                    get
                    {
                        return ((bool)(this._DoNotCreateUofM));
                    }
                }
                
                public virtual bool inParam5
                {
                    get
                    {
                        return ((bool)(this._AddNewOnly));
                    }
                }
                
                public virtual HmsFormulatorSetupTable inParam6
                {
                    get
                    {
                        return (this._HmsFormulatorSetup);
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return ((string)(this._SpecificBoM));
                    }
                }
                
                public virtual string inParam8
                {
                    get
                    {
                        return ((string)(this._GramUofM));
                    }
                }
                
                public virtual string inParam9
                {
                    get
                    {
                        return ((string)(this._CcUofM));
                    }
                }
            }
            
            /// <summary>
            /// The handler signature for this wrapper's two events. It is a different delegate type
            /// from the one in the Import_Formulas wrapper, so handlers written for one cannot be
            /// attached to the other.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ImportItemsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Holds this wrapper's one object once created. Because of the private constructor
            /// below, only code in this class can create it.
            /// </summary>
            private static ImportItemsFunction instance;

            /// <summary>
            /// Set up the same way as in the two wrappers above: kept null until first needed.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Starts as null, like the other wrappers' documentation fields.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal takes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the event above, with AttachType.After used when adding.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so no code outside this class can create an instance.
            /// </summary>
            private ImportItemsFunction()
            {
            }
        }
    }
}

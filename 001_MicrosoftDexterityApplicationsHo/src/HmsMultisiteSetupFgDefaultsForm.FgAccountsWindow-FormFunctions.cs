/*
 * Gives typed access to the fields, buttons and one procedure of a Dexterity form's windows, so
 * .NET code can read them, write them and hook their events. Each window class finds its fields
 * through the shared root dictionary, walking from the form name to the window name to the field
 * name, and casts the result to a bridge type. Nothing is cached, so every property read looks the
 * field up again. The Notes procedure is wrapped as a lazily created singleton, which
 * FormProcedures hands out, and its Before and After events attach handlers around the dictionary
 * script.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Multisite_Setup_FG_Defaults")]
    public partial class HmsMultisiteSetupFgDefaultsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FG Accounts")]
        public partial class FgAccountsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Each marker getter finds the field by its full dictionary name, including the
            /// bracketed element index (4 through 8 here), and casts it. Every element of the array
            /// field is a separate property, so adding an element means adding a property with a
            /// matching name string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default Account Marker[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker4 {
                get {
                    // The explicit cast throws InvalidCastException if the field found is not a
                    // FieldWithEvents<string>, so the type argument must match the field's storage
                    // type in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default Account Marker[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[5]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default Account Marker[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[6]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default Account Marker[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[7]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Default Account Marker[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultAccountMarker8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["FG Accounts"].Fields["(L) Default Account Marker[8]"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Scheduling window. Its getters share one lookup path that differs
        /// only in the field name string, so renaming the window means changing every string below
        /// as well as the constructor's.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scheduling")]
        public class SchedulingWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Passes the window object found by name to the WindowProxy base. Because the
            /// constructor is protected internal, only this assembly or derived types can create
            /// the proxy.
            /// </summary>
            protected internal SchedulingWindow() : 
                    base(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime {
                get {
                    // Builds a new TimeHzCompositeWithFullEvents wrapper around the composite
                    // field on every read, so two reads return two different wrapper objects.
                    // Compare or store the values they expose rather than the wrapper references.
                    return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Run Time"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime {
                get {
                    // Same wrapping pattern as RunTime: the CompositeField cast must succeed
                    // before the wrapper is built, or the read throws.
                    return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Setup_Flat_Time"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild {
                get {
                    // Hours are typed int while Minutes to Build below is decimal. Each type
                    // argument has to match its own field, because a mismatch fails at the cast,
                    // not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Hours to Build"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Minutes to Build"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WO_Ship_Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzWoShipDays {
                get {
                    // Typed short, so values written through this field must fit the 16-bit range
                    // (−32768 to 32767).
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["HZ_WO_Ship_Days"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Equivalent_Units")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> EquivalentUnits {
                get {
                    // Decimal field. Like every getter here, it returns the bridge field object,
                    // and the value is read or set through that object.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Equivalent_Units"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // Button fields are cast to PushButton, which does not carry the value type
                    // argument that the data fields use.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // A WindowHelp property also exists in JobCostWindow, but each getter names
                    // its own window, so the two resolve to different fields.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Scheduling"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Window proxy for the Job Cost window. It follows the same per-read lookup as
        /// SchedulingWindow, with "Job Cost" as the window key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Cost")]
        public class JobCostWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the base WindowProxy to the "Job Cost" window. The field getters below repeat
            /// the same form and window keys, so the two must stay in sync.
            /// </summary>
            protected internal JobCostWindow() : 
                    base(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> JobNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Job Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
            public CpCostCodeCompositeWithEvents CostCodeNumber {
                get {
                    // The three cost code properties share the CpCostCodeCompositeWithEvents
                    // wrapper and differ only in the field name. Each read builds a fresh wrapper
                    // around the composite field.
                    return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Cost Code Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Labor")]
            public CpCostCodeCompositeWithEvents CostCodeLabor {
                get {
                    return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Cost_Code_Labor"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Overhead")]
            public CpCostCodeCompositeWithEvents CostCodeOverhead {
                get {
                    return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Cost_Code_Overhead"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzWsjcPostMethod {
                get {
                    // Exposed as a SingleSelectList<short>, so the selection travels as a short
                    // value rather than as item text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_WSJC_PostMethod"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostFG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotPostFg {
                get {
                    // This flag and the posting flags that follow are boolean fields. Each read
                    // returns the bridge field object, not a cached bool, so reading the value
                    // twice reflects any change made in between.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_DoNotPostFG"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzPostFgCostsToJobSeparate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_PostFGCostsToJobSeparate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotPostMaterialToJc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_DoNotPostMaterialToJC"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotPostLaborToJc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_DoNotPostLaborToJC"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotPostOHToJC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzDoNotPostOhToJc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_DoNotPostOHToJC"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // The four lookup buttons are separate PushButton fields named "Lookup Button
                    // 1" through "Lookup Button 4". Each one's getter needs its own exact name
                    // string.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseFG_JCDefaults")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUseFgJcDefaults {
                get {
                    // A boolean field read through the same per-access lookup as the other Job
                    // Cost flags.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Job Cost"].Fields["HZ_UseFG_JCDefaults"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level Notes procedure so .NET code can call it and attach handlers that
        /// run before or after it. Only one instance exists, reached through _Instance.
        /// </summary>
        public class NotesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single instance once _Instance first creates it. The private constructor
            /// below means no other code can create a second one.
            /// </summary>
            private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.NotesProcedure instance;
            
            private NotesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds the dictionary script by form and procedure name on each use. Invoke
                    // and the base class's event wiring work against whatever this returns.
                    return root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Procedures["Notes"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.NotesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.NotesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Filled in lazily by UserProperties. Because the procedure is a singleton, entries
            /// stored here persist for the lifetime of that one instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs before the
            /// dictionary procedure. InvokeAfterOriginal uses AttachType.After instead.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, so the base class has to find the
                    // registration without knowing whether it was attached Before or After.
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // On first access a new empty dictionary is stored. Later reads return that
                    // same dictionary, so callers share and mutate one collection.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null backing field is replaced on first read, so Documentation never
                    // returns null to its callers.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the stored delegate to InvokeEventHandler. A handler of any other delegate
                // type would throw InvalidCastException here.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                // Each firing wraps the argument array in a new InvokeEventArgs, so handlers see
                // the arguments of the call in progress.
                specificHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure Notes.
            /// </summary>
            public void Invoke() {
                // A zero-length argument array, since this call passes no parameters to the
                // procedure.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Runs the dictionary script with InvokeOptions.None. Any handlers attached
                // through the two events run around this call by their attach type.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature shared by both events. The sender is the NotesProcedure singleton and e
            /// carries the call's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The internal constructor means only this assembly creates these event args.
                /// Handlers receive them but cannot build their own.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers. Instances can only be created inside this assembly
        /// or by derived types.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Notes")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.NotesProcedure Notes {
                get {
                    // Returns the shared singleton, so every FormProcedures instance yields the
                    // same NotesProcedure. Handlers attached through one are seen through all of
                    // them.
                    return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsMultisiteSetupFgDefaultsForm.NotesProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds no members beyond a protected internal constructor, so it exposes nothing to call.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
    }
}

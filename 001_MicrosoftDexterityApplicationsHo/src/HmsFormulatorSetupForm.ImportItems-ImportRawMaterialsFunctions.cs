/*
 * Wraps Dexterity functions of the HMS_Formulator_Setup form as nested .NET proxy classes of the
 * form's partial class. Each proxy finds its script by form and function name and is reached
 * through a lazily created, shared _Instance. An Invoke method puts a Field<bool> result in slot 0
 * of an Argument array, puts the parameters in the slots after it, runs the script, and copies
 * slot 0 back into the result. Handlers registered before or after the script each receive an
 * InvokeEventArgs, built from the parameter arrays. Its result setter writes through to the
 * function's return argument, and table parameters reach it as clones built from a table
 * reference.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Represents the Dexterity HMS_Formulator_Setup form.
   /// </summary>
   public partial class HmsFormulatorSetupForm : FormProxy, System.IDisposable
   {
      /// <summary>
      /// Provides access to the Dexterity Import_Items function.
      /// Arguments: {ImportType: short, ItemClass: string, SubClassToShortName: bool, UseFormulatorCosts: bool, DoNotCreateUofM: bool, AddNewOnly: bool, HmsFormulatorSetup: HmsFormulatorSetupTable}.
      /// </summary>
      public partial class ImportItemsFunction : FunctionBase
      {
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // The script is looked up on every get and never cached, so both names must match
               // the dictionary exactly each time the proxy is used.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Items"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportItemsFunction _Instance
         {
            get
            {
               // The first get creates the proxy and every later get returns the same object, so
               // handlers and UserProperties attached through it are shared by all callers.
               if ((instance == null))
               {
                  instance = new ImportItemsFunction();
               }
               return instance;
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // An empty dictionary is created on first read and kept, so entries one caller adds
               // are visible to every other user of the shared instance.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // When nothing has been assigned, this falls back to an empty string, so callers
               // never receive null from Documentation.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
         {
            // The base class passes the handler as a plain Delegate, and this cast assumes it was
            // registered as this proxy's InvokeEventHandler type. A fresh InvokeEventArgs is built
            // on each call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Runs Import_Items with eight positional arguments: slot 0 holds the boolean result and
         /// slots 1 to 7 hold the parameters in declaration order. The script receives the array by
         /// position, so reordering these lines changes which value each script parameter gets.
         /// </summary>
         public bool Invoke(FieldReadOnly<short> ImportType, FieldReadOnly<string> ItemClass, FieldReadOnly<bool> SubClassToShortName, FieldReadOnly<bool> UseFormulatorCosts, FieldReadOnly<bool> DoNotCreateUofM, FieldReadOnly<bool> AddNewOnly, HmsFormulatorSetupTable HmsFormulatorSetup)
         {
            // The array has eight slots: one for the return value plus seven parameters.
            Argument[] args = new Argument[8];
            // The result is seeded with false before it is wrapped as slot 0, and it is the same
            // local that is refreshed after the call.
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(ImportType);
            args[2] = PrimitiveToArgument(ItemClass);
            args[3] = PrimitiveToArgument(SubClassToShortName);
            args[4] = PrimitiveToArgument(UseFormulatorCosts);
            args[5] = PrimitiveToArgument(DoNotCreateUofM);
            args[6] = PrimitiveToArgument(AddNewOnly);
            // The table is converted by its own ToArgument rather than PrimitiveToArgument, since
            // it is passed as a table and not as a primitive value.
            args[7] = HmsFormulatorSetup.ToArgument();
            // The script runs with the filled array, and slot 0 is read back once it returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value the script left in slot 0 is copied into the local only when the field is
            // not anchored. An anchored field skips this copy.
            if ((result.IsAnchored == false))
            {
               result.Value = ((bool)(args[0].Value));
            }
            // Field<bool> converts to a plain bool here. For example, a script that sets slot 0 to
            // true makes Invoke return true.
            return result;
         }
         
         /// <summary>
         /// This is the signature for before and after handlers, and FireInvokeEvent passes the
         /// proxy itself as sender.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         /// <summary>
         /// Holds one call's arguments for a handler. Inputs are converted once in the constructor
         /// and only read afterwards, while result can be changed.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            
            /// <summary>
            /// Holds the function's boolean return value, which the result setter keeps in step
            /// with the return argument.
            /// </summary>
            private bool _Done;
            
            private short _ImportType;
            
            private string _ItemClass;
            
            private bool _SubClassToShortName;
            
            private bool _UseFormulatorCosts;
            
            private bool _DoNotCreateUofM;
            
            private bool _AddNewOnly;
            
            /// <summary>
            /// A table object cloned from the reference handed to the script, so a handler does not
            /// receive the caller's own HmsFormulatorSetupTable instance.
            /// </summary>
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            /// <summary>
            /// Here args holds only the parameters and the return value comes separately, so each
            /// index is one lower than in Invoke. For example, ImportType is args[0] here but slot
            /// 1 in Invoke.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
               // Convert.ChangeType throws if the value cannot become a bool, and that includes
               // null, because bool is a value type.
               _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _ImportType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
               // A null value converts to a null string instead of throwing, unlike the value-type
               // fields around it.
               _ItemClass = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
               _SubClassToShortName = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
               _UseFormulatorCosts = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
               _DoNotCreateUofM = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
               _AddNewOnly = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
               // The table reference arrives in args[6], and Clone on the singleton table builds
               // the object handlers see from that TableReferenceValue.
               _HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            /// <summary>
            /// Reading returns the value captured at construction or the last one set. Setting it
            /// is how a handler replaces the function's return value.
            /// </summary>
            public virtual bool result
            {
               get
               {
                  return _Done;
               }
               set
               {
                  _Done = value;
                  // This writes through to the return argument shared with the call. Without this
                  // line, a handler's change would stay inside this object only.
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// The parameter names are positional: inParam1 is ImportType, and inParam2 to inParam7
            /// follow Invoke's parameter order up to the table.
            /// </summary>
            public virtual short inParam1
            {
               get
               {
                  return _ImportType;
               }
            }
            
            public virtual string inParam2
            {
               get
               {
                  return _ItemClass;
               }
            }
            
            public virtual bool inParam3
            {
               get
               {
                  return _SubClassToShortName;
               }
            }
            
            public virtual bool inParam4
            {
               get
               {
                  return _UseFormulatorCosts;
               }
            }
            
            public virtual bool inParam5
            {
               get
               {
                  return _DoNotCreateUofM;
               }
            }
            
            public virtual bool inParam6
            {
               get
               {
                  return _AddNewOnly;
               }
            }
            
            public virtual HmsFormulatorSetupTable inParam7
            {
               get
               {
                  return _HmsFormulatorSetup;
               }
            }
         }
      }
      
      /// <summary>
      /// Provides access to the Dexterity Import_Instructions function.
      /// Arguments: {Type: short, HmsFormulatorSetup: HmsFormulatorSetupTable, DoNotCreateUofMSched: bool, AddNewOnly: bool}.
      /// </summary>
      public partial class ImportInstructionsFunction : FunctionBase
      {
         
         /// <summary>
         /// Backing field for _Instance, which stays null until the first access.
         /// </summary>
         private static ImportInstructionsFunction instance;
         
         /// <summary>
         /// Stays null until UserProperties is first read.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         /// <summary>
         /// Stays null until Documentation is read, and then holds an empty string.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// The constructor is private, so _Instance is the only way to obtain this proxy.
         /// </summary>
         private ImportInstructionsFunction() : 
                 base()
         {
         }
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // Resolves Import_Instructions on HMS_Formulator_Setup by name at every access.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Instructions"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportInstructionsFunction _Instance
         {
            get
            {
               // The object is created on the first get and the stored one is returned afterwards.
               if ((instance == null))
               {
                  instance = new ImportInstructionsFunction();
               }
               return instance;
            }
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Handlers added here are registered with AttachType.Before, the counterpart of
               // InvokeBeforeOriginal's partner event below.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
               // Removal passes no attach type, so this same call serves both the before and the
               // after event.
               base.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               // Handlers added here are registered with AttachType.After, the only difference
               // from InvokeBeforeOriginal.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // Created empty on first read and then reused for the lifetime of the shared proxy.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // Lazily set to an empty string, so the getter never returns null.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
         {
            // The handler must have been added through this proxy's events so that the cast to its
            // own InvokeEventHandler succeeds.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Proxy for Dexterity function HMS_Formulator_Setup.Import_Instructions.
         /// </summary>
         public bool Invoke(FieldReadOnly<short> Type, HmsFormulatorSetupTable HmsFormulatorSetup, FieldReadOnly<bool> DoNotCreateUofMSched, FieldReadOnly<bool> AddNewOnly)
         {
            // There are five slots: the result in 0, then Type, the table, DoNotCreateUofMSched
            // and AddNewOnly in 1 to 4. The table sits second here, whereas Import_Items passes it
            // last.
            Argument[] args = new Argument[5];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Type);
            // The table argument comes from the table's own conversion, in position two of the
            // script's parameters.
            args[2] = HmsFormulatorSetup.ToArgument();
            args[3] = PrimitiveToArgument(DoNotCreateUofMSched);
            args[4] = PrimitiveToArgument(AddNewOnly);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Slot 0 is copied back only for a local field that is not anchored.
            if ((result.IsAnchored == false))
            {
               result.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> is returned as a plain bool value.
            return result;
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         /// <summary>
         /// Holds the inputs of one Import_Instructions call, plus a result that handlers may
         /// change.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            
            private bool _Done;
            
            private short _Type;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            private bool _DoNotCreateUofMSched;
            
            private bool _AddNewOnly;
            
            /// <summary>
            /// The same one-slot shift applies as in the other proxies: Type is args[0] and the
            /// table reference is args[1], while Invoke puts them in slots 1 and 2.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
               // A null or non-convertible return value makes this conversion throw before any
               // handler runs.
               _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               _Type = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
               // A clone is built from the TableReferenceValue, so inParam2 is a separate table
               // object.
               _HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
               _DoNotCreateUofMSched = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
               _AddNewOnly = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual bool result
            {
               get
               {
                  return _Done;
               }
               set
               {
                  _Done = value;
                  // Keeps the return argument equal to _Done so a handler's assignment takes
                  // effect.
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// inParam1 to inParam4 map in order to Type, the table, DoNotCreateUofMSched and
            /// AddNewOnly.
            /// </summary>
            public virtual short inParam1
            {
               get
               {
                  return _Type;
               }
            }
            
            public virtual HmsFormulatorSetupTable inParam2
            {
               get
               {
                  return _HmsFormulatorSetup;
               }
            }
            
            public virtual bool inParam3
            {
               get
               {
                  return _DoNotCreateUofMSched;
               }
            }
            
            public virtual bool inParam4
            {
               get
               {
                  return _AddNewOnly;
               }
            }
         }
      }
      
      /// <summary>
      /// Provides access to the Dexterity Import_UofM function.
      /// Arguments: {HmsFormulatorSetup: HmsFormulatorSetupTable, DoNotCreateUofMSched: bool, AddNewOnly: bool, GramUofM: string, CcUofM: string, SpecificBoM: string}.
      /// </summary>
      public partial class ImportUofMFunction : FunctionBase
      {
         
         /// <summary>
         /// Null until _Instance creates the single proxy.
         /// </summary>
         private static ImportUofMFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         /// <summary>
         /// The private constructor means instances come only through _Instance.
         /// </summary>
         private ImportUofMFunction() : 
                 base()
         {
         }
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // Import_UofM is looked up fresh on each access.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_UofM"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportUofMFunction _Instance
         {
            get
            {
               // Created once on first use and then shared.
               if ((instance == null))
               {
                  instance = new ImportUofMFunction();
               }
               return instance;
            }
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Registers the handler to run with AttachType.Before.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
               // The handler is removed without saying which event added it.
               base.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               // Registers the handler with AttachType.After.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // The dictionary is created on demand and kept for later reads.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // An empty string stands in when no text was set.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
         {
            // Builds new event arguments for each handler call, from the parameter array and the
            // separate return argument.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Proxy for Dexterity function HMS_Formulator_Setup.Import_UofM.
         /// </summary>
         public bool Invoke(HmsFormulatorSetupTable HmsFormulatorSetup, FieldReadOnly<bool> DoNotCreateUofMSched, FieldReadOnly<bool> AddNewOnly, FieldReadOnly<string> GramUofM, FieldReadOnly<string> CcUofM, FieldReadOnly<string> SpecificBoM)
         {
            // There are seven slots: the result, the table, two flags, then the strings GramUofM,
            // CcUofM and SpecificBoM in slots 4 to 6.
            Argument[] args = new Argument[7];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            // The table is this function's first parameter, so it takes slot 1 right after the
            // result.
            args[1] = HmsFormulatorSetup.ToArgument();
            args[2] = PrimitiveToArgument(DoNotCreateUofMSched);
            args[3] = PrimitiveToArgument(AddNewOnly);
            // The string parameters go through PrimitiveToArgument just like the boolean flags.
            args[4] = PrimitiveToArgument(GramUofM);
            args[5] = PrimitiveToArgument(CcUofM);
            args[6] = PrimitiveToArgument(SpecificBoM);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The anchoring check decides whether slot 0 is copied into the local result.
            if ((result.IsAnchored == false))
            {
               result.Value = ((bool)(args[0].Value));
            }
            return result;
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         /// <summary>
         /// Exposes the table, two flags and three strings of one Import_UofM call to handlers.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            
            private bool _Done;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            private bool _DoNotCreateUofMSched;
            
            private bool _AddNewOnly;
            
            private string _GramUofM;
            
            private string _CcUofM;
            
            private string _SpecificBoM;
            
            /// <summary>
            /// Another instance of the index shift: Invoke writes GramUofM to slot 4, and this
            /// constructor reads it from args[3].
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
               _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               // The table reference comes first here because the table is the first parameter,
               // and it is cloned through the singleton table.
               _HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
               _DoNotCreateUofMSched = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
               _AddNewOnly = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
               // Each of the three strings converts independently, and a null one stays null
               // without an exception.
               _GramUofM = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
               _CcUofM = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
               _SpecificBoM = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// Changing result here also updates the return argument through _returnValue.
            /// </summary>
            public virtual bool result
            {
               get
               {
                  return _Done;
               }
               set
               {
                  _Done = value;
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// Positional accessors: inParam1 is the table, inParam2 and inParam3 are the flags,
            /// and inParam4 to inParam6 are the three strings.
            /// </summary>
            public virtual HmsFormulatorSetupTable inParam1
            {
               get
               {
                  return _HmsFormulatorSetup;
               }
            }
            
            public virtual bool inParam2
            {
               get
               {
                  return _DoNotCreateUofMSched;
               }
            }
            
            public virtual bool inParam3
            {
               get
               {
                  return _AddNewOnly;
               }
            }
            
            public virtual string inParam4
            {
               get
               {
                  return _GramUofM;
               }
            }
            
            public virtual string inParam5
            {
               get
               {
                  return _CcUofM;
               }
            }
            
            public virtual string inParam6
            {
               get
               {
                  return _SpecificBoM;
               }
            }
         }
      }
      
      /// <summary>
      /// Provides access to the Dexterity Import_Physical_Properties function.
      /// Arguments: {HmsFormulatorSetup: HmsFormulatorSetupTable, AddNewOnly: bool}.
      /// </summary>
      public partial class ImportPhysicalPropertiesFunction : FunctionBase
      {
         
         /// <summary>
         /// Remains null until the first call to _Instance.
         /// </summary>
         private static ImportPhysicalPropertiesFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         /// <summary>
         /// Private, so callers cannot create a second proxy.
         /// </summary>
         private ImportPhysicalPropertiesFunction() : 
                 base()
         {
         }
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // Import_Physical_Properties is resolved by name on each get.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Physical_Properties"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportPhysicalPropertiesFunction _Instance
         {
            get
            {
               // Lazy creation happens on first access, with reuse after that.
               if ((instance == null))
               {
                  instance = new ImportPhysicalPropertiesFunction();
               }
               return instance;
            }
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Before-handlers are registered with AttachType.Before.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
               // Shared removal path for both events.
               base.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               // After-handlers are registered with AttachType.After.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // A lazily built empty dictionary, reused afterwards.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // Replaces an unset value with an empty string on first read.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
         {
            // Casts to this proxy's handler type and passes fresh arguments each time.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Proxy for Dexterity function HMS_Formulator_Setup.Import_Physical_Properties.
         /// </summary>
         public bool Invoke(HmsFormulatorSetupTable HmsFormulatorSetup, FieldReadOnly<bool> AddNewOnly)
         {
            // There are three slots: result, table and AddNewOnly. This is the smallest argument
            // set among these Invoke methods, shared with Import_Allergens.
            Argument[] args = new Argument[3];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = HmsFormulatorSetup.ToArgument();
            args[2] = PrimitiveToArgument(AddNewOnly);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's slot 0 value into a local field that is not anchored.
            if ((result.IsAnchored == false))
            {
               result.Value = ((bool)(args[0].Value));
            }
            return result;
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         /// <summary>
         /// Carries the table and the AddNewOnly flag of one call, plus an editable result.
         /// </summary>
         public class InvokeEventArgs : FunctionEventArgs
         {
            
            private bool _Done;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            private bool _AddNewOnly;
            
            /// <summary>
            /// The table is args[0] and AddNewOnly is args[1], one lower than their Invoke slots 1
            /// and 2.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
               _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               // Handlers receive a table cloned from the passed reference.
               _HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
               _AddNewOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result
            {
               get
               {
                  return _Done;
               }
               set
               {
                  _Done = value;
                  // The setter mirrors the new value into the return argument.
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// inParam1 is the table and inParam2 is AddNewOnly.
            /// </summary>
            public virtual HmsFormulatorSetupTable inParam1
            {
               get
               {
                  return _HmsFormulatorSetup;
               }
            }
            
            public virtual bool inParam2
            {
               get
               {
                  return _AddNewOnly;
               }
            }
         }
      }
      
      /// <summary>
      /// Provides access to the Dexterity Import_Allergens function.
      /// Arguments: {HmsFormulatorSetup: HmsFormulatorSetupTable, AddNewOnly: bool}.
      /// </summary>
      public partial class ImportAllergensFunction : FunctionBase
      {
         
         /// <summary>
         /// Set once by _Instance.
         /// </summary>
         private static ImportAllergensFunction instance;
         
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         private string documentation;
         
         /// <summary>
         /// Private, so that _Instance stays the single entry point.
         /// </summary>
         private ImportAllergensFunction() : 
                 base()
         {
         }
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // Import_Allergens is looked up on the form on each access.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Allergens"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportAllergensFunction _Instance
         {
            get
            {
               // The first access builds the proxy, and later ones reuse it.
               if ((instance == null))
               {
                  instance = new ImportAllergensFunction();
               }
               return instance;
            }
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Attaches before the script using AttachType.Before.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               // Attaches after the script using AttachType.After.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // An empty dictionary is created only when first needed.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // Documentation falls back to an empty string.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
         
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
         {
            // The cast requires the handler to be of this proxy's InvokeEventHandler type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Proxy for Dexterity function HMS_Formulator_Setup.Import_Allergens.
         /// </summary>
         public bool Invoke(HmsFormulatorSetupTable HmsFormulatorSetup, FieldReadOnly<bool> AddNewOnly)
         {
            // Uses the same three-slot layout as Import_Physical_Properties: result, table,
            // AddNewOnly.
            Argument[] args = new Argument[3];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = HmsFormulatorSetup.ToArgument();
            args[2] = PrimitiveToArgument(AddNewOnly);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a local field that is not anchored receives slot 0 back.
            if ((result.IsAnchored == false))
            {
               result.Value = ((bool)(args[0].Value));
            }
            // The caller gets the script's boolean outcome as a plain bool.
            return result;
         }
         
         public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
         
         public class InvokeEventArgs : FunctionEventArgs
         {
            
            private bool _Done;
            
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            
            private bool _AddNewOnly;
            
            /// <summary>
            /// The indices are shifted by one because the return value is supplied separately as
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
               _Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
               // The table from args[0] is cloned, so handlers do not get the caller's object.
               _HmsFormulatorSetup = HmsFormulatorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
               _AddNewOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result
            {
               get
               {
                  return _Done;
               }
               set
               {
                  _Done = value;
                  // Propagates a handler's new result to the return argument.
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// inParam1 is the table and inParam2 is the AddNewOnly flag.
            /// </summary>
            public virtual HmsFormulatorSetupTable inParam1
            {
               get
               {
                  return _HmsFormulatorSetup;
               }
            }
            
            public virtual bool inParam2
            {
               get
               {
                  return _AddNewOnly;
               }
            }
         }
      }
      
      /// <summary>
      /// Provides access to the Dexterity Import_Raw_Materials function.
      /// </summary>
      public partial class ImportRawMaterialsFunction : FunctionBase
      {
         
         /// <summary>
         /// Holds the single proxy once _Instance has created it.
         /// </summary>
         private static ImportRawMaterialsFunction instance;
         
         /// <summary>
         /// Filled lazily by UserProperties.
         /// </summary>
         private System.Collections.Generic.Dictionary<string, string> userProperties;
         
         /// <summary>
         /// Stays null until Documentation supplies an empty string.
         /// </summary>
         private string documentation;
         
         /// <summary>
         /// Keeps construction private to this class.
         /// </summary>
         private ImportRawMaterialsFunction() : 
                 base()
         {
         }
         
         /// <summary>
         /// The underlying script.
         /// </summary>
         protected override Script WrappedScript
         {
            get
            {
               // Resolves Import_Raw_Materials on HMS_Formulator_Setup at every access.
               return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Raw_Materials"];
            }
         }
         
         /// <summary>
         /// Provides access to the singleton instance of this type.
         /// </summary>
         [System.CLSCompliant(false)]
         public static ImportRawMaterialsFunction _Instance
         {
            get
            {
               // The instance is created on the first get and returned unchanged afterwards.
               if ((instance == null))
               {
                  instance = new ImportRawMaterialsFunction();
               }
               return instance;
            }
         }
         
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Handlers added here are registered with AttachType.Before.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               // Handlers added here are registered with AttachType.After, and both events remove
               // through the same call.
               base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
               base.RemoveEventHandler(value);
            }
         }
         
         public System.Collections.Generic.Dictionary<string, string> UserProperties
         {
            get
            {
               // Created empty the first time it is read, then shared by all users of the proxy.
               if ((userProperties == null))
               {
                  System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                  userProperties = temp;
               }
               return userProperties;
            }
         }
         
         public string Documentation
         {
            get
            {
               // An unset value becomes an empty string, so the getter never returns null.
               if ((documentation == null))
               {
                  documentation = "";
               }
               return documentation;
            }
         }
      }
   }
}

/*
 * Wraps one dictionary procedure, found by name, so .NET code can run it with two tables and five
 * scalar values, and so handlers can attach before or after it runs. The wrapper is a singleton
 * created on first use. Each Invoke packs its parameters into a seven-slot argument array in a
 * fixed order, runs the script, and copies the CriticalError slot back to the caller. Handlers get
 * an InvokeEventArgs built from that same array, which reads the slots by the same indices, so the
 * order in Invoke and in the event arguments must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   public class CompileCheckBiProductsProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
   {
      /// <summary>
      /// The one shared wrapper. Only the _Instance getter assigns it, and the private constructor
      /// stops other code from making more.
      /// </summary>
      private static CompileCheckBiProductsProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before. Removal calls the same
      /// RemoveEventHandler as the after event and passes no attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
         add
         {
            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove
         {
            this.RemoveEventHandler(value);
         }
      }
      
      /// <summary>
      /// Same as the before event, except that handlers are registered with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
         add
         {
            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove
         {
            this.RemoveEventHandler(value);
         }
      }
      
      private CompileCheckBiProductsProcedure()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get
         {
            // The script is looked up by name in the dictionary's procedure collection on every
            // access; no field caches it.
            return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Compile_Check_BiProducts"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static CompileCheckBiProductsProcedure _Instance
      {
         get
         {
            // Creates the wrapper on first read; every later read returns that same object.
            if ((instance == default(CompileCheckBiProductsProcedure)))
            {
               instance = new CompileCheckBiProductsProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
         get
         {
            // Created empty on first read and then reused, so entries added by one caller are seen
            // by every user of the singleton.
            if ((userProperties == default(System.Collections.Generic.Dictionary<string, string>)))
            {
               System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
               userProperties = dictionary;
            }
            return userProperties;
         }
      }
      
      public string Documentation
      {
         get
         {
            // A null backing field is replaced by an empty string, so this getter never returns
            // null.
            if ((documentation == default(string)))
            {
               documentation = "";
            }
            return documentation;
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
      {
         // The cast relies on the delegate having come in through one of the two events above,
         // which take only InvokeEventHandler; any other delegate type would throw
         // InvalidCastException. A new InvokeEventArgs is built from the array on each call.
         InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
         invokeEventHandler(this, new InvokeEventArgs(args));
      }
      
      public void Invoke(
                  IvProductionMstrTable IvProductionMstr, 
                  IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                  ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, 
                  [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Post, 
                  [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Overides, 
                  [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip)
      {
         // The slot order is the contract with InvokeEventArgs: the tables at 0 and 1,
         // CriticalError at 2, ErrorId at 3, then Post, Overides and UseWip at 4 to 6. Moving a
         // slot here without moving the matching read there gives handlers each other's values.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
         args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
         args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
         args[2] = PrimitiveToArgument<bool>(CriticalError);
         args[3] = PrimitiveToArgument<int>(ErrorId);
         args[4] = PrimitiveToArgument<bool>(Post);
         args[5] = PrimitiveToArgument<bool>(Overides);
         args[6] = PrimitiveToArgument<bool>(UseWip);
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // Only CriticalError is read back. For example, if the caller passes an unanchored field
         // holding false and the script leaves true in args[2], the field's Value becomes true. An
         // anchored field is not written by this method.
         if ((CriticalError.IsAnchored == false))
         {
            CriticalError.Value = ((bool)(args[2].Value));
         }
      }
      
      public void Invoke(
                  IvProductionMstrTable IvProductionMstr, 
                  IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
                  ref bool CriticalError, 
                  int ErrorId, 
                  [System.Runtime.InteropServices.Optional] bool? Post, 
                  [System.Runtime.InteropServices.Optional] bool? Overides, 
                  [System.Runtime.InteropServices.Optional] bool? UseWip)
      {
         // The plain bool is converted to a Field<bool> so that the field overload does the work,
         // and the result is copied back into the ref parameter afterwards. The nullable optionals
         // are cast explicitly to FieldReadOnly<bool>.
         Microsoft.Dexterity.Bridge.Field<bool> t0 = CriticalError;
         Invoke(IvProductionMstr, IvProductionCalcErrorsTemp, ref t0, ErrorId, ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Post)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Overides)), ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(UseWip)));
         CriticalError = t0;
      }
      
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
         
         private IvProductionMstrTable _IvProductionMstr;
         
         private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
         
         private bool _CriticalError;
         
         private int _ErrorId;
         
         private bool _Post;
         
         private bool _Overides;
         
         private bool _UseWip;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                 base(args)
         {
            // Each table is cloned from the table reference held in its slot, through that table
            // type's singleton, so handlers receive table objects of their own.
            _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            // Scalars are converted once here and cached. Because these targets are value types,
            // Convert.ChangeType throws InvalidCastException if a slot holds null.
            _CriticalError = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            _ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            _Post = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            _Overides = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            _UseWip = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
         }
         
         public virtual IvProductionMstrTable inParam1
         {
            get
            {
               return _IvProductionMstr;
            }
         }
         
         public virtual IvProductionCalcErrorsTempTable inoutParam2
         {
            get
            {
               return _IvProductionCalcErrorsTemp;
            }
         }
         
         public virtual bool inoutParam3
         {
            get
            {
               return _CriticalError;
            }
            set
            {
               _CriticalError = value;
               // The setter writes to _arguments[2] as well as to the cached field, so a handler's
               // change reaches the argument and not only this object's copy. The getter still
               // returns only the cached copy.
               _arguments[2].Value = value;
            }
         }
         
         public virtual int inParam4
         {
            get
            {
               return _ErrorId;
            }
         }
         
         /// <summary>
         /// Returns slot 4 (Post). The three optional properties, numbered 5 to 7, map to slots 4
         /// to 6.
         /// </summary>
         public virtual bool inOptionalParam5
         {
            get
            {
               return _Post;
            }
         }
         
         public virtual bool inOptionalParam6
         {
            get
            {
               return _Overides;
            }
         }
         
         public virtual bool inOptionalParam7
         {
            get
            {
               return _UseWip;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}

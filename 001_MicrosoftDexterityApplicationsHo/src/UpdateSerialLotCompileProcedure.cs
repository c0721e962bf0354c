/*
 * Wraps one dictionary procedure that takes fourteen input-only values (strings, an int, a short
 * and decimals, the last one optional), so .NET code can run it and handlers can attach before or
 * after it. The wrapper is a singleton created on first use. Invoke packs the values into a
 * fourteen-slot array in parameter order and runs the script; nothing is copied back to the
 * caller. InvokeEventArgs reads the same slots by index into typed fields and exposes them through
 * read-only properties, so the order must match in both places.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   public class UpdateSerialLotCompileProcedure: Microsoft.Dexterity.Bridge.ProcedureBase
   {
      /// <summary>
      /// The one shared wrapper. _Instance assigns it, and the private constructor prevents more
      /// instances.
      /// </summary>
      private static UpdateSerialLotCompileProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Handlers are registered with AttachType.Before. Removal does not pass an attach type, so
      /// it is the same call as for the after event.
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
      /// Handlers are registered with AttachType.After.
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
      
      private UpdateSerialLotCompileProcedure()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
         get
         {
            // The procedure is fetched from the dictionary's procedures by name on every access;
            // no reference is cached.
            return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Update_SerialLotCompile"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static UpdateSerialLotCompileProcedure _Instance
      {
         get
         {
            // Builds the wrapper on first read and returns that same object afterwards.
            if ((instance == default(UpdateSerialLotCompileProcedure)))
            {
               instance = new UpdateSerialLotCompileProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
         get
         {
            // Created empty on first read, then reused for the life of the singleton, so all
            // callers see the same entries.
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
            if ((documentation == default(string)))
            {
               // A null backing field becomes an empty string, so the getter never returns null.
               documentation = "";
            }
            return documentation;
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
      {
         // The cast holds for delegates added through the events above, which accept only
         // InvokeEventHandler. Each call builds a new InvokeEventArgs, so every handler gets a
         // snapshot taken from the array at that moment.
         InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
         invokeEventHandler(this, new InvokeEventArgs(args));
      }
      
      public void Invoke(
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeqNum, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldWipSeq, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldParent, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldItem, 
                  Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldLocation, 
                  [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OldQty)
      {
         // Order matters. Slots 0 to 4 take WoNum, Item, Location, Parent and UofM; slot 5 takes
         // WoSeq; slot 6 takes Level; slots 7 to 9 take Qty, WipSeqNum and OldWipSeq; slots 10 to
         // 12 take OldParent, OldItem and OldLocation; slot 13 takes OldQty. InvokeEventArgs reads
         // these same indices, so inParam1 to inParam13 and inOptionalParam14 map to slots 0 to
         // 13.
         Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
         args[0] = PrimitiveToArgument<string>(WoNum);
         args[1] = PrimitiveToArgument<string>(Item);
         args[2] = PrimitiveToArgument<string>(Location);
         args[3] = PrimitiveToArgument<string>(Parent);
         args[4] = PrimitiveToArgument<string>(UofM);
         args[5] = PrimitiveToArgument<int>(WoSeq);
         args[6] = PrimitiveToArgument<short>(Level);
         args[7] = PrimitiveToArgument<decimal>(Qty);
         args[8] = PrimitiveToArgument<decimal>(WipSeqNum);
         args[9] = PrimitiveToArgument<decimal>(OldWipSeq);
         args[10] = PrimitiveToArgument<string>(OldParent);
         args[11] = PrimitiveToArgument<string>(OldItem);
         args[12] = PrimitiveToArgument<string>(OldLocation);
         // OldQty is the only optional parameter, and it still fills slot 13, so the array always
         // has fourteen entries.
         args[13] = PrimitiveToArgument<decimal>(OldQty);
         // Every parameter is read-only, so no slot is read back after the script runs, and any
         // value the script leaves in the array goes unused here.
         WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
         
         private string _WoNum;
         
         private string _Item;
         
         private string _Location;
         
         private string _Parent;
         
         private string _UofM;
         
         private int _WoSeq;
         
         private short _Level;
         
         private decimal _Qty;
         
         private decimal _WipSeqNum;
         
         private decimal _OldWipSeq;
         
         private string _OldParent;
         
         private string _OldItem;
         
         private string _OldLocation;
         
         private decimal _OldQty;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): 
                 base(args)
         {
            // The string slots pass through Convert.ChangeType, which returns null for a null slot
            // rather than throwing.
            _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            _Parent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            _UofM = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            // For the int, short and decimal slots, a null value makes Convert.ChangeType throw
            // InvalidCastException. A value outside the target range also throws: for example,
            // 40000 converted for the short Level gives OverflowException.
            _WoSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
            _Level = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            _Qty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
            _WipSeqNum = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            _OldWipSeq = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
            _OldParent = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
            _OldItem = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
            _OldLocation = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
            // The optional OldQty is converted the same way as the required decimals, so this slot
            // must hold a value that can be converted to decimal.
            _OldQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
         }
         
         /// <summary>
         /// Each property here has only a getter that returns the value cached at construction. No
         /// setter exists, so a handler cannot change any of these arguments through this object.
         /// </summary>
         public virtual string inParam1
         {
            get
            {
               return _WoNum;
            }
         }
         
         public virtual string inParam2
         {
            get
            {
               return _Item;
            }
         }
         
         public virtual string inParam3
         {
            get
            {
               return _Location;
            }
         }
         
         public virtual string inParam4
         {
            get
            {
               return _Parent;
            }
         }
         
         public virtual string inParam5
         {
            get
            {
               return _UofM;
            }
         }
         
         public virtual int inParam6
         {
            get
            {
               return _WoSeq;
            }
         }
         
         /// <summary>
         /// Returns slot 6 (Level) as a short, which limits it to the range -32768 to 32767.
         /// </summary>
         public virtual short inParam7
         {
            get
            {
               return _Level;
            }
         }
         
         public virtual decimal inParam8
         {
            get
            {
               return _Qty;
            }
         }
         
         public virtual decimal inParam9
         {
            get
            {
               return _WipSeqNum;
            }
         }
         
         public virtual decimal inParam10
         {
            get
            {
               return _OldWipSeq;
            }
         }
         
         public virtual string inParam11
         {
            get
            {
               return _OldParent;
            }
         }
         
         public virtual string inParam12
         {
            get
            {
               return _OldItem;
            }
         }
         
         public virtual string inParam13
         {
            get
            {
               return _OldLocation;
            }
         }
         
         /// <summary>
         /// Returns slot 13 (OldQty), the one optional parameter of Invoke.
         /// </summary>
         public virtual decimal inOptionalParam14
         {
            get
            {
               return _OldQty;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}

/*
 * Gives .NET code access to the dictionary procedure Reconcile_Purchase_Receipts_GEM2 through a
 * shared wrapper. Invoke takes item, location and lot strings, a received date, two decimals, and
 * a decimal quantity that is passed in and read back. After the script runs, Invoke copies slot 6
 * back into the caller's QtyLeft field. The plain-value overload wraps its arguments and writes
 * the returned quantity to its ref parameter. InvokeEventArgs exposes the same seven slots, and
 * its inoutParam7 lets a handler change the quantity slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class ReconcilePurchaseReceiptsGeM2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// Set once on the first read of _Instance and shared by all callers afterwards.
      /// </summary>
      private static ReconcilePurchaseReceiptsGeM2Procedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Private, so instances cannot be created outside the class.
      /// </summary>
      private ReconcilePurchaseReceiptsGeM2Procedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // The lookup runs on every read and depends on this exact procedure name.
            return root.Dictionary.Procedures["Reconcile_Purchase_Receipts_GEM2"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static ReconcilePurchaseReceiptsGeM2Procedure _Instance {
         get {
            // Creates the wrapper on the first access and then keeps returning it.
            if ((instance == null)) {
               instance = new ReconcilePurchaseReceiptsGeM2Procedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // Allocates the dictionary on the first read only; every later read gets the same
            // object.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // Without any code assigning documentation, the getter returns an empty string.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Before handlers are attached with AttachType.Before and after handlers with
      /// AttachType.After; both detach through RemoveEventHandler.
      /// </summary>
      public event ReconcilePurchaseReceiptsGeM2Procedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event ReconcilePurchaseReceiptsGeM2Procedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The downcast assumes the delegate was added through this class's events, where its type
         // is InvokeEventHandler.
         ReconcilePurchaseReceiptsGeM2Procedure.InvokeEventHandler _handler = ((ReconcilePurchaseReceiptsGeM2Procedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  Based on material demand in shop order components, reconcile
      /// purchase receipts.</para>
      /// <para>Arguments:</para>
      /// <para>   Item (in)  Item number.</para>
      /// <para>   Location (in)  Location code.</para>
      /// <para>   LotNumber (in)  Lot number, where applicable.</para>
      /// <para>   DateRcvd (in)  Date received.</para>
      /// <para>   DateSeq (in)  Date Seq#.</para>
      /// <para>   Cost (in)  Unit cost of receipt.</para>
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LotNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyLeft) {
         // Slots 0 to 5 are inputs; slot 6 carries QtyLeft both into and out of the script.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[7];
         _args[0] = this.PrimitiveToArgument(Item);
         _args[1] = this.PrimitiveToArgument(Location);
         _args[2] = this.PrimitiveToArgument(LotNumber);
         // The received date is the only DateTime argument, at index 3.
         _args[3] = this.PrimitiveToArgument(DateRcvd);
         // Despite its name, DateSeq is passed as a decimal, not as a date.
         _args[4] = this.PrimitiveToArgument(DateSeq);
         _args[5] = this.PrimitiveToArgument(Cost);
         // QtyLeft's current value travels into the call, so the caller's starting quantity
         // reaches the script.
         _args[6] = this.PrimitiveToArgument(QtyLeft);
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // The updated quantity is copied back only when the field is not anchored.
         if ((QtyLeft.IsAnchored == false)) {
            // An unboxing cast, so slot 6 must hold a boxed decimal when the script returns.
            QtyLeft.Value = ((decimal)(_args[6].Value));
         }
      }
      
      /// <summary>
      /// Plain values become Dexterity fields through implicit conversions, then the field-based
      /// overload does the work.
      /// </summary>
      public void Invoke(string Item, string Location, string LotNumber, System.DateTime DateRcvd, decimal DateSeq, decimal Cost, ref decimal QtyLeft) {
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LotNumber = LotNumber;
         Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _DateRcvd = DateRcvd;
         Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _DateSeq = DateSeq;
         Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _Cost = Cost;
         // Seeded with the caller's quantity; for example, passing 10 sends 10 in slot 6.
         Microsoft.Dexterity.Bridge.Field<decimal> _QtyLeft = QtyLeft;
         this.Invoke(_Item, _Location, _LotNumber, _DateRcvd, _DateSeq, _Cost, ref _QtyLeft);
         // Copies the returned quantity back to the caller's ref parameter; if the script leaves 4
         // in slot 6, QtyLeft ends as 4.
         QtyLeft = _QtyLeft;
      }
      
      /// <summary>
      /// Captures the seven arguments as typed values when constructed; inParamN and inoutParam7
      /// return index N-1, so inParam4 is the date from args[3].
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         private string _Item;
         
         private string _Location;
         
         private string _LotNumber;
         
         private System.DateTime _DateRcvd;
         
         private decimal _DateSeq;
         
         private decimal _Cost;
         
         private decimal _QtyLeft;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
            this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._LotNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            // A null value cannot be converted to DateTime, because DateTime is a value type.
            this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
            this._DateSeq = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            this._Cost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            // Holds the quantity as it stood when the event args were built; later writes go
            // through inoutParam7.
            this._QtyLeft = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
         }
         
         public virtual string inParam1 {
            get {
               return this._Item;
            }
         }
         
         public virtual string inParam2 {
            get {
               return this._Location;
            }
         }
         
         public virtual string inParam3 {
            get {
               return this._LotNumber;
            }
         }
         
         public virtual System.DateTime inParam4 {
            get {
               return this._DateRcvd;
            }
         }
         
         public virtual decimal inParam5 {
            get {
               return this._DateSeq;
            }
         }
         
         public virtual decimal inParam6 {
            get {
               return this._Cost;
            }
         }
         
         public virtual decimal inoutParam7 {
            get {
               return this._QtyLeft;
            }
            // A handler that sets 5 here makes _QtyLeft 5 and also writes 5 to argument slot 6,
            // the same slot Invoke reads QtyLeft back from.
            set {
               this._QtyLeft = value;
               this._arguments[6].Value = value;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, ReconcilePurchaseReceiptsGeM2Procedure.InvokeEventArgs e);
   }
}

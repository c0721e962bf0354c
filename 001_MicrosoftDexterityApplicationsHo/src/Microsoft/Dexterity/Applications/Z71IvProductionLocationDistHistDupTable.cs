using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {

   namespace HorizonsManufacturingSuiteDictionary {

      // Summary:
      //     Represents an instance of the Z71_IV_Production_Location_Dist_HIST_DUP table.
      public class Z71IvProductionLocationDistHistDupTable : TableProxy {
         // Summary:
         //     Gets an instance of the table with default access.
         //
         // Returns:
         //     Table instance.
         [CLSCompliant(false)]
         public static Z71IvProductionLocationDistHistDupTable _Instance { get {
                     // Lazy creation with no lock: two threads arriving together can each create
                     // an instance, and one of them is discarded.
                     if (instance == null) { instance = new Z71IvProductionLocationDistHistDupTable(); }
                      // The shared instance means one shared record buffer for every caller of
                      // _Instance.
                      return instance; }
         }
         /// <summary>
         /// Private, so a dictionary-wide proxy comes only from _Instance or from Clone inside this
         /// class.
         /// </summary>
         private Z71IvProductionLocationDistHistDupTable() {}

         /// <summary>
         /// Null binds the proxy to the dictionary table, and otherwise to the named form's table.
         /// It does not change after construction.
         /// </summary>
         private string formName = null;
         private static Z71IvProductionLocationDistHistDupTable instance = null;
         private Table wrappedTable = null;

         /// <summary>
         /// Form-bound proxies are independent of _Instance and of each other.
         /// </summary>
         internal Z71IvProductionLocationDistHistDupTable(string formName) {
            this.formName = formName;
         }

         /// <summary>
         /// Creates a new instance of Z71IvProductionLocationDistHistDupTable with its state set to match the original instance.
         /// </summary>
         /// <returns>A cloned instance of the record.</returns>
         public Z71IvProductionLocationDistHistDupTable Clone() {
            // The form name is left null on the clone. That is enough because wrappedTable is set
            // directly on the next line.
            Z71IvProductionLocationDistHistDupTable r = new Z71IvProductionLocationDistHistDupTable();
            // Going through the property makes sure the source table has been resolved before it
            // is cloned.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
         }

         /// <summary>
         /// Creates a new instance of Z71IvProductionLocationDistHistDupTable with its state set to match the original instance.
         /// </summary>
         /// <param name="arg">If this argument is a Table or another record class Instance, the result is the same as in the other Clone() method (no parameters).
         /// If it is a TableBuffer instance, then the clone will contain the actual reference values in the fields. If the table is a singleton, calling this method has no effect.
         /// If the object is any other type, it should be the same type as the first parameter of a FindFirst/Next/Prev/Last method, and the result is similar to calling the FindLE method with that parameter.
         /// </param>
         /// <returns>Cloned object.</returns>
         public Z71IvProductionLocationDistHistDupTable Clone(TableReferenceValue arg) {
            // Any form binding is carried only by the cloned table.
            Z71IvProductionLocationDistHistDupTable r = new Z71IvProductionLocationDistHistDupTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
         }

         /// <summary>
         /// The table is resolved once per proxy, so a bad form or table name only shows up when a
         /// field is first read.
         /// </summary>
         protected override Table WrappedTable { get {
               if (wrappedTable == null) {
                  // Only a null form name selects the dictionary table, and an empty string is
                  // looked up as a form.
                  if (formName == null)
                     wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Location_Dist_HIST_DUP"];
                  else
                     wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_Location_Dist_HIST_DUP"];
               }
               return wrappedTable;
            }
         }

         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Document_Number, physical name = DOCNUMBR
         /// </summary>
         [OriginalName("Document Number")]
         public FieldReadWrite<String> DocumentNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Document Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: int, user name = Sequence_Number, physical name = Sequence_Number
         /// </summary>
         [OriginalName("Sequence Number")]
         public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Location_Code, physical name = LOCNCODE
         /// </summary>
         [OriginalName("Location Code")]
         public FieldReadWrite<String> LocationCode { get { return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Item_Number, physical name = ITEMNMBR
         /// </summary>
         [OriginalName("Item Number")]
         public FieldReadWrite<String> ItemNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: qty, user name = Qty_to_Post/Complete, physical name = BRDNCSTLC
         /// </summary>
         [OriginalName("Qty to Post/Complete")]
         public FieldReadWrite<decimal> QtyToPostComplete { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]; } }
         /// <summary>
         /// Gets a field of type dictionary: int, user name = IV_IV_Index, physical name = IV_IV_Index
         /// </summary>
         [OriginalName("IV IV Index")]
         public FieldReadWrite<int> IvIvIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; } }
      }
   }
}

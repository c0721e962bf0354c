using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {

   namespace HorizonsManufacturingSuiteDictionary {

      // Summary:
      //     Represents an instance of the Z71_IV_Production_Location_Dist_DUP table.
      public class Z71IvProductionLocationDistDupTable : TableProxy {
         // Summary:
         //     Gets an instance of the table with default access.
         //
         // Returns:
         //     Table instance.
         [CLSCompliant(false)]
         public static Z71IvProductionLocationDistDupTable _Instance { get {
                     // The instance is made on first access without a lock, so concurrent first
                     // calls can each construct one and only the last assignment is kept.
                     if (instance == null) { instance = new Z71IvProductionLocationDistDupTable(); }
                      // All users of _Instance share this proxy and its single record buffer, so
                      // field values written by one caller are visible to the rest.
                      return instance; }
         }
         /// <summary>
         /// Private, so outside this class a dictionary-wide proxy is obtained only through
         /// _Instance.
         /// </summary>
         private Z71IvProductionLocationDistDupTable() {}

         /// <summary>
         /// A null form name binds the proxy to the dictionary table, and a non-null name binds it
         /// to that form's table. It is fixed once the proxy is constructed.
         /// </summary>
         private string formName = null;
         private static Z71IvProductionLocationDistDupTable instance = null;
         private Table wrappedTable = null;

         /// <summary>
         /// Each form-bound proxy is separate from _Instance and has its own lazily resolved table.
         /// </summary>
         internal Z71IvProductionLocationDistDupTable(string formName) {
            this.formName = formName;
         }

         /// <summary>
         /// Creates a new instance of Z71IvProductionLocationDistDupTable with its state set to match the original instance.
         /// </summary>
         /// <returns>A cloned instance of the record.</returns>
         public Z71IvProductionLocationDistDupTable Clone() {
            // The new proxy's form name stays null. This does no harm because wrappedTable is
            // assigned directly below, and WrappedTable then skips the lookup.
            Z71IvProductionLocationDistDupTable r = new Z71IvProductionLocationDistDupTable();
            // Reading the property forces this proxy's table to resolve before it is cloned.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
         }

         /// <summary>
         /// Creates a new instance of Z71IvProductionLocationDistDupTable with its state set to match the original instance.
         /// </summary>
         /// <param name="arg">If this argument is a Table or another record class Instance, the result is the same as in the other Clone() method (no parameters).
         /// If it is a TableBuffer instance, then the clone will contain the actual reference values in the fields. If the table is a singleton, calling this method has no effect.
         /// If the object is any other type, it should be the same type as the first parameter of a FindFirst/Next/Prev/Last method, and the result is similar to calling the FindLE method with that parameter.
         /// </param>
         /// <returns>Cloned object.</returns>
         public Z71IvProductionLocationDistDupTable Clone(TableReferenceValue arg) {
            // The form binding survives only inside the cloned table, never through formName.
            Z71IvProductionLocationDistDupTable r = new Z71IvProductionLocationDistDupTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
         }

         /// <summary>
         /// The lookup happens once per proxy. A wrong form or table name fails on the first field
         /// access.
         /// </summary>
         protected override Table WrappedTable { get {
               if (wrappedTable == null) {
                  // Only null selects the dictionary table. Any other string, even an empty one,
                  // is treated as a form name.
                  if (formName == null)
                     wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Location_Dist_DUP"];
                  else
                     wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Production_Location_Dist_DUP"];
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

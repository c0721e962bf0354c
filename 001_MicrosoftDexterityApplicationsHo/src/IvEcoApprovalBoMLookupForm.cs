namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   using Microsoft.Dexterity.Bridge;
   using Microsoft.Dexterity.Applications.DynamicsDictionary;
   using System;
   using System.ComponentModel;
   
   
   ///<summary>
   ///Application proxy object for the IV_ECO_Approval_BoM_Lookup form.
   ///</summary>
   [OriginalNameAttribute("IV_ECO_Approval_BoM_Lookup")]
   public partial class IvEcoApprovalBoMLookupForm : FormProxy, IDisposable
   {
      
      ///<summary>
      ///Singleton instance of the IvEcoApprovalBoMLookupForm class.
      ///</summary>
      private static IvEcoApprovalBoMLookupForm instance;
      
      ///<summary>
      ///True if this form has been disposed; otherwise, false.
      ///</summary>
      private bool disposed;
      
      ///<summary>
      ///Application proxy object for the ECO Approval BoM Lookup window.
      ///</summary>
      private EcoApprovalBoMLookupWindow _EcoApprovalBoMLookup;
      
      ///<summary>
      ///Releases all resources used by the current instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm"/> class.
      ///</summary>
      public void Dispose()
      {
         // Always passes true, so a public call removes the form from the dictionary and clears
         // the singleton; there is no finalizer calling the false path.
         this.Dispose(true);
      }
      
      ///<summary>
      ///Releases the unmanaged resources used by the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm"/> and optionally releases the managed resources.
      ///</summary>
      ///<param name="managedResources">
      ///True to release both managed and unmanaged resources; false to release only unmanaged resources.
      ///</param>
      protected virtual void Dispose(bool managedResources)
      {
         // With false nothing is released, because removing the form and clearing the singleton
         // touch only managed state.
         if((managedResources == false))
         {
            return;
         }
         // This guard makes a second Dispose a no-op, so the form is never removed from the
         // dictionary twice.
         if((this.Disposed_ == false))
         {
            // Drops the dictionary's form entry; proxies created afterwards look the name up again
            // and depend on the application supplying it anew.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Approval_BoM_Lookup"]);
            this.Disposed_ = true;
            // Clearing the static field lets the next call to Instance build a fresh proxy instead
            // of handing back this disposed one.
            instance = null;
         }
      }
      
      /// <summary>
      ///Container class for function objects in this form.
      /// </summary>
      public class FormFunctions
      {
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.FormFunctions"/> class.
         ///</summary>
         protected internal FormFunctions()
         {
         }
      }
      
      /// <summary>
      ///Container class for procedure objects in this form.
      /// </summary>
      public class FormProcedures
      {
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.FormProcedures"/> class.
         ///</summary>
         protected internal FormProcedures()
         {
         }
      }
      
      /// <summary>
      ///Container class for table objects in this form.
      /// </summary>
      public class FormTables
      {
         
         ///<summary>
         ///Application proxy object for the IV_ECO_MSTR table.
         ///</summary>
         private IvEcoMstrTable _IvEcoMstr;
         
         ///<summary>
         ///Application proxy object for the IV_ECO_MSTR_BOM table.
         ///</summary>
         private IvEcoMstrBomTable _IvEcoMstrBom;
         
         ///<summary>
         ///Application proxy object for the IV_Item_MSTR table.
         ///</summary>
         private IvItemMstrTable _IvItemMstr;
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.FormTables"/> class.
         ///</summary>
         protected internal FormTables()
         {
         }
         
         ///<summary>
         ///Gets the IV_ECO_MSTR table.
         ///</summary>
         [OriginalNameAttribute("IV_ECO_MSTR")]
         public IvEcoMstrTable IvEcoMstr
         {
            get
            {
               // Created on first access and then reused, so every caller shares one table proxy
               // per form instance.
               if((this._IvEcoMstr == null))
               {
                  // The form name binds this table buffer to this form's copy of the table, so its
                  // position and contents are separate from other forms' copies.
                  this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_Approval_BoM_Lookup");
               }
               return this._IvEcoMstr;
            }
         }
         
         ///<summary>
         ///Gets the IV_ECO_MSTR_BOM table.
         ///</summary>
         [OriginalNameAttribute("IV_ECO_MSTR_BOM")]
         public IvEcoMstrBomTable IvEcoMstrBom
         {
            get
            {
               if((this._IvEcoMstrBom == null))
               {
                  // The buffer belongs to this form, like the ECO master table above, and is
                  // created only on first use.
                  this._IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_Approval_BoM_Lookup");
               }
               return this._IvEcoMstrBom;
            }
         }
         
         ///<summary>
         ///Gets the IV_Item_MSTR table.
         ///</summary>
         [OriginalNameAttribute("IV_Item_MSTR")]
         public IvItemMstrTable IvItemMstr
         {
            get
            {
               if((this._IvItemMstr == null))
               {
                  // The item master buffer is also bound to this form by name and created lazily.
                  this._IvItemMstr = new IvItemMstrTable("IV_ECO_Approval_BoM_Lookup");
               }
               return this._IvItemMstr;
            }
         }
      }
      
      /// <summary>
      ///Container class for command objects in this form.
      /// </summary>
      public class FormCommands
      {
         
         ///<summary>
         ///Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvEcoApprovalBoMLookupForm.FormCommands"/> class.
         ///</summary>
         protected internal FormCommands()
         {
         }
      }
   }
}

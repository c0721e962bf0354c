namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   using System;
   using Microsoft.Dexterity.Bridge;

   /// <summary>
   /// Represents the IV_ECO_Maintenance form.
   /// </summary>
   public partial class IvEcoMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
   {
      /// <summary>
      /// Represents the ECO Maintenance window.
      /// </summary>
      public partial class EcoMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
      {
         /// <summary>
         /// Represents the Expansion_Button_1 field.
         /// </summary>
         [OriginalNameAttribute("Expansion Button 1")]
         public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1
         {
            // Every property in this window uses the same pattern. The getter walks form, window
            // and field by name and then casts the result. Nothing is cached, so each read repeats
            // the lookups and reflects what the dictionary holds at that moment.
            get
            {
               // The name string must stay identical to the OriginalNameAttribute value above and
               // to the dictionary field name. A mismatch still compiles but fails on the first
               // read of this property.
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Expansion Button 1"]));
            }
         }

         /// <summary>
         /// Represents the IsAFG field.
         /// </summary>
         [OriginalNameAttribute("(L) IsAFG")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsAfg
         {
            get
            {
               // The "(L) " prefix in the dictionary name becomes the "Local" prefix of the
               // property name, so keep that mapping when adding fields. The cast to
               // FieldWithEvents<bool> throws InvalidCastException on read if the dictionary field
               // is not boolean.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) IsAFG"]));
            }
         }

         /// <summary>
         /// Represents the Note_Present_Button___Toolbar field.
         /// </summary>
         [OriginalNameAttribute("Note Present Button - Toolbar")]
         public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Present Button - Toolbar"]));
            }
         }

         /// <summary>
         /// Represents the Note_Absent_Button___Toolbar_field.
         /// </summary>
         [OriginalNameAttribute("Note Absent Button - Toolbar ")]
         public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
         {
            get
            {
               // This lookup name ends with a space, exactly as the attribute does. Trimming it in
               // only one of the two places makes them disagree, and the string must match the
               // stored dictionary name character for character.
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Note Absent Button - Toolbar "]));
            }
         }

         /// <summary>
         /// From the NoteObject Composite Field Control.
         /// </summary>
         [OriginalNameAttribute("NoteObject")]
         public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
         {
            get
            {
               // Every read wraps the composite field in a new NoteObjectCompositeWithFullEvents,
               // so two reads give two distinct objects. Keep one reference when the same wrapper
               // is needed across calls, and do not compare separate reads by reference.
               return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["NoteObject"])));
            }
         }

         /// <summary>
         /// Represents the IsASub field.
         /// </summary>
         [OriginalNameAttribute("(L) IsASub")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsASub
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) IsASub"]));
            }
         }

         /// <summary>
         /// Represents the Changed field.
         /// </summary>
         [OriginalNameAttribute("(L) Changed")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Changed"]));
            }
         }

         /// <summary>
         /// Represents the ShowCurrentParentsCB field.
         /// </summary>
         [OriginalNameAttribute("(L) Show Current Parents CB")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowCurrentParentsCb
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show Current Parents CB"]));
            }
         }

         /// <summary>
         /// Represents the TableDDL field.
         /// </summary>
         [OriginalNameAttribute("(L) Table DDL")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTableDdl
         {
            get
            {
               // The list value is typed short. What each value means is set in the dictionary,
               // not in this code, so do not assume a value is a zero-based position.
               return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Table DDL"]));
            }
         }

         /// <summary>
         /// Represents the ModeGroup field.
         /// </summary>
         [OriginalNameAttribute("(L) Mode GB")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalModeGb
         {
            get
            {
               // This group is typed short rather than bool, so it can carry more than two states.
               // Treat it as a number, not a flag.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Mode GB"]));
            }
         }

         /// <summary>
         /// Represents the (L) Show BOM CB field.
         /// </summary>
         [OriginalNameAttribute("(L) Show BOM CB")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowBomCb
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Show BOM CB"]));
            }
         }

         /// <summary>
         /// Represents the OldEffectiveDate field.
         /// </summary>
         [OriginalNameAttribute("(L) Old Effective Date")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> LocalOldEffectiveDate
         {
            get
            {
               // The old effective date and the old revision below are separate fields, each read
               // on its own. Nothing here keeps them in step.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Old Effective Date"]));
            }
         }

         /// <summary>
         /// Represents the OldRev field.
         /// </summary>
         [OriginalNameAttribute("(L) Old Rev")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldRev
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Old Rev"]));
            }
         }

         /// <summary>
         /// Represents the Scroll_Shrink_Switch field.
         /// </summary>
         [OriginalNameAttribute("Scroll Shrink Switch")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
         {
            get
            {
               // The switch is a SingleSelectList<short>, while the matching Scroll Shrink Button
               // further down is a PushButton. Swapping the names between the two compiles but
               // throws when the property is read.
               return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scroll Shrink Switch"]));
            }
         }

         /// <summary>
         /// Represents the Scroll_Expand_Switch field.
         /// </summary>
         [OriginalNameAttribute("Scroll Expand Switch")]
         public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
         {
            get
            {
               // This has the same split as the shrink pair: the switch is a short-valued list,
               // and Scroll Expand Button is a push button.
               return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scroll Expand Switch"]));
            }
         }

         /// <summary>
         /// Represents the Scroll_Shrink_Button field.
         /// </summary>
         [OriginalNameAttribute("Scroll Shrink Button")]
         public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scroll Shrink Button"]));
            }
         }

         /// <summary>
         /// Represents the Scroll_Expand_Button field.
         /// </summary>
         [OriginalNameAttribute("Scroll Expand Button")]
         public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Scroll Expand Button"]));
            }
         }

         /// <summary>
         /// Represents the SelectedItem field.
         /// </summary>
         [OriginalNameAttribute("(L) Selected Item")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSelectedItem
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Selected Item"]));
            }
         }

         /// <summary>
         /// Represents the Created_Date field.
         /// </summary>
         [OriginalNameAttribute("Created Date")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> CreatedDate
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Created Date"]));
            }
         }

         /// <summary>
         /// Represents the User_To_Enter field.
         /// </summary>
         [OriginalNameAttribute("User To Enter")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserToEnter
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["User To Enter"]));
            }
         }

         /// <summary>
         /// Represents the CurrentNode field.
         /// </summary>
         [OriginalNameAttribute("(L) Current Node")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalCurrentNode
         {
            get
            {
               // Node values are int, while LocalExpandNumber below is short. Moving a node value
               // into that field needs an explicit cast that can lose data.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Current Node"]));
            }
         }

         /// <summary>
         /// Represents the NewRecord field.
         /// </summary>
         [OriginalNameAttribute("(L) New Record")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewRecord
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) New Record"]));
            }
         }

         /// <summary>
         /// Represents the ParentNode field.
         /// </summary>
         [OriginalNameAttribute("(L) Parent Node")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalParentNode
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Parent Node"]));
            }
         }

         /// <summary>
         /// Represents the Item_Parent field.
         /// </summary>
         [OriginalNameAttribute("Item Parent")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Item Parent"]));
            }
         }

         /// <summary>
         /// Represents the ReChangeSelected field.
         /// </summary>
         [OriginalNameAttribute("(L) Re-Change Selected")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReChangeSelected
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Re-Change Selected"]));
            }
         }

         /// <summary>
         /// Represents the DisplayApply field.
         /// </summary>
         [OriginalNameAttribute("(L) Display Apply")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayApply
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Display Apply"]));
            }
         }

         /// <summary>
         /// Represents the HandleChanges field.
         /// </summary>
         [OriginalNameAttribute("Handle Changes")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Handle Changes"]));
            }
         }

         /// <summary>
         /// Represents the SaveRecord field.
         /// </summary>
         [OriginalNameAttribute("Save Record")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Save Record"]));
            }
         }

         /// <summary>
         /// Represents the DisplayExistingRecord field.
         /// </summary>
         [OriginalNameAttribute("Display Existing Record")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Display Existing Record"]));
            }
         }

         /// <summary>
         /// Represents the SelectScript field.
         /// </summary>
         [OriginalNameAttribute("(L) Select Script")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSelectScript
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Select Script"]));
            }
         }

         /// <summary>
         /// Represents the Find field.
         /// </summary>
         [OriginalNameAttribute("(L) Find")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFind
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Find"]));
            }
         }

         /// <summary>
         /// Represents the MoreInfoButton field.
         /// </summary>
         [OriginalNameAttribute("(L) More Info button")]
         public Microsoft.Dexterity.Bridge.PushButton LocalMoreInfoButton
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) More Info button"]));
            }
         }

         /// <summary>
         /// Represents the MPRecordSaved field.
         /// </summary>
         [OriginalNameAttribute("(L) MP Record Saved")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMpRecordSaved
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) MP Record Saved"]));
            }
         }

         /// <summary>
         /// Represents the ExpandScript field.
         /// </summary>
         [OriginalNameAttribute("(L) Expand Script")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpandScript
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Expand Script"]));
            }
         }

         /// <summary>
         /// Represents the ExpandedFlag field.
         /// </summary>
         [OriginalNameAttribute("(L) Expanded Flag")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpandedFlag
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Expanded Flag"]));
            }
         }

         /// <summary>
         /// Represents the ExpandNumber field.
         /// </summary>
         [OriginalNameAttribute("(L) Expand Number")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExpandNumber
         {
            get
            {
               // By default C# converts int to short unchecked, so values outside -32768 to 32767
               // wrap silently. For example, 40000 becomes -25536.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Expand Number"]));
            }
         }

         /// <summary>
         /// Represents the BomFlag field.
         /// </summary>
         [OriginalNameAttribute("(L) BOM Flag")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBomFlag
         {
            get
            {
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) BOM Flag"]));
            }
         }

         /// <summary>
         /// Represents the CpntFGorSub field.
         /// </summary>
         [OriginalNameAttribute("Cpnt FG or Sub")]
         public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CpntFgOrSub
         {
            get
            {
               // This field is text, unlike the bool LocalIsAfg and LocalIsASub flags above, so
               // read it as a string rather than a flag.
               return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Cpnt FG or Sub"]));
            }
         }
      }
   }
}

/*
 * Exposes globals read from root.Dictionary.Globals as typed FieldReadOnly wrappers, with one
 * read-only property per global. Every getter indexes the Globals collection with a fixed string
 * key on each access and casts the result to FieldReadOnly of Boolean, String, Int16, Int32 or
 * Decimal. Nothing is cached and this part of the class holds no state of its own, so properties
 * can be read in any order and each read repeats the lookup. The key strings decide which global
 * is read, not the property names or the comments above them.
 */
namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteGlobals
		{
      #region Globals
      // Hz WorkOrders Posting
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzWorkOrdersPosting
      {
        get
        {
          // The lookup uses only the string HZ_WorkOrdersPosting, which must match the dictionary
          // entry character for character; the property name and the comment above spell it
          // differently and play no part in the lookup.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_WorkOrdersPosting"]));
        }
      }

      // Use EnhSL
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseEnhSl
      {
        get
        {
          // The key is Use_EnhSL, with an underscore and a capital L, while the property is
          // UseEnhSl; a rename of the property is harmless, but a change to the key reads a
          // different entry.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Use_EnhSL"]));
        }
      }

      // HZ_Inv_DocNumber
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> HzInvDocNumber
      {
        get
        {
          // The getter hands back the FieldReadOnly wrapper rather than the string itself, so
          // callers read the text through the wrapper.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["HZ_Inv_DocNumber"]));
        }
      }

      // HZ_Disassemble
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzDisassemble
      {
        get
        {
          // The explicit cast throws InvalidCastException at run time if the object stored under
          // HZ_Disassemble is not a FieldReadOnly of Boolean, so the generic argument here must
          // keep matching the entry's type.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_Disassemble"]));
        }
      }

      // HZ_SourceRefNumber
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> HzSourceRefNumber
      {
        get
        {
          // HZ_SourceRefNumber is a string global separate from HZ_Inv_DocNumber above, and each
          // has its own lookup.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["HZ_SourceRefNumber"]));
        }
      }

      // HZ_DocType
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HzDocType
      {
        get
        {
          // Int16 is the C# short, holding -32768 to 32767, and the cast needs exactly that type;
          // switching to Int32 would make the cast fail rather than widen the value.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HZ_DocType"]));
        }
      }

      // HZ_ItemVendor
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> HzItemVendor
      {
        get
        {
          // The key keeps the HZ_ prefix and the mixed case of ItemVendor exactly as written.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["HZ_ItemVendor"]));
        }
      }

      // HMS_Auto_Process_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsAutoProcessTag
      {
        get
        {
          // HMS_Auto_Process_Tag and HMS_MRP_Timer_Tag below are both Int16 and both carry the
          // HMS_ prefix, but they are distinct keys read independently.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Auto_Process_Tag"]));
        }
      }

      // HMS_MRP_Timer_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsMrpTimerTag
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_MRP_Timer_Tag"]));
        }
      }

      // HZ_WO_Qtys_Changed
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzWoQtysChanged
      {
        get
        {
          // HZ_WO_Qtys_Changed is a Boolean, while HZ_Old_WO_Qty below is a Decimal; the two are
          // separate entries, and reading one never touches the other.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_WO_Qtys_Changed"]));
        }
      }

      // HZ_Old_WO_Qty
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> HzOldWoQty
      {
        get
        {
          // This is the only Decimal global in this file, so the cast here is the only one to
          // FieldReadOnly of Decimal.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal>)(root.Dictionary.Globals["HZ_Old_WO_Qty"]));
        }
      }

      // HMS_AutoPost_SFP_Trx_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsAutoPostSfpTrxTag
      {
        get
        {
          // The key contains both AutoPost and SFP_Trx as written; dropping or adding an
          // underscore would name another entry.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_AutoPost_SFP_Trx_Tag"]));
        }
      }

      // HZ_ExpeditedPosting
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzExpeditedPosting
      {
        get
        {
          // HZ_ExpeditedPosting is a Boolean separate from HZ_WorkOrdersPosting at the top of the
          // region.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_ExpeditedPosting"]));
        }
      }

      // DP_WO_Posting
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> DpWoPosting
      {
        get
        {
          // The key starts with DP_ rather than the HZ_ or HMS_ used by its neighbours, and that
          // prefix is part of the lookup string.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["DP_WO_Posting"]));
        }
      }

      // HMS_Telmevan_Zero_Cost_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanZeroCostTag
      {
        get
        {
          // The HMS_Telmevan_ tags from here on are all Int16 and differ only in the key suffix,
          // so a typo in the suffix silently selects a neighbouring entry if one exists with that
          // name.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_Zero_Cost_Tag"]));
        }
      }

      // HMS_Telmevan_Var_Idx_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanVarIdxTag
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_Var_Idx_Tag"]));
        }
      }

      // HMS_Telmevan_IV_Trx_Add_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanIvTrxAddTag
      {
        get
        {
          // IV_Trx_Add, IV_Trx_Item and IV_Trx_Locatn below are three distinct keys; Locatn is
          // spelled as it stands in the key.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_IV_Trx_Add_Tag"]));
        }
      }

      // HMS_Telmevan_IV_Trx_Item_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanIvTrxItemTag
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_IV_Trx_Item_Tag"]));
        }
      }

      // HMS_Telmevan_IV_Trx_Locatn_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanIvTrxLocatnTag
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_IV_Trx_Locatn_Tag"]));
        }
      }

      // HMS_Telmevan_Zero_Cost_Tag2
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanZeroCostTag2
      {
        get
        {
          // HMS_Telmevan_Zero_Cost_Tag2 is a separate global from HMS_Telmevan_Zero_Cost_Tag. The trailing
          // 2 is part of the dictionary key and must not be dropped.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_Zero_Cost_Tag2"]));
        }
      }

      // HMS_Telmevan_IV_Trx_UofM_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanIvTrxUofMTag
      {
        get
        {
          // The key writes UofM with a lower-case o, and the property keeps that casing as UofM.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_IV_Trx_UofM_Tag"]));
        }
      }

      // Telmevan Post Batch Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> TelmevanPostBatchTag
      {
        // The key Telmevan_Post_Batch_Tag, with an underscore between Post and Batch, is distinct from
        // Telmevan_PostBatch_Tag below. The two are separate globals.
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Telmevan_Post_Batch_Tag"]));
        }
      }

      // HMS_Telmevan_Timer_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsTelmevanTimerTag
      {
        get
        {
          // HMS_Telmevan_Timer_Tag is separate from HMS_MRP_Timer_Tag earlier, though both are
          // Int16 timer tags by name.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_Telmevan_Timer_Tag"]));
        }
      }

      // Telmevan_PostBatch_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> TelmevanPostBatchTag_
      {
        // The property name ends in an underscore only to avoid clashing with TelmevanPostBatchTag.
        // The key Telmevan_PostBatch_Tag has no underscore between Post and Batch. Renaming either
        // property must keep its own key.
        get
        {
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["Telmevan_PostBatch_Tag"]));
        }
      }

      // Telmevan_PostBatch_Flag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> TelmevanPostBatchFlag
      {
        get
        {
          // This Boolean shares the Telmevan_PostBatch prefix with the Int16 tag above but is a
          // separate global with its own type. Don't merge the two or swap their casts.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Telmevan_PostBatch_Flag"]));
        }
      }

      // ExistingLotSaved
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ExistingLotSaved
      {
        get
        {
          // ExistingLotSaved has no prefix in its key, unlike most entries here.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ExistingLotSaved"]));
        }
      }

      // HZ_AP_FileID
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HzApFileId
      {
        get
        {
          // The key ends in a capital ID while the property ends in Id; only the key matters for
          // the lookup.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HZ_AP_FileID"]));
        }
      }

      // HZ_AutoProcessRunning
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzAutoProcessRunning
      {
        get
        {
          // HZ_AutoProcessRunning is a Boolean separate from the Int16 HMS_Auto_Process_Tag.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_AutoProcessRunning"]));
        }
      }

      // Use WIP
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseWip
      {
        get
        {
          // The key Use WIP contains a space, and the space must stay; writing Use_WIP would look
          // up a different name.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Use WIP"]));
        }
      }

      // Use MPS
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseMps
      {
        get
        {
          // Use MPS also keeps its space in the key.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Use MPS"]));
        }
      }

      // Use Router
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseRouter
      {
        get
        {
          // Use Router keeps its space in the key.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Use Router"]));
        }
      }

      // Use SFC
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseSfc
      {
        get
        {
          // Use SFC keeps its space in the key.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["Use SFC"]));
        }
      }

      // ECO Check
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> EcoCheck
      {
        get
        {
          // ECO Check keeps its space in the key.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["ECO Check"]));
        }
      }

      // MRP In Use
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MrpInUse
      {
        get
        {
          // MRP In Use has two spaces, and the word order of the key is kept exactly.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["MRP In Use"]));
        }
      }

      // HZ_EnableAPLog
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzEnableApLog
      {
        get
        {
          // The key is HZ_EnableAPLog, with capital AP joined to Log.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_EnableAPLog"]));
        }
      }

      // HZ_LVO_Journal
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> HzLvoJournal
      {
        get
        {
          // This is the only Int32 global in this file, so it can hold values beyond the Int16
          // range used by the tags, such as 40000.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(root.Dictionary.Globals["HZ_LVO_Journal"]));
        }
      }

      // HZ_GLSP_Redisplay_Run
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> HzGlspRedisplayRun
      {
        get
        {
          // The key keeps GLSP and Redisplay_Run as written.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(root.Dictionary.Globals["HZ_GLSP_Redisplay_Run"]));
        }
      }

      // HMS_OnHandHistory_Tag
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> HmsOnHandHistoryTag
      {
        get
        {
          // HMS_OnHandHistory_Tag is Int16 like the other tags, but it is read from its own entry.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(root.Dictionary.Globals["HMS_OnHandHistory_Tag"]));
        }
      }

      // HZ_IVDocNum_Posting
      public Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> HzIvDocNumPosting
      {
        get
        {
          // HZ_IVDocNum_Posting is a string global separate from HZ_Inv_DocNumber near the top;
          // the keys differ in both spelling and casing.
          return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(root.Dictionary.Globals["HZ_IVDocNum_Posting"]));
        }
      }
      #endregion
		}
	}
}

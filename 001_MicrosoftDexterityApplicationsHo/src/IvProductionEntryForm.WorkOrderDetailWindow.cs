namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("IV_Production_Entry")]
	public partial class IvProductionEntryForm : FormProxy, System.IDisposable
    {
        [OriginalNameAttribute("Work Order Detail")]
        public partial class WorkOrderDetailWindow : WindowProxy
        {
            [OriginalNameAttribute("HZ_Resume_WO[6]")]
            public FieldWithEvents<System.DateTime> HzResumeWo6 => ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_Resume_WO[6]"]));
            [OriginalNameAttribute("Cost Code Number")]
            public CpCostCodeCompositeWithEvents CostCodeNumber => new CpCostCodeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Cost Code Number"]));
            [OriginalNameAttribute("Cost_Code_Labor")]
            public CpCostCodeCompositeWithEvents CostCodeLabor => new CpCostCodeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Cost_Code_Labor"]));
            [OriginalNameAttribute("Cost_Code_Overhead")]
            public CpCostCodeCompositeWithEvents CostCodeOverhead => new CpCostCodeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Cost_Code_Overhead"]));
            [OriginalNameAttribute("HZ_WSJC_PostMethod")]
            public SingleSelectList<short> HzWsjcPostMethod => ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_WSJC_PostMethod"]));
            [OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
            public FieldWithEvents<bool> HzPostFgCostsToJobSeparate => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_PostFGCostsToJobSeparate"]));
            [OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
            public FieldWithEvents<bool> HzDoNotPostMaterialToJc => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_DoNotPostMaterialToJC"]));
            [OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
            public FieldWithEvents<bool> HzDoNotPostLaborToJc => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_DoNotPostLaborToJC"]));
            [OriginalNameAttribute("HZ_DoNotPostOHToJC")]
            public FieldWithEvents<bool> HzDoNotPostOhToJc => ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_DoNotPostOHToJC"]));
            [OriginalNameAttribute("Rework Work Order")]
            public FieldWithEvents<string> ReworkWorkOrder => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Rework Work Order"]));
            [OriginalNameAttribute("BoM Percent Method UofM")]
            public FieldWithEvents<string> BoMPercentMethodUofM => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["BoM Percent Method UofM"]));
            [OriginalNameAttribute("Decimal Factor")]
            public FieldWithEvents<decimal> DecimalFactor => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Decimal Factor"]));
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 1"]));
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 2"]));
            [OriginalNameAttribute("(L) IV Zoom")]
            public PushButton LocalIvZoom => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) IV Zoom"]));
            [OriginalNameAttribute("(L) IV Offset Zoom")]
            public PushButton LocalIvOffsetZoom => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) IV Offset Zoom"]));
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide => ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Dummy Note Show Hide"]));
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Note Present Button - Toolbar"]));
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Note Absent Button - Toolbar "]));
            [OriginalNameAttribute("(L) Account Description 2")]
            public FieldWithEvents<string> LocalAccountDescription2 => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Account Description 2"]));
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Account Description"]));
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Expansion Button 1"]));
            [OriginalNameAttribute("Expansion Button 2")]
            public PushButton ExpansionButton2 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Expansion Button 2"]));
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 3"]));
            [OriginalNameAttribute("Expansion Button 3")]
            public PushButton ExpansionButton3 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Expansion Button 3"]));
            [OriginalNameAttribute("(L) Account Description 3")]
            public FieldWithEvents<string> LocalAccountDescription3 => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Account Description 3"]));
            [OriginalNameAttribute("(L) Reject Acct Zoom")]
            public PushButton LocalRejectAcctZoom => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Reject Acct Zoom"]));
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 4"]));
            [OriginalNameAttribute("(L) Rejected Location Prompt")]
            public FieldWithEvents<string> LocalRejectedLocationPrompt => ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Rejected Location Prompt"]));
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 5"]));
            [OriginalNameAttribute("(L) Item Number Zoom Button")]
            public PushButton LocalItemNumberZoomButton => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Item Number Zoom Button"]));
            [OriginalNameAttribute("(L) Old Offset Account")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldOffsetAccount => new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Old Offset Account"]));
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 6"]));
            [OriginalNameAttribute("Total Number of Components")]
            public FieldWithEvents<int> TotalNumberOfComponents => ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Total Number of Components"]));
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 7"]));
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Button"]));
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 8"]));
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9 => ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 9"]));
        }
    }
}

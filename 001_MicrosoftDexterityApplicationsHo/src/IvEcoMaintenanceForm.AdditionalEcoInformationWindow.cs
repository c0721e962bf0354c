using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class IvEcoMaintenanceForm : FormProxy, IDisposable {
		#region Windows

		public partial class AdditionalEcoInformationWindow : WindowProxy {
			[OriginalName("Reverse Component")]
			public FieldWithEvents<bool> ReverseComponent { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Reverse Component"]); } }
			[OriginalName("Add to PO")]
			public FieldWithEvents<bool> AddToPo { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Add to PO"]); } }
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Redisplay Button"]); } }
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Cancel Button"]); } }
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["NoteObject"])); } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Note Present Button - Toolbar"]); } }
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Note Absent Button - Toolbar"]); } }
			[OriginalName("Approved To Delete")]
			public FieldWithEvents<bool> ApprovedToDelete { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Approved To Delete"]); } }
			[OriginalName("Approval Date")]
			public FieldWithEvents<System.DateTime> ApprovalDate { get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Approval Date"]); } }
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Modified User ID"]); } }
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Path Button[1]"]); } }
			[OriginalName("Path Button[2]")]
			public PushButton PathButton2 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Path Button[2]"]); } }
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Button"]); } }
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Item Number"]); } }
			[OriginalName("Modified Date")]
			public FieldWithEvents<System.DateTime> ModifiedDate { get { return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Modified Date"]); } }
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["QTY In Base U Of M"]); } }
			[OriginalName("Single Lot Only CB")]
			public FieldWithEvents<bool> SingleLotOnlyCb { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Single Lot Only CB"]); } }
			[OriginalName("Changed")]
			public FieldWithEvents<bool> Changed { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Changed"]); } }
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 1"]); } }
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 2"]); } }
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 3"]); } }
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 4"]); } }
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Buttons[1]"]); } }
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Buttons[2]"]); } }
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Buttons[3]"]); } }
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Buttons[4]"]); } }
			[OriginalName("(L) Table Prompt")]
			public FieldWithEvents<string> LocalTablePrompt { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["(L) Table Prompt"]); } }
			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Zoom Buttons[5]"]); } }
			[OriginalName("ECO Initiated By")]
			public FieldWithEvents<string> EcoInitiatedBy { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["ECO Initiated By"]); } }
			[OriginalName("ECO Written By")]
			public FieldWithEvents<string> EcoWrittenBy { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["ECO Written By"]); } }
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 5"]); } }
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 6"]); } }
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 7"]); } }
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 8"]); } }
			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 9"]); } }
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Lookup Button 10"]); } }
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Item Revision Number"]); } }
			[OriginalName("(L) WorkCenters Button")]
			public PushButton LocalWorkCentersButton { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["(L) WorkCenters Button"]); } }
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Maintenance"].Windows["Additional ECO Information"].Fields["Decimal Places QTYS"]); } }
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsProductionTimeEntryHistoryForm : FormProxy, IDisposable
	{
		public partial class TimeEntryDetailWindow : WindowProxy
		{
			/// <summary>
			/// Every property fetches its field by its exact dictionary name on each access. The
			/// string must match the OriginalName attribute and the dictionary entry. The C#
			/// property name can change freely.
			/// </summary>
			[OriginalName("(L) Job Title Zoom")]
			public PushButton LocalJobTitleZoom { get { return base.Fields["(L) Job Title Zoom"].As<PushButton>(); } }
			[OriginalName("(L) Pay Code Zoom")]
			public PushButton LocalPayCodeZoom { get { return base.Fields["(L) Pay Code Zoom"].As<PushButton>(); } }
			[OriginalName("(L) Department Zoom")]
			public PushButton LocalDepartmentZoom { get { return base.Fields["(L) Department Zoom"].As<PushButton>(); } }
			/// <summary>
			/// The value type in As&lt;&gt; must match the field's storage type in the dictionary,
			/// here a string.
			/// </summary>
			[OriginalName("(L) Time Entry ID")]
			public FieldWithEvents<string> LocalTimeEntryId { get { return base.Fields["(L) Time Entry ID"].As<FieldWithEvents<System.String>>(); } }
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return base.Fields["Lookup Button 4"].As<PushButton>(); } }
			[OriginalName("(L) GL Ref Zoom")]
			public PushButton LocalGlRefZoom { get { return base.Fields["(L) GL Ref Zoom"].As<PushButton>(); } }
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return base.Fields["Lookup Button 5"].As<PushButton>(); } }
			[OriginalName("(L) Item Zoom")]
			public PushButton LocalItemZoom { get { return base.Fields["(L) Item Zoom"].As<PushButton>(); } }
			/// <summary>
			/// The bracketed index selects one element of a dictionary array field. Changing the
			/// number in this string binds the property to a different element.
			/// </summary>
			[OriginalName("Account Number Array[2]")]
			public AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new AccountNumberCompositeWithEvents(base.Fields["Account Number Array[2]"].As<CompositeField>()); } }
			[OriginalName("(L) WIP Acct Description")]
			public FieldWithEvents<string> LocalWipAcctDescription { get { return base.Fields["(L) WIP Acct Description"].As<FieldWithEvents<System.String>>(); } }
			/// <summary>
			/// Journal Entry is read as a 32-bit integer, so the As&lt;&gt; type has to stay Int32.
			/// </summary>
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry { get { return base.Fields["Journal Entry"].As<FieldWithEvents<System.Int32>>(); } }
			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate { get { return base.Fields["Posted Date"].As<FieldWithEvents<System.DateTime>>(); } }
			[OriginalName("TRX Source")]
			public FieldWithEvents<string> TrxSource { get { return base.Fields["TRX Source"].As<FieldWithEvents<System.String>>(); } }
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return base.Fields["Lookup Button 6"].As<PushButton>(); } }
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return base.Fields["Lookup Button 7"].As<PushButton>(); } }
			/// <summary>
			/// Like the other composites, this returns a fresh wrapper on each access, so hold on
			/// to it while its events are in use.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents(base.Fields["NoteObject"].As<CompositeField>()); } }
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 { get { return base.Fields["Lookup Button 8"].As<PushButton>(); } }
			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9 { get { return base.Fields["Lookup Button 9"].As<PushButton>(); } }
			[OriginalName("Labor Burden GL Account")]
			public FieldWithEvents<int> LaborBurdenGlAccount { get { return base.Fields["Labor Burden GL Account"].As<FieldWithEvents<System.Int32>>(); } }
			[OriginalName("WIP Account Index")]
			public FieldWithEvents<int> WipAccountIndex { get { return base.Fields["WIP Account Index"].As<FieldWithEvents<System.Int32>>(); } }
			[OriginalName("(L) Old Index")]
			public FieldWithEvents<int> LocalOldIndex { get { return base.Fields["(L) Old Index"].As<FieldWithEvents<System.Int32>>(); } }
			[OriginalName("(L) Old Ref")]
			public FieldWithEvents<string> LocalOldRef { get { return base.Fields["(L) Old Ref"].As<FieldWithEvents<System.String>>(); } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return base.Fields["WindowHelp"].As<PushButton>(); } }
			/// <summary>
			/// Zoom Buttons[1] to [4] are separate elements of one array field. Each property
			/// hard-codes its own index.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return base.Fields["Zoom Buttons[1]"].As<PushButton>(); } }
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 { get { return base.Fields["Zoom Buttons[2]"].As<PushButton>(); } }
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 { get { return base.Fields["Zoom Buttons[3]"].As<PushButton>(); } }
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 { get { return base.Fields["Zoom Buttons[4]"].As<PushButton>(); } }
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 { get { return base.Fields["Lookup Button 10"].As<PushButton>(); } }
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return base.Fields["Exit Button HZ"].As<PushButton>(); } }
			[OriginalName("Account Index")]
			public FieldWithEvents<int> AccountIndex { get { return base.Fields["Account Index"].As<FieldWithEvents<System.Int32>>(); } }
			[OriginalName("Account Number")]
			public AccountNumberCompositeWithEvents AccountNumber { get { return new AccountNumberCompositeWithEvents(base.Fields["Account Number"].As<CompositeField>()); } }
			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11 { get { return base.Fields["Lookup Button 11"].As<PushButton>(); } }
			[OriginalName("(L) Acct Description")]
			public FieldWithEvents<string> LocalAcctDescription { get { return base.Fields["(L) Acct Description"].As<FieldWithEvents<System.String>>(); } }
			/// <summary>
			/// Standard Cost and Posted_Amount_HZ are exposed as decimal to match currency storage.
			/// Using a floating type would lose exact amounts.
			/// </summary>
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost { get { return base.Fields["Standard Cost"].As<FieldWithEvents<System.Decimal>>(); } }
			/// <summary>
			/// The property name drops the suffix casing of StandardTimeHZ, but the lookup keeps
			/// the original string exactly.
			/// </summary>
			[OriginalName("StandardTimeHZ")]
			public TimeHzCompositeWithFullEvents StandardTimeHz { get { return new TimeHzCompositeWithFullEvents(base.Fields["StandardTimeHZ"].As<CompositeField>()); } }
			[OriginalName("(L) Disable for WIP")]
			public FieldWithEvents<bool> LocalDisableForWip { get { return base.Fields["(L) Disable for WIP"].As<FieldWithEvents<System.Boolean>>(); } }
			/// <summary>
			/// The lookup name keeps its underscores even though the property name does not.
			/// </summary>
			[OriginalName("Posted_Amount_HZ")]
			public FieldWithEvents<decimal> PostedAmountHz { get { return base.Fields["Posted_Amount_HZ"].As<FieldWithEvents<System.Decimal>>(); } }
		}
		
		[OriginalName("Operation Note")]
		public partial class OperationNoteWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window by exact form and window names. The form name differs from this
			/// class name, so both strings must be kept in step with the dictionary.
			/// </summary>
			protected internal OperationNoteWindow() : base(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Operation Note"]) { }
			
		}
	}
}

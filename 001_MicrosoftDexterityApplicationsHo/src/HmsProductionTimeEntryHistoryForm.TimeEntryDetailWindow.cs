/*
 * Exposes the fields of a Dexterity form's windows as typed .NET properties. Each getter looks its
 * field up in the window's Fields collection by dictionary name, then casts it to a typed field or
 * wraps it in a composite wrapper. TimeEntryDetailWindow keeps no state of its own, so every read
 * goes back to the underlying window. OperationNoteWindow binds to a named window of a named form
 * when it is constructed.
 */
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
			/// Each OriginalName attribute holds the same string that the getter below uses as its
			/// Fields key. The lookup uses that string, not the C# property name, so the two must
			/// be changed together.
			/// </summary>
			[OriginalName("(L) Job Title Zoom")]
			public PushButton LocalJobTitleZoom { get { return ((PushButton)base.Fields["(L) Job Title Zoom"]); } }
			[OriginalName("(L) Pay Code Zoom")]
			public PushButton LocalPayCodeZoom { get { return ((PushButton)base.Fields["(L) Pay Code Zoom"]); } }
			[OriginalName("(L) Department Zoom")]
			public PushButton LocalDepartmentZoom { get { return ((PushButton)base.Fields["(L) Department Zoom"]); } }
			[OriginalName("(L) Time Entry ID")]
			public FieldWithEvents<string> LocalTimeEntryId { get { return ((FieldWithEvents<System.String>)base.Fields["(L) Time Entry ID"]); } }
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return ((PushButton)base.Fields["Lookup Button 4"]); } }
			[OriginalName("(L) GL Ref Zoom")]
			public PushButton LocalGlRefZoom { get { return ((PushButton)base.Fields["(L) GL Ref Zoom"]); } }
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return ((PushButton)base.Fields["Lookup Button 5"]); } }
			[OriginalName("(L) Item Zoom")]
			public PushButton LocalItemZoom { get { return ((PushButton)base.Fields["(L) Item Zoom"]); } }
			/// <summary>
			/// The array index "[2]" is part of the key string and is passed as written; the
			/// property name carries it only as a suffix.
			/// </summary>
			[OriginalName("Account Number Array[2]")]
			public AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new AccountNumberCompositeWithEvents(((CompositeField)base.Fields["Account Number Array[2]"])); } }
			[OriginalName("(L) WIP Acct Description")]
			public FieldWithEvents<string> LocalWipAcctDescription { get { return ((FieldWithEvents<System.String>)base.Fields["(L) WIP Acct Description"]); } }
			[OriginalName("Journal Entry")]
			public FieldWithEvents<int> JournalEntry { get { return ((FieldWithEvents<System.Int32>)base.Fields["Journal Entry"]); } }
			[OriginalName("Posted Date")]
			public FieldWithEvents<DateTime> PostedDate { get { return ((FieldWithEvents<System.DateTime>)base.Fields["Posted Date"]); } }
			[OriginalName("TRX Source")]
			public FieldWithEvents<string> TrxSource { get { return ((FieldWithEvents<System.String>)base.Fields["TRX Source"]); } }
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return ((PushButton)base.Fields["Lookup Button 6"]); } }
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return ((PushButton)base.Fields["Lookup Button 7"]); } }
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents(((CompositeField)base.Fields["NoteObject"])); } }
			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 { get { return ((PushButton)base.Fields["Lookup Button 8"]); } }
			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9 { get { return ((PushButton)base.Fields["Lookup Button 9"]); } }
			[OriginalName("Labor Burden GL Account")]
			public FieldWithEvents<int> LaborBurdenGlAccount { get { return ((FieldWithEvents<System.Int32>)base.Fields["Labor Burden GL Account"]); } }
			[OriginalName("WIP Account Index")]
			public FieldWithEvents<int> WipAccountIndex { get { return ((FieldWithEvents<System.Int32>)base.Fields["WIP Account Index"]); } }
			[OriginalName("(L) Old Index")]
			public FieldWithEvents<int> LocalOldIndex { get { return ((FieldWithEvents<System.Int32>)base.Fields["(L) Old Index"]); } }
			[OriginalName("(L) Old Ref")]
			public FieldWithEvents<string> LocalOldRef { get { return ((FieldWithEvents<System.String>)base.Fields["(L) Old Ref"]); } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return ((PushButton)base.Fields["WindowHelp"]); } }
			/// <summary>
			/// Zoom Buttons[1] to [4] map one-to-one to element keys, and there is no indexed
			/// accessor. Reaching a button by its number means choosing among these four
			/// properties.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return ((PushButton)base.Fields["Zoom Buttons[1]"]); } }
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 { get { return ((PushButton)base.Fields["Zoom Buttons[2]"]); } }
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3 { get { return ((PushButton)base.Fields["Zoom Buttons[3]"]); } }
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4 { get { return ((PushButton)base.Fields["Zoom Buttons[4]"]); } }
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 { get { return ((PushButton)base.Fields["Lookup Button 10"]); } }
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return ((PushButton)base.Fields["Exit Button HZ"]); } }
			[OriginalName("Account Index")]
			public FieldWithEvents<int> AccountIndex { get { return ((FieldWithEvents<System.Int32>)base.Fields["Account Index"]); } }
			[OriginalName("Account Number")]
			public AccountNumberCompositeWithEvents AccountNumber { get { return new AccountNumberCompositeWithEvents(((CompositeField)base.Fields["Account Number"])); } }
			[OriginalName("Lookup Button 11")]
			public PushButton LookupButton11 { get { return ((PushButton)base.Fields["Lookup Button 11"]); } }
			[OriginalName("(L) Acct Description")]
			public FieldWithEvents<string> LocalAcctDescription { get { return ((FieldWithEvents<System.String>)base.Fields["(L) Acct Description"]); } }
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost { get { return ((FieldWithEvents<System.Decimal>)base.Fields["Standard Cost"]); } }
			[OriginalName("StandardTimeHZ")]
			public TimeHzCompositeWithFullEvents StandardTimeHz { get { return new TimeHzCompositeWithFullEvents(((CompositeField)base.Fields["StandardTimeHZ"])); } }
			[OriginalName("(L) Disable for WIP")]
			public FieldWithEvents<bool> LocalDisableForWip { get { return ((FieldWithEvents<System.Boolean>)base.Fields["(L) Disable for WIP"]); } }
			[OriginalName("Posted_Amount_HZ")]
			public FieldWithEvents<decimal> PostedAmountHz { get { return ((FieldWithEvents<System.Decimal>)base.Fields["Posted_Amount_HZ"]); } }
		}
		
		[OriginalName("Operation Note")]
		public partial class OperationNoteWindow : WindowProxy
		{
			/// <summary>
			/// Resolves its window with two string lookups: the form
			/// "HMS_Production_Time_Entry_History", then that form's "Operation Note" window. It
			/// hands the result to WindowProxy's constructor, and because it is protected internal,
			/// only this assembly or derived types can create the window.
			/// </summary>
			protected internal OperationNoteWindow() : base(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Operation Note"]) { }
			
		}
	}
}

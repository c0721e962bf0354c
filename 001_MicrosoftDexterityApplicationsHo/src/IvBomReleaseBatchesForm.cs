/*
 * Wraps the Dexterity form "IV_BOM_Release_Batches" so C# code can reach its window, fields and
 * tables by typed properties. Each form, window and field is found by name through
 * root.Dictionary.Forms. A single shared form proxy is built lazily by Instance. Dispose removes
 * the form entry from the dictionary's form collection and clears that shared instance, so the
 * next Instance read builds a new proxy. Window, field and table wrappers are created when first
 * read. The procedure, function and command holders carry no members.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_BOM_Release_Batches")]
	public class IvBomReleaseBatchesForm : FormProxy, IDisposable
	{
		private static IvBomReleaseBatchesForm instance;
		/// <summary>
		/// Set by Dispose(true) once cleanup has run, so a second Dispose call does nothing.
		/// </summary>
		private bool disposed;
		public void Dispose()
		{
			// Passes true, which is the only argument that leads to any cleanup in this class.
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once, so nothing is removed and the disposed flag
			// stays unset.
			if (!managedResources)
				return;
			if (!this.Disposed_)
			{
				// Removes the form entry, then marks this object disposed and nulls the shared
				// instance; a later Instance read constructs a new proxy whose base constructor
				// looks the form up by name again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Release_Batches"]);
				this.Disposed_ = true;
				IvBomReleaseBatchesForm.instance = (IvBomReleaseBatchesForm) null;
			}
		}

		/// <summary>
		/// Created with every form proxy; FormProcedures declares nothing but its constructor, and
		/// FormFunctions and FormCommands below are the same.
		/// </summary>
		private IvBomReleaseBatchesForm.FormProcedures procedures = new IvBomReleaseBatchesForm.FormProcedures();
		public IvBomReleaseBatchesForm.FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		private IvBomReleaseBatchesForm.FormFunctions functions = new IvBomReleaseBatchesForm.FormFunctions();
		public IvBomReleaseBatchesForm.FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Unlike the other holders, FormTables exposes five table wrappers, each built on first
		/// access.
		/// </summary>
		private IvBomReleaseBatchesForm.FormTables tables = new IvBomReleaseBatchesForm.FormTables();
		public IvBomReleaseBatchesForm.FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		private IvBomReleaseBatchesForm.FormCommands commands = new IvBomReleaseBatchesForm.FormCommands();
		public IvBomReleaseBatchesForm.FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form through Instance
		/// rather than by constructing it.
		/// </summary>
		protected IvBomReleaseBatchesForm() : base(root.Dictionary.Forms["IV_BOM_Release_Batches"])
		{
		}

		internal static IvBomReleaseBatchesForm Instance
		{
			get
			{
				// The first read builds the proxy, and every later read returns that same object
				// until Dispose sets the field back to null.
				bool flag = IvBomReleaseBatchesForm.instance == null;
				if (flag)
				{
					IvBomReleaseBatchesForm.instance = new IvBomReleaseBatchesForm();
				}
				return IvBomReleaseBatchesForm.instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Stays null until ReleaseBatches is first read; Dispose does not reset it.
		/// </summary>
		private IvBomReleaseBatchesForm.ReleaseBatchesWindow _ReleaseBatches = null;
		[OriginalName("Release Batches")]
		public IvBomReleaseBatchesForm.ReleaseBatchesWindow ReleaseBatches
		{
			get
			{
				bool flag = this._ReleaseBatches == null;
				if (flag)
				{
					// Built once per form proxy and reused on each later read.
					this._ReleaseBatches = new IvBomReleaseBatchesForm.ReleaseBatchesWindow();
				}
				return this._ReleaseBatches;
			}
		}

		[OriginalName("Release Batches")]
public class ReleaseBatchesWindow : WindowProxy
{
	/// <summary>
	/// Binds the wrapper to the window named "Release Batches" inside the same form.
	/// </summary>
	protected internal ReleaseBatchesWindow() : base(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"])
	{
	}

	[OriginalName("Sort By")]
	public SingleSelectList<short> SortBy
	{
		get
		{
			// Each field getter repeats the full form, window and field lookup by name on every
			// read instead of caching the result. The explicit cast throws InvalidCastException if
			// the field object is not of the requested wrapper type.
			return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Sort By"]));
		}
	}

	[OriginalName("Batch Number")]
	public FieldWithEvents<String> BatchNumber
	{
		get
		{
			// Text fields use FieldWithEvents<String>, while the list and the show/hide field use
			// short values.
			return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Batch Number"]));
		}
	}

	[OriginalName("UPR Batch Origin")]
	public SingleSelectList<short> UprBatchOrigin
	{
		get
		{
			return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["UPR Batch Origin"]));
		}
	}

	[OriginalName("Batch Source")]
	public FieldWithEvents<String> BatchSource
	{
		get
		{
			return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Batch Source"]));
		}
	}

	[OriginalName("User ID")]
	public FieldWithEvents<String> UserId
	{
		get
		{
			return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["User ID"]));
		}
	}

	[OriginalName("(L) Clear Batch Button")]
	public PushButton LocalClearBatchButton
	{
		get
		{
			// Buttons are cast to PushButton rather than to a typed value field.
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["(L) Clear Batch Button"]));
		}
	}

	[OriginalName("Lookup Button 1")]
	public PushButton LookupButton1
	{
		get
		{
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Lookup Button 1"]));
		}
	}

	[OriginalName("Note Present Button - Toolbar")]
	public PushButton NotePresentButtonToolbar
	{
		get
		{
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Note Present Button - Toolbar"]));
		}
	}

	[OriginalName("Note Absent Button - Toolbar ")]
	public PushButton NoteAbsentButtonToolbar
	{
		get
		{
			// The name looked up ends with a space, so it must match that text exactly; the C#
			// property name leaves the space out.
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Note Absent Button - Toolbar "]));
		}
	}

	[OriginalName("Dummy Note Show Hide")]
	public FieldWithEvents<short> DummyNoteShowHide
	{
		get
		{
			// Read as a short field, unlike the list fields above it, which use
			// SingleSelectList<short>.
			return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Dummy Note Show Hide"]));
		}
	}

	[OriginalName("Lookup Button 2")]
	public PushButton LookupButton2
	{
		get
		{
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Lookup Button 2"]));
		}
	}

	[OriginalName("WindowHelp")]
	public PushButton WindowHelp
	{
		get
		{
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["WindowHelp"]));
		}
	}

	[OriginalName("Exit Button HZ")]
	public PushButton ExitButtonHz
	{
		get
		{
			return ((PushButton)(root.Dictionary.Forms["IV_BOM_Release_Batches"].Windows["Release Batches"].Fields["Exit Button HZ"]));
		}
	}
}

public class FormProcedures
{
	protected internal FormProcedures()
	{
	}
}

public class FormFunctions
{
	protected internal FormFunctions()
	{
	}
}

public class FormTables
{
	protected internal FormTables()
	{
	}

	/// <summary>
	/// Like the other table wrappers here, it is created on first read and given the form name
	/// "IV_BOM_Release_Batches" as its constructor argument.
	/// </summary>
	private BatchHeadersTable _BatchHeaders = null;
	[OriginalName("Batch_Headers")]
	public BatchHeadersTable BatchHeaders
	{
		get
		{
			bool flag = this._BatchHeaders == null;
			if (flag)
			{
				// Later reads return this same wrapper for as long as this FormTables object
				// exists.
				this._BatchHeaders = new BatchHeadersTable("IV_BOM_Release_Batches");
			}
			return this._BatchHeaders;
		}
	}

	private IvProductionBatchesTable _IvProductionBatches = null;
	[OriginalName("IV_Production_Batches")]
	public IvProductionBatchesTable IvProductionBatches
	{
		get
		{
			bool flag = this._IvProductionBatches == null;
			if (flag)
			{
				this._IvProductionBatches = new IvProductionBatchesTable("IV_BOM_Release_Batches");
			}
			return this._IvProductionBatches;
		}
	}

	private SyBatchActivityMstrTable _SyBatchActivityMstr = null;
	[OriginalName("SY_Batch_Activity_MSTR")]
	public SyBatchActivityMstrTable SyBatchActivityMstr
	{
		get
		{
			bool flag = this._SyBatchActivityMstr == null;
			if (flag)
			{
				this._SyBatchActivityMstr = new SyBatchActivityMstrTable("IV_BOM_Release_Batches");
			}
			return this._SyBatchActivityMstr;
		}
	}

	private UprTrxBatchHdrTable _UprTrxBatchHdr = null;
	[OriginalName("UPR_TRX_Batch_HDR")]
	public UprTrxBatchHdrTable UprTrxBatchHdr
	{
		get
		{
			bool flag = this._UprTrxBatchHdr == null;
			if (flag)
			{
				this._UprTrxBatchHdr = new UprTrxBatchHdrTable("IV_BOM_Release_Batches");
			}
			return this._UprTrxBatchHdr;
		}
	}

	private IvBomUserActivityTable _IvBomUserActivity = null;
	[OriginalName("IV_BOM_User_Activity")]
	public IvBomUserActivityTable IvBomUserActivity
	{
		get
		{
			bool flag = this._IvBomUserActivity == null;
			if (flag)
			{
				// The last of the five table wrappers; it follows the same create-once pattern as
				// the four before it.
				this._IvBomUserActivity = new IvBomUserActivityTable("IV_BOM_Release_Batches");
			}
			return this._IvBomUserActivity;
		}
	}
}

public class FormCommands
{
	protected internal FormCommands()
	{
	}
}
	}
}

/*
 * Wraps the table "Z65_TALTETRA_ECO_Approvals_DUP" so its fields, such as a user ID and ECO
 * number, the approval and checked dates and times, created and modified audit values and a
 * comment text, can be read as typed FieldReadWrite objects. An optional form name, fixed at
 * construction, decides whether WrappedTable resolves the table at the dictionary level or the one
 * held by that form. The result is cached in wrappedTable on first use. Every field property
 * fetches the named field from that cached table on each call, and Clone and _Instance build their
 * instances through the private constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over the dictionary table "Z65_TALTETRA_ECO_Approvals_DUP"; each property below
	/// returns the live field object of the wrapped table, not a copy of its value.
	/// </summary>
	public class Z65TaltetraEcoApprovalsDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Chooses where the table is resolved: null means the dictionary-level table, and any
		/// other value names the form whose table is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared by every caller of _Instance; it is created on the first read and kept
		/// afterwards.
		/// </summary>
		private static Z65TaltetraEcoApprovalsDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public Z65TaltetraEcoApprovalsDupTable Clone()
		{
			Z65TaltetraEcoApprovalsDupTable result = new Z65TaltetraEcoApprovalsDupTable();
			// Setting wrappedTable directly means the clone's null formName is never consulted, so
			// a clone taken from a form-scoped instance stays on the cloned copy of that form's
			// table.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone() but forwards arg to the wrapped table's Clone overload; the result is
		/// assembled in the same way.
		/// </summary>
		public Z65TaltetraEcoApprovalsDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z65TaltetraEcoApprovalsDupTable result = new Z65TaltetraEcoApprovalsDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal Z65TaltetraEcoApprovalsDupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so an instance created here without a preset wrappedTable resolves
		/// the dictionary-level table.
		/// </summary>
		private Z65TaltetraEcoApprovalsDupTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Lookup happens lazily so that building the proxy costs nothing until a field or
				// Clone is first used.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["Z65_TALTETRA_ECO_Approvals_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_TALTETRA_ECO_Approvals_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static Z65TaltetraEcoApprovalsDupTable _Instance
		{
			get
			{
				// Because the private constructor is used, the shared instance always binds to the
				// dictionary-level table, never to a form's table.
				if ((instance == null))
				{
					instance = new Z65TaltetraEcoApprovalsDupTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Date and time come from two separate dictionary fields, each typed DateTime, so this
		/// property gives only the "Approval Date" field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalTime
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserDepartment
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User Department"]));
			}
		}
		
		/// <summary>
		/// As with approval, the checked date and the checked time are separate DateTime fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Checked Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EcoCheckedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ECO Checked Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Checked Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EcoCheckedTime
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ECO Checked Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		/// Typed as string like the other text fields; the name gives the field to fetch, and the
		/// cast still requires a FieldReadWrite&lt;string&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}

/*
 * Wraps the dictionary table "HMS_Prdctn_Sources_TEMP" in a typed proxy. Its properties return
 * named fields cast to FieldReadWrite of string, decimal, int, bool or DateTime. The wrapped Table
 * is looked up on the first read of WrappedTable and cached per instance. The lookup is global
 * when no form name was given and form-scoped otherwise. The static _Instance, the internal
 * constructor and the two Clone overloads differ only in how that handle is obtained.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsPrdctnSourcesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static HmsPrdctnSourcesTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The new proxy receives a cloned Table directly. Because wrappedTable is non-null, its
		/// unset formName is never used to look the table up again.
		/// </summary>
		public HmsPrdctnSourcesTempTable Clone()
		{
			HmsPrdctnSourcesTempTable returnClone = new HmsPrdctnSourcesTempTable();
			returnClone.wrappedTable = this.WrappedTable.Clone();
			return returnClone;
		}
		/// <summary>
		/// Same as the parameterless clone, except the TableReferenceValue is forwarded to the
		/// wrapped Table's Clone.
		/// </summary>
		public HmsPrdctnSourcesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsPrdctnSourcesTempTable returnClone = new HmsPrdctnSourcesTempTable();
			returnClone.wrappedTable = this.WrappedTable.Clone(arg);
			return returnClone;
		}
		/// <summary>
		/// Only this constructor records a form name, which routes the later lookup through that
		/// form's table collection.
		/// </summary>
		internal HmsPrdctnSourcesTempTable(string formName)
		{
			this.formName = formName;
		}
		private HmsPrdctnSourcesTempTable()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Caching means that once resolved, a proxy keeps the same Table even if other
				// proxies or clones are created afterwards. A bad form or table name fails here on
				// first access.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_Prdctn_Sources_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prdctn_Sources_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static HmsPrdctnSourcesTempTable _Instance
		{
			get
			{
				// Created on first access without a form name, so it always refers to the
				// dictionary-level table.
				if ((HmsPrdctnSourcesTempTable.instance == null))
				{
					HmsPrdctnSourcesTempTable.instance = new HmsPrdctnSourcesTempTable();
				}
				return HmsPrdctnSourcesTempTable.instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource
		{
			get
			{
				// Field handles are fetched by name on every read, not cached. The explicit cast
				// fails with InvalidCastException if the field's type does not match
				// FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_WO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelWo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get
			{
				// QTY is typed as decimal, so a mismatch between this declared type and the
				// field's actual type shows up at this cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra
		{
			get
			{
				// The property name is the field name "Required Date TALTETRA" converted to
				// PascalCase, and the value is typed as DateTime.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				// Line Item Sequence is read and written as an int through this handle.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_Source"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Split_WO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzSplitWo
		{
			get
			{
				// HZ_Split_WO is the only boolean field in this table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Split_WO"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				// The Modified and Created date/user properties below are plain read/write
				// handles. Nothing in this class fills them in, so any values come from whoever
				// writes through them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get
			{
				// Text Field is the last of the string-typed handles. Like the others, it is
				// resolved against the cached WrappedTable at call time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}

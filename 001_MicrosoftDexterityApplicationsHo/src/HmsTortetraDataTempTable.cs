using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics Table 'HMS_Tortetra_Data_TEMP'
	/// </summary>
	public class HmsTortetraDataTempTable : TableProxy
	{
		/// <summary>
		/// The shared instance binds to the global table and not to any form's copy of it.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsTortetraDataTempTable _Instance
		{
			get
			{
				// The lazy check has no lock, so concurrent first calls can each build an
				// instance.
				if (instance == null)
					instance = new HmsTortetraDataTempTable();
				return instance;
			}
		}
		private string formName;
		private static HmsTortetraDataTempTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Used to create a cloned instance of this table. 
		/// This is for SOP and POP entry screens, which can 
		/// process a batch, while another batch is being processed/viewed.
		/// </summary>
		public HmsTortetraDataTempTable Clone()
		{
			HmsTortetraDataTempTable clone = new HmsTortetraDataTempTable();
			// The clone gets its own table, so records read or written through it stay apart from
			// those of the source instance.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Used to create a cloned instance of this table. 
		/// This is for SOP and POP entry screeens, which can 
		/// process a batch, while another batch is being processed/viewed.
		/// </summary>
		/// <param name="arg">
		///		Another of this same table, which will be used to 'parameterize' 
		///		the key fields on this cloned instance of the table.
		/// </param>
		public HmsTortetraDataTempTable Clone(TableReferenceValue arg)
		{
			HmsTortetraDataTempTable clone = new HmsTortetraDataTempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// Called by __Global_Instances.g.cs
		/// </summary>
		/// <param name="formName"></param>
		internal HmsTortetraDataTempTable(string formName)
		{
			this.formName = formName;
		}
		private HmsTortetraDataTempTable() { }
		protected override Table WrappedTable 
		{
			get 
			{ 
				// A form name that does not exist is caught only here, at the first field access.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_Tortetra_Data_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Tortetra_Data_TEMP"];
				}
				return wrappedTable;
			}
		}
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; } }
		/// <summary>
		/// Sequence Number is an int, while Record_Seq_Num further down is a separate int field of
		/// its own.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; } }
		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"]; } }
		/// <summary>
		/// The applied lot quantity and Serial/Lot QTY are separate decimal fields, and nothing in
		/// this class keeps them in step with each other.
		/// </summary>
		[OriginalName("Lot Qty Applied")]
		public FieldReadWrite<decimal> LotQtyApplied { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Lot Qty Applied"]; } }
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		[OriginalName("Location Name")]
		public FieldReadWrite<string> LocationName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Name"]; } }
		[OriginalName("Comment1")]
		public FieldReadWrite<string> Comment1 { get { return (FieldReadWrite<string>)WrappedTable.Fields["Comment1"]; } }
		/// <summary>
		/// Login and Company ID are stored on each record, so rows of the same temporary table can
		/// be told apart by user and company.
		/// </summary>
		[OriginalName("Login")]
		public FieldReadWrite<string> Login { get { return (FieldReadWrite<string>)WrappedTable.Fields["Login"]; } }
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId { get { return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"]; } }
		[OriginalName("Record_Seq_Num")]
		public FieldReadWrite<int> RecordSeqNum { get { return (FieldReadWrite<int>)WrappedTable.Fields["Record_Seq_Num"]; } }
		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<decimal> SerialLotQty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Serial/Lot QTY"]; } }
	}
}

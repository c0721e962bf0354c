using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics Table 'HMS_IV_Trx_Bin_Work'
	/// </summary>
	public class HmsIvTrxBinWorkTable : TableProxy
	{
		/// <summary>
		/// The shared instance binds to the global table; a form-owned buffer of this table needs
		/// the internal form-name constructor instead.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsIvTrxBinWorkTable _Instance
		{
			get
			{
				// The lazy check has no lock, so concurrent first calls can each build an
				// instance.
				if (instance == null)
					instance = new HmsIvTrxBinWorkTable();
				return instance;
			}
		}
		private string formName;
		private static HmsIvTrxBinWorkTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Used to create a cloned instance of this table. 
		/// This is for SOP and POP entry screens, which can 
		/// process a batch, while another batch is being processed/viewed.
		/// </summary>
		public HmsIvTrxBinWorkTable Clone()
		{
			HmsIvTrxBinWorkTable clone = new HmsIvTrxBinWorkTable();
			// The clone gets its own copy of the table, so moving through records on it leaves the
			// position of the source unchanged.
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
		public HmsIvTrxBinWorkTable Clone(TableReferenceValue arg)
		{
			HmsIvTrxBinWorkTable clone = new HmsIvTrxBinWorkTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// Called by __Global_Instances.g.cs
		/// </summary>
		/// <param name="formName"></param>
		internal HmsIvTrxBinWorkTable(string formName)
		{
			this.formName = formName;
		}
		private HmsIvTrxBinWorkTable() { }
		protected override Table WrappedTable 
		{
			get 
			{ 
				// The table is resolved once, at first use, and cached for the life of this
				// object.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_IV_Trx_Bin_Work"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_IV_Trx_Bin_Work"];
				}
				return wrappedTable;
			}
		}
		[OriginalName("IV Document Number")]
		public FieldReadWrite<string> IvDocumentNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["IV Document Number"]; } }
		[OriginalName("IV Document Type")]
		public FieldReadWrite<short> IvDocumentType { get { return (FieldReadWrite<short>)WrappedTable.Fields["IV Document Type"]; } }
		/// <summary>
		/// The line sequence is a decimal, the usual type of line sequence fields, while Sequence
		/// Number beside it is an int; the two are separate fields and are not interchangeable.
		/// </summary>
		[OriginalName("Line SEQ Number")]
		public FieldReadWrite<decimal> LineSeqNumber { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Line SEQ Number"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; } }
		[OriginalName("Bin")]
		public FieldReadWrite<string> Bin { get { return (FieldReadWrite<string>)WrappedTable.Fields["Bin"]; } }
		/// <summary>
		/// Bin and To Bin together give the source and destination of one transfer line.
		/// </summary>
		[OriginalName("To Bin")]
		public FieldReadWrite<string> ToBin { get { return (FieldReadWrite<string>)WrappedTable.Fields["To Bin"]; } }
		/// <summary>
		/// The quantity type is kept as a raw short, and no meaning for its values is given here.
		/// </summary>
		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType { get { return (FieldReadWrite<short>)WrappedTable.Fields["QTY Type"]; } }
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; } }
		/// <summary>
		/// The scrapped quantity is its own field, apart from QTY, and nothing in this class
		/// relates the two values.
		/// </summary>
		[OriginalName("Quantity Scrapped")]
		public FieldReadWrite<decimal> QuantityScrapped { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Quantity Scrapped"]; } }
	}
}

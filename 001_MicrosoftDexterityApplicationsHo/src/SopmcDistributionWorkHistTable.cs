/*
 * Wraps a distribution table with typed properties for its type codes, sequence, account index and
 * debit and credit amounts. As with the other proxies, the table is found by name the first time
 * WrappedTable is read, from the dictionary or from the form given to the internal constructor. It
 * is then held for the proxy's lifetime.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SopmcDistributionWorkHistTable : Dex.TableProxy
	{
		private string formName;
		
		private static SopmcDistributionWorkHistTable instance;
		
		private Dex.Table wrappedTable;
		
		
		public SopmcDistributionWorkHistTable Clone()
		{
			var clone = new SopmcDistributionWorkHistTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		
		public SopmcDistributionWorkHistTable Clone(Dex.TableReferenceValue arg)
		{
			var clone = new SopmcDistributionWorkHistTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		
		/// <summary>
		/// Only code in the same assembly can bind a proxy to a form's table; other code can obtain
		/// one only through _Instance or a Clone call.
		/// </summary>
		internal SopmcDistributionWorkHistTable(string formName)
		{
			this.formName = formName;
		}
		private SopmcDistributionWorkHistTable()
		{
		}
		
		protected override Dex.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["SOPMC_Distribution_WORK_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOPMC_Distribution_WORK_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily created shared proxy without a form name, so every caller uses its cached
		/// dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SopmcDistributionWorkHistTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SopmcDistributionWorkHistTable();
				}
				return instance;
			}
		}
		
		[Dex.OriginalNameAttribute("SOP Type")]
		public Dex.FieldReadWrite<short> SopType
		{
			// Typed as short, while Sequence Number and Account Index are int. The generic
			// argument must match the stored field, or the cast throws.
			get { return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"])); }
		}
		
		[Dex.OriginalNameAttribute("SOP Number")]
		public Dex.FieldReadWrite<string> SopNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Sequence Number")]
		public Dex.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Distribution Type")]
		public Dex.FieldReadWrite<short> DistributionType
		{
			get
			{
				return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Distribution Type"]));
			}
		}
		
		[Dex.OriginalNameAttribute("Account Index")]
		public Dex.FieldReadWrite<int> AccountIndex
		{
			get
			{
				return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>
		/// Debit and credit are separate decimal fields, each fetched by name from the table's
		/// field collection on every read.
		/// </summary>
		[Dex.OriginalNameAttribute("SOPMC Debit Amount")]
		public Dex.FieldReadWrite<decimal> SopmcDebitAmount
		{
			get
			{
				return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["SOPMC Debit Amount"]));
			}
		}
		
		[Dex.OriginalNameAttribute("SOPMC Credit Amount")]
		public Dex.FieldReadWrite<decimal> SopmcCreditAmount
		{
			get
			{
				return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["SOPMC Credit Amount"]));
			}
		}
	}
}

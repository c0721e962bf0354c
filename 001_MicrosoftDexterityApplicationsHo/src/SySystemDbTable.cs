using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region Table
	
	
	/// <summary>
	///Strongly-typed wrapper around the sySystemDB Table
	/// </summary>
	public class SySystemDbTable : TableProxy {
		private string formName;
		private static SySystemDbTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Create a clone of this table
		/// </summary>
		public SySystemDbTable Clone() {
			// The clone's wrappedTable is set directly, so its null form name never triggers a
			// lookup of its own.
			SySystemDbTable newTable = new SySystemDbTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}
		/// <summary>
		/// Create a clone of this table
		/// </summary>
		public SySystemDbTable Clone(TableReferenceValue arg) {
			SySystemDbTable newTable = new SySystemDbTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		internal SySystemDbTable(string formName) {
			this.formName = formName;
		}
		private SySystemDbTable() {
		}
		/// <summary>
		/// Resolves once and caches, as in the other wrappers. A null form name binds to the
		/// dictionary-wide sySystemDB table, otherwise to the copy inside the named form.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["sySystemDB"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sySystemDB"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Access an instance of the table
		///This is generally used when passing the table proxy to one of the lookup or sort methods.
		/// </summary>
		[CLSCompliant(false)]
		public static SySystemDbTable _Instance
		{
			get
			{
				// Created once on first request and shared by all callers, always with global
				// scope.
				if (instance == null) {
					instance = new SySystemDbTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Access Company ID field
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite< Int16 > CompanyId { get { return (FieldReadWrite<Int16>) WrappedTable.Fields["Company ID"]; } }
		/// <summary>
		/// Access Database Name field
		/// </summary>
		[OriginalName("Database Name")]
		public FieldReadWrite< String > DatabaseName { get { return (FieldReadWrite<String>) WrappedTable.Fields["Database Name"]; } }
	}
	#endregion
}

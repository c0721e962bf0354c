using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
/// <summary>
/// The Form proxy class for the IV_ECO_Process_Changes form.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
[OriginalName("IV_ECO_Process_Changes")]
public partial class IvEcoProcessChangesForm : FormProxy, System.IDisposable{

	/// <summary>
	/// These helper objects are created once per proxy and live as long as it does; a new singleton
	/// after Dispose gets new ones.
	/// </summary>
	private FormProcedures procedures = new FormProcedures();
	private FormFunctions functions = new FormFunctions();
	/// <summary>
	/// Holds the lazily built table proxies, so table buffers persist across calls until the form
	/// proxy is replaced.
	/// </summary>
	private FormTables tables = new FormTables();
	private FormCommands commands = new FormCommands();




	#region Implementation

    /// <summary>
    /// Cleanup the proxy singleton instance.
    /// </summary>
    public void Dispose()
    {
        // Passes true so the form is actually removed; no finalizer is declared, so without this
        // call the form entry stays registered.
        this.Dispose(true);
    }

	/// <summary>
	/// Gets the Procedures object for the IV_ECO_Process_Changes form.
	/// </summary>
	/// <value>A Procedures object.</value>
	public FormProcedures Procedures
	{
		get
		{
			return this.procedures;
		}
	}

	/// <summary>
	/// Gets the Functions object for the IV_ECO_Process_Changes form.
	/// </summary>
	/// <value>A Functions object.</value>
	public FormFunctions Functions
	{
		get
		{
			return this.functions;
		}
	}

	/// <summary>
	/// Gets the Tables object for the IV_ECO_Process_Changes form.
	/// </summary>
	/// <value>A <see cref="FormTables"/> object.</value>
	public FormTables Tables
	{
		get
		{
			return this.tables;
		}
	}
	
	/// <summary>
	/// Gets the Commands object for the IV_ECO_Process_Changes form.
	/// </summary>
	/// <value>A Commands object.</value>
	public FormCommands Commands
	{
		get
		{
			return this.commands;
		}
	}

	#endregion // Implementation

	#region Subordinate Types



	/// <summary>
	/// The Procedures class for the form.
	/// </summary>
	public class FormProcedures
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="FormProcedures"/> class.
		/// </summary>
		protected internal FormProcedures()
		{
		}
	}

	/// <summary>
	/// The Functions class for the form.
	/// </summary>
	public class FormFunctions {

		/// <summary>
		/// Initializes a new instance of the <see cref="FormFunctions"/> class.
		/// </summary>
		protected internal FormFunctions()
		{
		}


	}

	/// <summary>
	/// Represents the Tables class of a form proxy.
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1715:IdentifiersShouldHaveCorrectPrefix", Justification="The object must be named Tables.")]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	public class FormTables
	{

		/// <summary>
		/// Each table field stays null until its property is first read, and is then reused for
		/// every later read.
		/// </summary>
		private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
		private IvItemMstrTable _IvItemMstr;
		private TaltetraEcOsTable _TaltetraEcOs;
		private IvEcoMstrTable _IvEcoMstr;


		/// <summary>
		/// Initializes a new instance of the <see cref="FormTables"/> class.
		/// </summary>
		protected internal FormTables()
		{
		}


		/// <summary>
		/// Gets the IV_Finished_Goods_BOM table.
		/// </summary>
		/// <value>A <see cref="IvFinishedGoodsBomTable"/> object.</value>
		[OriginalName("IV_Finished_Goods_BOM")]
		public IvFinishedGoodsBomTable IvFinishedGoodsBom
		{
			get
			{
				// Built on first use and kept; a table opened here keeps its state between callers
				// sharing this form proxy.
				if (_IvFinishedGoodsBom == null)
				{
					// The form name binds this table buffer to the IV_ECO_Process_Changes form
					// rather than to a global copy of the table.
					_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_Process_Changes");
				}
				return _IvFinishedGoodsBom;
			}
		}

		/// <summary>
		/// Gets the IV_Item_MSTR table.
		/// </summary>
		/// <value>A <see cref="IvItemMstrTable"/> object.</value>
		[OriginalName("IV_Item_MSTR")]
		public IvItemMstrTable IvItemMstr
		{
			get
			{
				if (_IvItemMstr == null)
				{
					// Same form name as the other tables, so all four buffers belong to the same
					// form.
					_IvItemMstr = new IvItemMstrTable("IV_ECO_Process_Changes");
				}
				return _IvItemMstr;
			}
		}

		/// <summary>
		/// Gets the TALTETRA_ECOs table.
		/// </summary>
		/// <value>A <see cref="TaltetraEcOsTable"/> object.</value>
		[OriginalName("TALTETRA_ECOs")]
		public TaltetraEcOsTable TaltetraEcOs
		{
			get
			{
				if (_TaltetraEcOs == null)
				{
					_TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Process_Changes");
				}
				return _TaltetraEcOs;
			}
		}

		/// <summary>
		/// Gets the IV_ECO_MSTR table.
		/// </summary>
		/// <value>A <see cref="IvEcoMstrTable"/> object.</value>
		[OriginalName("IV_ECO_MSTR")]
		public IvEcoMstrTable IvEcoMstr
		{
			get
			{
				if (_IvEcoMstr == null)
				{
					// Not thread safe; concurrent first reads may create two buffers and keep only
					// the last.
					_IvEcoMstr = new IvEcoMstrTable("IV_ECO_Process_Changes");
				}
				return _IvEcoMstr;
			}
		}
	}

	/// <summary>
	/// Represents the Commands class of a form proxy.
	/// </summary>
	[SuppressMessage("Microsoft.Naming", "CA1715:IdentifiersShouldHaveCorrectPrefix", Justification="The object must be named Commands.")]
	public class FormCommands {

		/// <summary>
		/// Initializes a new instance of the <see cref="FormCommands"/> class.
		/// </summary>
		protected internal FormCommands()
		{
		}
	}

	#endregion //Subordinate Types
}


} //Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary

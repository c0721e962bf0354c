namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Dexterity Form HMS_Product_Parameters_Inquiry
	/// </summary>
	[OriginalName("HMS_Product_Parameters_Inquiry")]
	public partial class HmsProductParametersInquiryForm : FormProxy, System.IDisposable
	{
		private static HmsProductParametersInquiryForm instance = null;
		private bool disposed = false;
		private HmsProductParametersWindow _HmsProductParameters = null;

		/// <summary>
		/// Disposes the Dexterity Form when it is no longer needed.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <param name="managedResources">
		/// It is safe to free managed resources.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"]);
					Disposed_ = true;
					instance = null;
				}
			}

		}

		/// <summary>
		/// Procedures defined for this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Functions defined for this form.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Tables defined for this form.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Commands defined for this form.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Dexterity Form HMS_Product_Parameters_Inquiry
		/// </summary>
		protected HmsProductParametersInquiryForm()
			: base(root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"])
		{
		}

		internal static HmsProductParametersInquiryForm Instance
		{
			get
			{ 
				if (instance == null)
				{	
					instance = new HmsProductParametersInquiryForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// This property is <c>true</c> if this Window has been disposed.
		/// </summary>
		/// <value>
		/// <c>true</c> if this Window has been disposed; otherwise, <c>false</c>.
		/// </value>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Dexterity Window HMS_Product_Parameters
		/// </summary>
		[OriginalName("HMS_Product_Parameters")]
		public HmsProductParametersWindow HmsProductParameters
		{
			get 
			{ 
				if (_HmsProductParameters == null)
					_HmsProductParameters = new HmsProductParametersWindow();
				return _HmsProductParameters;
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Auto-generated FormProxy for HMS_Explore_No_GoTo
	/// <para>Form: HMS_Explore_No_GoTo</para>
	/// </summary>
	[OriginalName("HMS_Explore_No_GoTo")]
	public class HmsExploreNoGoToForm: FormProxy, System.IDisposable
	{
		/// <summary>
		/// Holds the one shared form proxy handed out by Instance.
		/// </summary>
		private static HmsExploreNoGoToForm instance;

		private bool disposed;

		private NoGoToWindow _NoGoTo;

		/// <summary> Disposes the HmsExploreNoGoToForm.</summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary> Disposes the HmsExploreNoGoToForm and removes it from the dictionary.</summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Only the explicit Dispose call does the cleanup; a false argument does nothing at
			// all.
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// Removal goes through the host dictionary's form collection, so after this the
				// name no longer resolves there; the flag is set afterwards so the removal runs
				// once.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Explore_No_GoTo"]);
				Disposed_ = true;
				// Clearing the shared field lets the next read of Instance build a fresh proxy
				// instead of returning a disposed one.
				instance = null;
			}
		}

		public FormProcedures Procedures => procedures;
		public FormFunctions Functions => functions;
		public FormTables Tables => tables;
		public FormCommands Commands => commands;

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary> Initializes a HmsExploreNoGoToForm instance </summary>
		protected HmsExploreNoGoToForm() : base(root.Dictionary.Forms["HMS_Explore_No_GoTo"])
		{
		}

		internal static HmsExploreNoGoToForm Instance
		{
			get
			{
				// The instance is created lazily and without locking, so two threads reading this
				// at once could each construct a proxy.
				if (instance == null) instance = new HmsExploreNoGoToForm();
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary> Gets the proxy instance of the "No GoTo" window. </summary>
		[OriginalName("No GoTo")]
		public NoGoToWindow NoGoTo
		{
			get
			{
				// The window proxy is built on first access and then reused for the life of this
				// form instance.
				if (_NoGoTo == null) _NoGoTo = new NoGoToWindow();
				return _NoGoTo;
			}
		}

		/// <summary>
		/// NoGoToWindow
		/// <para>Window: No GoTo, Form: HMS_Explore_No_GoTo</para>
		/// </summary>
		[OriginalName("No GoTo")]
		public class NoGoToWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			
			/// <summary> Initializes a window proxy instance for a User Defined Form Window </summary>
			protected internal NoGoToWindow() : base(root.Dictionary.Forms["HMS_Explore_No_GoTo"].Windows["No GoTo"])
			{
			}
			
			/// <summary> Gets a PushButton representing the "OK Button". </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				// The button is looked up by name through the dictionary on every read rather than
				// cached, so each call reflects the current dictionary.
				get { return (PushButton)root.Dictionary.Forms["HMS_Explore_No_GoTo"].Windows["No GoTo"].Fields["OK Button"]; }
			}
		}

		/// <summary>
		///  This class consists of procedures that are defined in the HMS_Explore_No_GoTo form.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		///  This class consists of functions that are defined in the HMS_Explore_No_GoTo form.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// This class defines the form level tables used by the HMS_Explore_No_GoTo form.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>
		/// Methods controlling this form.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

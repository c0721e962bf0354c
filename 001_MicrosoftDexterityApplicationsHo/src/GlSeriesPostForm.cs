using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the 'GL_Series_Post' form.
	/// </summary>
	[OriginalName("GL_Series_Post")]
	public class GlSeriesPostForm : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm
	{
		#region Singleton Form Properties
		/// <summary>
		/// One instance serves the whole application; the protected constructor leaves the Instance
		/// getter as the only way to create it from outside derived classes.
		/// </summary>
		private static GlSeriesPostForm instance;
		
		/// <summary>
		/// Gets the <see cref="GlSeriesPostForm"/> form instance for this application.
		/// </summary>
		internal static GlSeriesPostForm Instance
		{
			get
			{
				// Lazy creation with no lock: two threads reaching this check together could each
				// construct an instance, so first use is expected to happen on one thread.
				if (instance == null)
					instance = new GlSeriesPostForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Protected constructor that prevents multiple instantiations of the <see cref="GlSeriesPostForm"/> class.
		/// </summary>
		protected GlSeriesPostForm()
			: base()
		{
		}
		#endregion
		#region Form Definition
		/// <summary>
		/// Gets the definition of the window 'Series_Post'.
		/// </summary>
		[OriginalName("Series_Post")]
		public SeriesPostWindow SeriesPost
		{
			get
			{
				// The window wrapper is built on first access and then reused, so repeated calls
				// return the same object.
				if (_SeriesPost == null)
					_SeriesPost = new SeriesPostWindow();
				return _SeriesPost;
			}
		}
		private SeriesPostWindow _SeriesPost = null;
		
		/// <summary>
		/// Represents the window 'Series_Post'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("Series_Post")]
		public class SeriesPostWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.SeriesPostWindow
		{
			protected internal SeriesPostWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the definition of the scrolling window 'Mast_Batch_Scroll'.
			/// </summary>
			[OriginalName("Mast_Batch_Scroll")]
			public MastBatchScrollScrollingWindow MastBatchScroll
			{
				get
				{
					if (_MastBatchScroll == null)
						_MastBatchScroll = new MastBatchScrollScrollingWindow();
					return _MastBatchScroll;
				}
			}
			private MastBatchScrollScrollingWindow _MastBatchScroll = null;
			
			/// <summary>
			/// Gets the field '(L) Trx Button'.
			/// </summary>
			[OriginalName("(L) Trx Button")]
			public PushButton LocalTrxButton
			{
				get
				{
					// Each read looks the field up again by its dictionary names, so these strings
					// must match the form, window and field names exactly or the lookup fails at
					// run time.
					return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["GL_Series_Post"].Windows["Series_Post"].Fields["(L) Trx Button"]);
				}
			}
			
			/// <summary>
			/// Gets the field 'Batch Number 2'.
			/// </summary>
			[OriginalName("Batch Number 2")]
			public FieldWithEvents<string> BatchNumber2
			{
				get
				{
					// The cast through object lets the untyped field become the typed wrapper; if
					// the dictionary field's type differs from string, the cast throws
					// InvalidCastException.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["GL_Series_Post"].Windows["Series_Post"].Fields["Batch Number 2"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the scrolling window 'Mast_Batch_Scroll'.
		/// This class is read-only.
		/// </summary>
		[OriginalName("Mast_Batch_Scroll")]
		public class MastBatchScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.MastBatchScrollScrollingWindow
		{
			protected internal MastBatchScrollScrollingWindow()
				: base()
			{
			}
			
			/// <summary>
			/// Gets the field 'GL Posting Date'.
			/// </summary>
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate
			{
				get
				{
					// A scrolling-window field is reached through its parent window
					// ("Series_Post") before the scrolling window, so both names must stay in step
					// with the dictionary.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)(root.Dictionary.Forms["GL_Series_Post"].Windows["Series_Post"].ScrollingWindows["Mast_Batch_Scroll"].Fields["GL Posting Date"]);
				}
			}
		}
		#endregion
		#region Form Definitions
		/// <summary>
		/// Represents the internal procedures of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.FormProcedures
		{
			/// <summary>
			/// Constructor is protected internal so only this assembly or subclasses can create the
			/// procedure set; the form holds the single copy.
			/// </summary>
			protected internal FormProcedures()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the internal functions of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.FormFunctions
		{
			protected internal FormFunctions()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the tables which are directly associated with this form.
		/// This class is read-only.
		/// </summary>
		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.FormTables
		{
			protected internal FormTables()
				: base()
			{
			}
		}
		
		/// <summary>
		/// Represents the user-callable procedures of the form class.
		/// This class is read-only.
		/// </summary>
		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.GlSeriesPostForm.FormCommands
		{
			protected internal FormCommands()
				: base()
			{
			}
		}
		
		/// <summary>
		/// These sets are created once with the form and never replaced, so the properties below
		/// always return the same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the set of internal procedures in this form.
		/// </summary>
		public new FormProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Gets the set of internal functions in this form.
		/// </summary>
		public new FormFunctions Functions { get { return functions; } }
		/// <summary>
		/// Gets the tables which are directly associated with this form.
		/// </summary>
		public new FormTables Tables { get { return tables; } }
		/// <summary>
		/// Gets the set of user-callable procedures defined on this form.
		/// </summary>
		public new FormCommands Commands { get { return commands; } }
		#endregion
	}
}

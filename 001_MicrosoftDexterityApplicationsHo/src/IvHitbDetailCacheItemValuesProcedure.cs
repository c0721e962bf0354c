namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	///Object representation of the Dynamics GP ivHITBDetail_CacheItemValues script
	///</summary>
	public class IvHitbDetailCacheItemValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static IvHitbDetailCacheItemValuesProcedure instance;
			
		#region Constructors

		private IvHitbDetailCacheItemValuesProcedure()
		{
		}
		
		#endregion
		
		#region Properties
			
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["ivHITBDetail_CacheItemValues"];
			}
		}
		
		/// <summary>
		///Singleton static instance of <see cref="IvHitbDetailCacheItemValuesProcedure"/>.
		///</summary>
		[CLSCompliant(false)] 
		public static IvHitbDetailCacheItemValuesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvHitbDetailCacheItemValuesProcedure();
				}
				
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		///Addin custom properties of the script as defined in the Dexterity Integration Manager.
		///</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					
					
					userProperties = temp;
				}
				
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		///Script description as defined in the Dexterity Integration Manager.
		///</summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				
				return documentation;
			}
		}
		#endregion

		#region InvokeEventHandler Event		
		/// <summary>
		///Event raised when the <c>_Instance.Invoke</c> method is called.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, Bridge.AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		
		/// <summary>
		///Event raised after the <c>_Instance.Invoke</c> method is called.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, Bridge.AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			specificHandler( this, new InvokeEventArgs( args ) );
		}
		#endregion
		#region Methods

		/// <summary>
		///
		///Calls the wrapped Dexterity script's Invoke method.
		///</summary>
		public void Invoke( IvItemMstrTable IvItemMstr )
		{
			Bridge.Argument[] args = new Bridge.Argument[1];
			
			args[0] = Bridge.Table.ToArgument( IvItemMstr );
						
			WrappedScript.Invoke( args );

		}

		#endregion
		#region InvokeEventArgs Class
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private IvItemMstrTable _IvItemMstr;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args ) : base( args )
			{
				this._IvItemMstr = IvItemMstrTable._Instance.Clone( (Bridge.TableReferenceValue) args[0].Value );
				
			}
			
			public virtual IvItemMstrTable inParam1
			{
				get
				{
					return _IvItemMstr;
				}
			}
		}
		#endregion
		#region InvokeEventHandler Delegate

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}

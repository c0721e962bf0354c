using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
namespace ComponentSerialLotSelect
{
	public abstract partial class BOM50511DataRow : Entity, IRdbEntity
	{
		#region DataRow Typed API
		/// <summary>
		/// Gets or sets the HZProdCalcRemovalDays property of the BOM50511DataRow instance.
		/// </summary>
		[DBDataTypeAttribute(typeof(System.Int16))]
		public virtual System.Int16 HZProdCalcRemovalDays
		{
			get
			{
				System.Int16 tempValue;
				// The interceptor runs first and may supply the value itself; only when it returns
				// false does the getter fall back to reading the column directly.
				if (this.GetInterceptor<System.Int16>("HZProdCalcRemovalDays", this.GetHZProdCalcRemovalDaysImpl, out tempValue))
				{
					return tempValue;
				}
				return this.GetHZProdCalcRemovalDaysImpl();
			}
			set
			{
				// A false result from the interceptor means it did not handle the write, so the
				// value is stored straight into the column here.
				if (!this.SetInterceptor<System.Int16>("HZProdCalcRemovalDays", value, this.SetHZProdCalcRemovalDaysImpl))
				{
					this.SetHZProdCalcRemovalDaysImpl(value);
				}
			}
		}
		private System.Int16 GetHZProdCalcRemovalDaysImpl()
		{
			// The cast to Int16 assumes the column yields a short; the false argument is passed
			// through unchanged to GetColumnValue.
			return ((System.Int16)(this.GetColumnValue(this.HZProdCalcRemovalDaysColumn, typeof(System.Int16), false)));
		}
		private void SetHZProdCalcRemovalDaysImpl(System.Int16 value)
		{
			this.SetColumnValue(this.HZProdCalcRemovalDaysColumn, value);
		}
		/// <summary>
		/// Returns the column object for the DexRowId property. 
		/// A typical use is accessing the Column's property or adding a ColumnChanging event handler. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DexRowIdColumn
		{
			get
			{
				// The column object comes from the typed table, so every row of that table shares
				// the same DataColumn instance.
				return TypedTable.DexRowIdColumn;
			}
		}
		/// <summary>
		/// Gets or sets the DexRowId property of the BOM50511DataRow instance.
		/// </summary>
		[DBDataTypeAttribute(typeof(System.Int32))]
		public virtual System.Int32 DexRowId
		{
			get
			{
				System.Int32 tempValue;
				if (this.GetInterceptor<System.Int32>("DexRowId", this.GetDexRowIdImpl, out tempValue))
				{
					return tempValue;
				}
				return this.GetDexRowIdImpl();
			}
			set
			{
				// Same fallback rule as the getter: the column is written only when the
				// interceptor declines.
				if (!this.SetInterceptor<System.Int32>("DexRowId", value, this.SetDexRowIdImpl))
				{
					this.SetDexRowIdImpl(value);
				}
			}
		}
		private System.Int32 GetDexRowIdImpl()
		{
			return ((System.Int32)(this.GetColumnValue(this.DexRowIdColumn, typeof(System.Int32), false)));
		}
		private void SetDexRowIdImpl(System.Int32 value)
		{
			this.SetColumnValue(this.DexRowIdColumn, value);
		}
		#endregion
	}
}

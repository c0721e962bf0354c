/*
 * Wraps the dictionary table "HMS_ComputerVersions_82" in a typed proxy. Each property hands back
 * one named field, cast to FieldReadWrite of string or DateTime. The underlying Table is looked up
 * on the first read of WrappedTable, either among the dictionary's global tables or among the
 * tables of a named form, and is then cached in the instance. The shared _Instance takes the
 * global path, the internal constructor takes the form path, and the Clone overloads build proxies
 * that hold their own cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class HmsComputerVersions82Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static HmsComputerVersions82Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Clones the current table handle rather than looking the table up again by name. The
		/// clone's formName stays null, but that does not matter because wrappedTable is already
		/// set and WrappedTable skips the lookup.
		/// </summary>
		public HmsComputerVersions82Table Clone()
		{
			HmsComputerVersions82Table returnClone = new HmsComputerVersions82Table();
			returnClone.wrappedTable = this.WrappedTable.Clone();
			return returnClone;
		}
		/// <summary>
		/// Passes the TableReferenceValue through to the wrapped Table's Clone, so the new proxy is
		/// bound to that reference.
		/// </summary>
		public HmsComputerVersions82Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsComputerVersions82Table returnClone = new HmsComputerVersions82Table();
			returnClone.wrappedTable = this.WrappedTable.Clone(arg);
			return returnClone;
		}
		/// <summary>
		/// A non-null formName makes WrappedTable resolve the table inside that form. A null one
		/// falls back to the dictionary-level table.
		/// </summary>
		internal HmsComputerVersions82Table(string formName)
		{
			this.formName = formName;
		}
		private HmsComputerVersions82Table()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy, and later reads return the cached handle. A
				// missing form or table name surfaces on this first access, not at construction.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_ComputerVersions_82"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ComputerVersions_82"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static HmsComputerVersions82Table _Instance
		{
			get
			{
				// Built lazily through the private constructor with no form name, so the shared
				// instance binds to the dictionary-level table.
				if ((HmsComputerVersions82Table.instance == null))
				{
					HmsComputerVersions82Table.instance = new HmsComputerVersions82Table();
				}
				return HmsComputerVersions82Table.instance;
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Computer_Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzComputerName
		{
			get
			{
				// Each read looks the field up by its dictionary name. The cast throws
				// InvalidCastException if that field's runtime type is not FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Computer_Name"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_HMS_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHmsVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HMS_Version"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_IPCFG_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzIpcfgVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_IPCFG_Version"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CSLS_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCslsVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_CSLS_Version"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SELVOZO_Version")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSelvozoVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_SELVOZO_Version"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date
		{
			get
			{
				// Both Date here and Time below are exposed as DateTime fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
	}
}

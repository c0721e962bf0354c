/*
 * Copies the proxy: each Clone overload builds a formless proxy and assigns it a clone of the
 * current table, optionally using a TableReferenceValue, so no name lookup repeats.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsMultisiteSetupFgDefaultsTable
	{
		public HmsMultisiteSetupFgDefaultsTable Clone()
		{
			HmsMultisiteSetupFgDefaultsTable that = new HmsMultisiteSetupFgDefaultsTable();
			that.wrappedTable = this.WrappedTable.Clone();
			return that;
		}

		public HmsMultisiteSetupFgDefaultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsMultisiteSetupFgDefaultsTable that = new HmsMultisiteSetupFgDefaultsTable();
			that.wrappedTable = this.WrappedTable.Clone(arg);
			return that;
		}
	}
}

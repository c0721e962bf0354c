/*
 * Holds one shared DictionaryRoot, which is created and checked against this assembly once, on the
 * class's first use.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	internal class root
	{
		public static DictionaryRoot Dictionary;
		private root() {}
		static root()
		{
			Dictionary = new DictionaryRoot(490, false);
			// The static constructor finishes this check before other code can read Dictionary.
			Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
		}
	}
}

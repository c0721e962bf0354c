// Stand-in for the host ERP's own core dictionary (Application.Dynamics): how its wrappers reach
// the runtime (the Dexterity runtime stand-in, stubs/Microsoft.Dexterity.Bridge), as the
// manufacturing suite's wrappers do through their own root. The core dictionary is product 0.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    internal class root
    {
        public static DictionaryRoot Dictionary;

        private root() { }

        static root()
        {
            Dictionary = new DictionaryRoot(0, true);
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
            DynamicsDictionary.GetNextFormNoteToOpenProcedure.AttachOriginal(Dictionary);
        }
    }
}

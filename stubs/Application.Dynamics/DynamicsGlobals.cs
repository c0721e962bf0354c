// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the globals of the core
// dictionary that the add-in (part 002) reads, and the dictionary itself, which the manufacturing
// suite's wrappers (part 001) reach through DynamicsGlobals.Dictionary.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    public class DynamicsGlobals
    {
        internal DynamicsGlobals()
        {
        }

        public static DictionaryRoot Dictionary
        {
            get { return root.Dictionary; }
        }

        /// <summary>
        /// The company the user is logged in to; the host sets it on login and company switch.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadOnly<string> IntercompanyId
        {
            get { return (FieldReadOnly<string>)root.Dictionary.Globals["Intercompany ID"]; }
        }
    }
}

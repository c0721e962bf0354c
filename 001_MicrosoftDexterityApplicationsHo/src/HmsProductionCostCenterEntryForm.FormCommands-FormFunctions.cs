using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsProductionCostCenterEntryForm
    {
        /// <summary>
        /// Represents the collection of commands for this instance.
        /// </summary>
        public class FormCommands
        {
            #region Constructors

            /// <summary>
            /// Initializes this collection.
            /// </summary>
            protected internal FormCommands()
            { }

            #endregion Constructors
        }

        /// <summary>
        /// Declares no functions; like the other collections, it can only be created within this
        /// assembly.
        /// </summary>
        public class FormFunctions
        {
            #region Constructors

            /// <summary>
            /// Initializes this collection.
            /// </summary>
            protected internal FormFunctions()
            { }

            #endregion Constructors
        }
    }
}

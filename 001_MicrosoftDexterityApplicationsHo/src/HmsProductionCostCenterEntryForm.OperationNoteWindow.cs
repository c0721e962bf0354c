using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the user-defined data entry form 'HMS_Production_Cost_Center_Entry'.
    /// </summary>
    public partial class HmsProductionCostCenterEntryForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the user-defined window 'Operation Note'.
        /// </summary>
        public partial class OperationNoteWindow : Dex.WindowProxy
        {
            #region Fields

            /// <summary>
            /// Provides access to the form field schema for the 'Router Operation Note' field.
            /// </summary>
            [Dex.OriginalName("Router Operation Note")]
            public Dex.FieldWithEvents<string> RouterOperationNote
            {
                // The lookup runs on every get, so nothing is cached here; the form, window and
                // field names must match the dictionary exactly or the indexers fail, and the cast
                // assumes the field holds a string.
                get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Operation Note"].Fields["Router Operation Note"]; }
            }

            #endregion Fields

            #region Other

            /// <summary>
            /// Provides access to the form field schema for the 'Exit Button HZ' button.
            /// </summary>
            [Dex.OriginalName("Exit Button HZ")]
            public Dex.PushButton ExitButtonHz
            {
                // Looked up on every access like the note field; the cast assumes this field is a
                // push button in the dictionary.
                get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Production_Cost_Center_Entry"].Windows["Operation Note"].Fields["Exit Button HZ"]; }
            }

            #endregion Other
        }
    }
}

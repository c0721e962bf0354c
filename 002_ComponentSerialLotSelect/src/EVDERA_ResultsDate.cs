using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect {
    /// <summary>
    /// Entity type EVDERA_ResultsDate.
    /// </summary>
    [Serializable]
    public sealed class EVDERA_ResultsDate : EVDERA_ResultsDateDataRow {

        #region EVDERA_ResultsDate Constructors

        /// <summary>
        /// Private constructor to enforce creation of new instances through proper delegates.
        /// </summary>
        private EVDERA_ResultsDate() : this(null) {}

        /// <summary>
        /// This constructor is called via reflection when a new instance is to be created
        /// by a table using its NewRow method.
        /// </summary>
        /// <param name="pRowBuilder">
        /// This parameter is supplied via the delegate passed to the CreateRowFromBuilder method
        /// during table creation.
        /// </param>
        public EVDERA_ResultsDate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion //EVDERA_ResultsDate Constructors
    }
}

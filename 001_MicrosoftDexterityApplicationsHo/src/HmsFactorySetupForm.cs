/*
 * Exposes the form's procedures; OPEN is the only one, and its getter returns the shared
 * OpenProcedure singleton.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        public class FormProcedures {
            /// <summary>
            /// The form builds one in a field initializer, so Procedures is never null.
            /// </summary>
            protected internal FormProcedures() { }
            /// <summary>
            /// Native Procedure: OPEN
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
        }
    }
}

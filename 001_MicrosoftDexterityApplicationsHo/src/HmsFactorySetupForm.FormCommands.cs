/*
 * Holder for form commands; it declares none, and the form returns its single instance from
 * Commands.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        public class FormCommands {
            protected internal FormCommands() { }
        }
    }
}
